/*
 * Wraps a native character cluster handle so .NET code can create, copy, query and edit it, tying
 * each wrapper's lifetime to the native object through a memory policy. The native object stores a
 * weak GCHandle to its wrapper, which it hands back to LifeCycleCallback and which
 * GetAsWrappedObjectDirect uses to reuse an existing wrapper. Public constructors create Managed
 * wrappers that the finalizer destroys. Wrappers built around pointers returned by native calls
 * become Managed, Owned or Unmanaged, and only the Managed ones destroy the native object. The
 * finalizer detaches each wrapper, moving it to Unbound, after which InternalValue rejects every
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;
using CsWrapper;


namespace eVision
{
	/// <summary>
	/// Each public member runs inside a DranelorDeleter scope, reads InternalValue and checks the
	/// native status with EException.CheckThrowFromIntPtr.
	/// </summary>
	public class EOCR2CharacterCluster : WrappedClass
	{
		/// <summary>
		/// Managed means this wrapper destroys the native object in its finalizer. Owned means a
		/// parent wrapper is set and the native object is never destroyed here. Unmanaged means
		/// there is no parent and native destruction arrives as a callback. Unbound means the
		/// wrapper is detached from any native object.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Written only through WrappedObjectParent, so that the references registered with
		/// ObjectReferenceCounter stay balanced.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// A weak handle to this wrapper. Its IntPtr form is stored in the native object as its
		/// external object.
		/// </summary>
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		/// <summary>
		/// The native pointer. It is zero while the wrapper is Unbound, and the finalizer checks
		/// this as an invariant.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Set at the end of the finalizer, so a second run returns at once.
		/// </summary>
		private protected bool _finalized;

		private protected WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			// The reference on the old parent is removed before the new one is added. Assigning
			// null only releases, and assigning the same parent removes and then re-adds one
			// reference.
			set
			{
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		internal IntPtr InternalValue
		{
			get
			{
				// Every native call goes through this getter, so an Unbound wrapper fails here
				// before any pointer reaches native code.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type "+typeof(EOCR2CharacterCluster).FullName+".");
				return _internalValue;
			}
		}

		/// <summary>
		/// When direct is false, no id and no handle are allocated, so _gcHandle stays unallocated.
		/// </summary>
		private protected EOCR2CharacterCluster(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so that it does not keep the wrapper alive. Once the wrapper
				// is collected, Target reads null.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + typeof(EOCR2CharacterCluster).FullName);
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native side for the concrete type
		/// and accepts only this exact class, throwing for any other type.
		/// </summary>
		internal static EOCR2CharacterCluster GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
				return null;
			AllClasses concreteType;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_GetConcreteTypeName(cApiObject, out concreteType));
			switch (concreteType)
			{
				case AllClasses.AllClasses_eVision_EOCR2CharacterCluster:
				{
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				}
				default:
				{
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + typeof(EOCR2CharacterCluster).FullName);
				}
			}
		}

		/// <summary>
		/// With manageObject set, it always builds a fresh Managed wrapper and ignores parent.
		/// Otherwise it reuses the wrapper the native object already points to, or creates an Owned
		/// wrapper when parent is non-null and an Unmanaged one when it is null.
		/// </summary>
		internal static EOCR2CharacterCluster GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObj;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_GetExternalObject(cApiObject, out externalObj));
				// A native object can be taken into management only if no wrapper is attached yet.
				// A second managed wrap of the same pointer fails this check.
				CheckHelpers.Check(externalObj == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				{
					EOCR2CharacterCluster obj = new EOCR2CharacterCluster(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
					obj._memoryPolicy = MemoryPolicy.Managed;
					obj.WrappedObjectParent = null;
					obj._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new managed object of type " + typeof(EOCR2CharacterCluster).FullName + " during function call");
					return obj;
				}
			}
			// The lock is shared with the finalizer's handle release, so a handle cannot be freed
			// while it is being read here. It also stops two threads from both seeing no wrapper
			// and each attaching a new one.
			lock (objectAssignerLock)
			{
				IntPtr externalObj;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_GetExternalObject(cApiObject, out externalObj));
				object targetObj = null;
				if (externalObj != IntPtr.Zero)
				{
					GCHandle handle2 = GCHandle.FromIntPtr(externalObj);
					CheckHelpers.Check(handle2.IsAllocated, "Invalid state, GCHandle can't return null");
					// Target can be null if the wrapper was already collected. In that case the
					// code falls through and attaches a new wrapper, overwriting the stale
					// external object.
					targetObj = (object) (handle2.Target);
				}
				if (targetObj != null)
				{
					CheckHelpers.Check(targetObj is EOCR2CharacterCluster, "Invalid state in life cycle callback, object must be of type " + typeof(EOCR2CharacterCluster).FullName);
					EOCR2CharacterCluster obj = (EOCR2CharacterCluster) (targetObj);
					CheckHelpers.Check(obj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
					// These checks only confirm that the existing wrapper is consistent. The
					// parent passed by this caller is ignored, and the wrapper's policy is left as
					// it was.
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Managed:
						{
							CheckHelpers.Check((obj.WrappedObjectParent == null), "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type " + typeof(EOCR2CharacterCluster).FullName + " during function call");
							break;
						}
						case MemoryPolicy.Unmanaged:
						{
							CheckHelpers.Check((obj.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + typeof(EOCR2CharacterCluster).FullName + " during function call");
							break;
						}
						case MemoryPolicy.Owned:
						{
							CheckHelpers.Check((obj.WrappedObjectParent != null), "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type " + typeof(EOCR2CharacterCluster).FullName + " during function call");
							break;
						}
						default:
						{
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					return obj;
				}
				{
					// This path is reached when there is no external object or its target is gone.
					// The new handle is registered with the native object before the policy and
					// pointer are set.
					EOCR2CharacterCluster obj = new EOCR2CharacterCluster(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
					if (parent != null)
					{
						obj._memoryPolicy = MemoryPolicy.Owned;
						obj.WrappedObjectParent = parent;
						obj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type " + typeof(EOCR2CharacterCluster).FullName + " during function call");
					}
					else
					{
						obj._memoryPolicy = MemoryPolicy.Unmanaged;
						obj.WrappedObjectParent = null;
						obj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type " + typeof(EOCR2CharacterCluster).FullName + " during function call");
					}
					return obj;
				}
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable for as long as native code may
		/// call through its function pointer.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Guards the external-object lookup and attachment, and the freeing of _gcHandle in the
		/// finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Resolves the wrapper from the weak handle passed as self. It returns 0 when an event is
		/// handled and 1 when an exception is caught, so exceptions are logged instead of crossing
		/// back into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object targetTmp1 = handle.Target;
				CheckHelpers.Check((targetTmp1 != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(targetTmp1 is EOCR2CharacterCluster, "Invalid state in life cycle callback, object must be of type " + typeof(EOCR2CharacterCluster).FullName);
				EOCR2CharacterCluster itf = (EOCR2CharacterCluster) (targetTmp1);
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
					{
						// Of the known policies, only Unmanaged handles native destruction by
						// switching to Unbound and clearing the pointer. Destruction of a Managed
						// or Unbound wrapper fails a check.
						switch (itf._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + typeof(EOCR2CharacterCluster).FullName);
								break;
							}
							case MemoryPolicy.Managed:
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in managed object of type " + typeof(EOCR2CharacterCluster).FullName + ", references to object may still exist");
								break;
							}
							case MemoryPolicy.Owned:
							{
								// On runtimes whose major version is below 5, the destruction of
								// an Owned object is only logged as an error and reported as
								// success. Later runtimes fail the check instead.
								if (System.Environment.Version.Major < 5)
								{
									WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in owned object of type " + typeof(EOCR2CharacterCluster).FullName + ", references to object may still exist");
									return 0;
								}
								else
									CheckHelpers.Check(false, "Unexpected life cycle event of type " + event_.ToString() + " in owned object of type " + typeof(EOCR2CharacterCluster).FullName + ", references to object may still exist");
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EOCR2CharacterCluster");
								itf._memoryPolicy = MemoryPolicy.Unbound;
								itf._internalValue = System.IntPtr.Zero;
								break;
							}
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					case LifeCycleEvent.ReferenceAdded:
					{
						// Managed and Owned wrappers register themselves with
						// ObjectReferenceCounter for each native reference. Unmanaged wrappers
						// only log, and Unbound ones log an error.
						switch (itf._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + typeof(EOCR2CharacterCluster).FullName);
								break;
							}
							case MemoryPolicy.Managed:
							{
								WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in managed object of type " + typeof(EOCR2CharacterCluster).FullName);
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(itf);
								break;
							}
							case MemoryPolicy.Owned:
							{
								WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in owned object of type " + typeof(EOCR2CharacterCluster).FullName);
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(itf);
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in unmanaged object of type " + typeof(EOCR2CharacterCluster).FullName);
								break;
							}
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					case LifeCycleEvent.ReferenceRemoved:
					{
						// This mirrors ReferenceAdded, removing one counter reference for Managed
						// and Owned wrappers.
						switch (itf._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								WrapperLogger.Error("Unexpected life cycle event of type " + event_.ToString() + " in unbound object of type " + typeof(EOCR2CharacterCluster).FullName);
								break;
							}
							case MemoryPolicy.Managed:
							{
								WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in managed object of type " + typeof(EOCR2CharacterCluster).FullName);
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(itf);
								break;
							}
							case MemoryPolicy.Owned:
							{
								WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in owned object of type " + typeof(EOCR2CharacterCluster).FullName);
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(itf);
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type " + event_.ToString() + " in unmanaged object of type " + typeof(EOCR2CharacterCluster).FullName);
								break;
							}
							default:
							{
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					default:
					{
						WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof(EOCR2CharacterCluster).FullName);
						break;
					}
				}
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in " + typeof(EOCR2CharacterCluster).FullName + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Chains to the internal constructor for the id and handle, then creates a native object
		/// and attaches it as Managed, so the finalizer will destroy it.
		/// </summary>
		public EOCR2CharacterCluster() : this(InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalTmp0_;
				WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_");
				IntPtr ctorCallResult0_ = ExternC.eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_(out internalTmp0_);
				WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster_");
				try
				{
					EException.CheckThrowFromIntPtr(ctorCallResult0_);
				}
				catch (Exception e)
				{
					// If native construction fails, the handle is released and finalization is
					// suppressed, because no native object exists for the finalizer to detach.
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				// The handle is registered with the native object before _internalValue is set.
				// Until then InternalValue still fails, since the policy is not yet Managed.
				CheckHelpers.Check((internalTmp0_ != IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(internalTmp0_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalTmp0_;
				WrapperLogger.Debug("Initialized new managed object of type " + typeof(EOCR2CharacterCluster).FullName);
			}
		}
		/// <summary>
		/// Rejects null, then asks the native side to copy other's object. The copy becomes a
		/// separate Managed wrapper with its own handle. other must be bound, because InternalValue
		/// checks that.
		/// </summary>
		public EOCR2CharacterCluster(EOCR2CharacterCluster other) : this(InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr internalTmp0_;
				if (other == null)
				{
					internalTmp0_ = IntPtr.Zero;
				}
				else
				{
					internalTmp0_ = other.InternalValue;
				}
				IntPtr internalTmp1_;
				WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef");
				IntPtr ctorCallResult0_ = ExternC.eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef(out internalTmp1_, internalTmp0_);
				WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_CTor_EOCR2CharacterCluster__eVision_EOCR2CharacterClusterConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(ctorCallResult0_);
				}
				catch (Exception e)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CheckHelpers.Check((internalTmp1_ != IntPtr.Zero), "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(internalTmp1_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalTmp1_;
				WrapperLogger.Debug("Initialized new managed object of type " + typeof(EOCR2CharacterCluster).FullName);
			}
		}
		/// <summary>
		/// Each bound policy resets the fields to Unbound before making native calls, so the
		/// wrapper is already detached if a call throws. Only a Managed wrapper calls the native
		/// destructor. Exceptions are logged, and _finalized is set either way.
		/// </summary>
		~EOCR2CharacterCluster()
		{
			if (_finalized)
				return;
			try
			{
				var tmpVar1 = _memoryPolicy;
				switch (tmpVar1)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EOCR2CharacterCluster");
						CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type "+typeof(EOCR2CharacterCluster).FullName);
						CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type "+typeof(EOCR2CharacterCluster).FullName);
						break;
					}
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EOCR2CharacterCluster");
						CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type "+typeof(EOCR2CharacterCluster).FullName);
						CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type "+typeof(EOCR2CharacterCluster).FullName);
						IntPtr internalTmp2_ = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The handle and callback are cleared on the native side before
						// destruction, so the native object no longer refers to this wrapper.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(internalTmp2_, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_DTor_eVision_EOCR2CharacterCluster(internalTmp2_));
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EOCR2CharacterCluster");
						CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type "+typeof(EOCR2CharacterCluster).FullName);
						CheckHelpers.Check((WrappedObjectParent!= null), "Invalid state, invalid parent value in owned object of type "+typeof(EOCR2CharacterCluster).FullName);
						IntPtr internalTmp3_ = _internalValue;
						WrappedClass parentTmp1_ = (WrappedObjectParent);
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(internalTmp3_, IntPtr.Zero, null));
						// An Owned wrapper only detaches. The native object is not destroyed here.
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EOCR2CharacterCluster");
						CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type "+typeof(EOCR2CharacterCluster).FullName);
						CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type "+typeof(EOCR2CharacterCluster).FullName);
						IntPtr internalTmp4_ = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EOCR2CharacterCluster_SetExternalObject(internalTmp4_, IntPtr.Zero, null));
						break;
					}
					default:
					{
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				// The handle is freed under the same lock that GetAsWrappedObjectDirect holds
				// while reading external objects.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
				}
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in " + typeof(EOCR2CharacterCluster).FullName + " finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// index is passed by reference to native code. The result is wrapped with manageObject
		/// set, so it comes back as a new Managed wrapper with no parent even though this is
		/// passed. The check fails if that native object already has a wrapper.
		/// </summary>
		public EOCR2DatabaseCharacter GetCharacter(Int32 index)
		{
			using (new DranelorDeleter())
			{
				IntPtr extcToReturn;
				WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const");
				IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const(InternalValue, out extcToReturn, ref index);
				WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_GetCharacter_eVision_EOCR2DatabaseCharacter_NewInteger32ConstRef_Const");
				EException.CheckThrowFromIntPtr(ret);
				return EOCR2DatabaseCharacter.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		/// <summary>
		/// Passes the character's native pointer, and reading its InternalValue fails if the
		/// character is Unbound. Errors from the native call are thrown as exceptions.
		/// </summary>
		public void AddCharacter(EOCR2DatabaseCharacter character)
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(character, null))
				{
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				IntPtr internalTmp0_;
				if (character == null)
				{
					internalTmp0_ = IntPtr.Zero;
				}
				else
				{
					internalTmp0_ = character.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef");
				IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef(InternalValue, internalTmp0_);
				WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_AddCharacter__eVision_EOCR2DatabaseCharacterConstRef");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// index is passed by value. Any out-of-range index is reported only through the native
		/// status, which CheckThrowFromIntPtr turns into an exception.
		/// </summary>
		public void RemoveCharacter(Int32 index)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32");
				IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32(InternalValue, index);
				WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_RemoveCharacter__NewInteger32");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		/// <summary>
		/// Empties the native cluster. Wrappers returned earlier are not changed by this code.
		/// </summary>
		public void Clear()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_Clear_");
				IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_Clear_(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_Clear_");
				EException.CheckThrowFromIntPtr(ret);
			}
		}

		///
		/// <summary>
		/// Character cluster code (used for linear codes like barcode, not for 2D codes)  The character cluster match code returned indicate the cluster quality with following values: 
		/// 0: Could not be read. 
		/// 1: Same as user: The read code is strictly the same as the programmed user code. 
		/// 2: Compliant: The read code is complaint to the cluster. [Not used now] 
		/// 3: Replace: The read code is different to the cluster but the replace character(s) has been used to build a conform code. 
		/// 4: New: New character cluster built from a conform but different read. [Not used now] 
		/// 5: Corrupt: Some characters in the string could not be read. 
		/// 6: Not conform: The read code does not match any rules. 
		/// 8: Compliant new: The read code fullfil stronger validity rules and will be added to the cluster list. 
		/// 14: SameAsAlready: The read code is the same as already programmed user code (but user code does not become primary) 
		/// 15: Configured with code: Mark initialized with code but not trained 
		/// </summary>
		/// 
		public UInt16 Code
		{
			// Reads the value through an out parameter.
			get
			{
				using (new DranelorDeleter())
				{
					UInt16 valueTmp0_;
					WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const");
					IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const(InternalValue, out valueTmp0_);
					WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_GetCode_NewUnsignedInteger16_Const");
					EException.CheckThrowFromIntPtr(ret);
					return valueTmp0_;
				}
			}
			// Passes value directly to native code. This code does not check it against the values
			// listed above.
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16");
					IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_SetCode__NewUnsignedInteger16");
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Read-only and fetched from native code on every access, so it reflects AddCharacter,
		/// RemoveCharacter and Clear at once.
		/// </summary>
		public Int32 CharacterCount
		{
			get
			{
				using (new DranelorDeleter())
				{
					Int32 outTmp0_;
					WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const");
					IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const(InternalValue, out outTmp0_);
					WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_GetCharacterCount_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(ret);
					return outTmp0_;
				}
			}
		}

		///
		/// <summary>
		/// Get the individual characters in the cluster 
		/// </summary>
		/// 
		public EOCR2DatabaseCharacter[] Characters
		{
			// Builds a new array on each access from a native vector of pointers, wrapping each
			// entry as a new Managed wrapper.
			get
			{
				using (DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter");
					IntPtr ret = ExternC.eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EOCR2CharacterCluster_GetCharacters_StdVectoreVision_EOCR2DatabaseCharacter");
					// The vector's Dispose is registered before the status check, so it is queued
					// with the deleter even if the check throws.
					deleter.AddForDeletion(new DelayedDisposer(delegate() { extcToReturn.Dispose(); }));
					EException.CheckThrowFromIntPtr(ret);
					// Size is narrowed to Int32 to size the list and bound the loop.
					Int32 sizeTmp0_ = (Int32) (extcToReturn.Size);
					List<EOCR2DatabaseCharacter> listTmp0_ = new List<EOCR2DatabaseCharacter>(sizeTmp0_);
					for(Int32 i = 0; i < sizeTmp0_; i++)
					{
						// Entry i is read at byte offset i * IntPtr.Size. For example, with a size
						// of 3 on a 64-bit process, entries are read at offsets 0, 8 and 16.
						EOCR2DatabaseCharacter itemTmp0_ = EOCR2DatabaseCharacter.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
						listTmp0_.Add(itemTmp0_);
					}
					return listTmp0_.ToArray();
				}
			}
		}

	}
}
