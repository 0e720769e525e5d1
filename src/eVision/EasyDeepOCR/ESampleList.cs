/*
 * Wraps a native EasyDeepOCR sample list in a .NET class by forwarding construction, comparison,
 * loading, saving, base-path replacement and property access to exported C functions in
 * CsWrapper.ExternC, and turns each returned error pointer into an exception through
 * EException.CheckThrowFromIntPtr. Each wrapper records a memory policy (Managed, Owned, Unmanaged
 * or Unbound) that decides who destroys the native object. The wrapper links itself to the native
 * object by storing a weak GCHandle to itself, plus a static life cycle callback, as the native
 * side's external object. Through that link the native side reports destruction and reference
 * changes to LifeCycleCallback, and GetAsWrappedObjectDirect finds and reuses an existing wrapper.
 * The finalizer undoes the link and destroys the native object only for Managed wrappers, while
 * every native call reads the pointer through InternalValue, which checks that the wrapper is not
 * Unbound.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using eVision;
using System.Diagnostics.CodeAnalysis;

namespace eVision.EasyDeepOCR
{
	/// <summary>
	/// Wrapper for class eVision.EasyDeepOCR.ESampleList.
	/// </summary>
	public class ESampleList : CsWrapper.WrappedClass
	{
		#region private protected members
		/// <summary>
		/// Decides what the finalizer and LifeCycleCallback do with this wrapper; it is assigned
		/// only after the native object has been linked through SetExternalObject, and until then
		/// holds the enum's default value.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;

		/// <summary>
		/// Backing field for WrappedObjectParent; assign through that property so the reference
		/// count on the parent stays balanced.
		/// </summary>
		private CsWrapper.WrappedClass _parent;

		/// <summary>
		/// Weak handle to this wrapper that the native side keeps as its external object; being
		/// weak, it does not keep the wrapper alive, so the finalizer can still run and
		/// GetAsWrappedObjectDirect may find a null Target.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;

		/// <summary>
		/// Only the direct constructor path assigns this id, taken from UniqueIdGenerator, and it
		/// is exposed through WrappedClass.ObjectId.
		/// </summary>
		private protected UInt64 _objectId;

		/// <summary>
		/// Set at the end of the finalizer so that a repeated finalizer call returns at once.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// Setting this moves one ObjectReferenceCounter reference from the old parent to the new
		/// one; for example, setting A and then B adds A, removes A and adds B, and setting null
		/// only removes. This keeps the parent counted for as long as this wrapper points at it.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		#endregion

		#region CsWrapper.WrappedClass
		/// <summary>
		/// Explicit interface implementation, so ObjectId can be reached only through a
		/// WrappedClass reference.
		/// </summary>
		UInt64 CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		/// <summary>
		/// Native object pointer; it is IntPtr.Zero before linking and again after the wrapper
		/// becomes Unbound.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		internal IntPtr InternalValue
		{
			get
			{
				// Every native call reads the pointer here, so a wrapper whose native object was
				// released goes through the Unbound check instead of quietly passing a zero
				// pointer.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepOCR.ESampleList.");
				return _internalValue;
			}
		}
		#endregion

		#region Construction
		/// <summary>
		/// Shared first step of every constructor: with direct true (the default) it assigns an id
		/// and allocates the weak handle to this, which callers then hand to SetExternalObject;
		/// with direct false neither is done.
		/// </summary>
		private protected ESampleList(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EasyDeepOCR.ESampleList");
			}
		}

		/// <summary>
		/// Wraps a pointer returned by the native library: IntPtr.Zero gives null, and any concrete
		/// type other than exactly ESampleList raises InvalidOperationException rather than being
		/// wrapped as this class.
		/// </summary>
		internal static ESampleList GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			CsWrapper.AllClasses objectConcreteTypeName;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_GetConcreteTypeName(cApiObject, out objectConcreteTypeName));
			if (objectConcreteTypeName == CsWrapper.AllClasses.AllClasses_eVision_EasyDeepOCR_ESampleList)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepOCR.ESampleList");
		}

		/// <summary>
		/// Chooses the memory policy for a native pointer: manageObject true always makes a new
		/// Managed wrapper that will destroy the native object; otherwise an existing live wrapper
		/// is reused, or a new one is made that is Owned when parent is given and Unmanaged when it
		/// is not.
		/// </summary>
		internal static ESampleList GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// For managed objects, we will create a new wrapper and we don't care about how many references exist
			if (manageObject)
			{
				IntPtr objectExternal;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_GetExternalObject(cApiObject, out objectExternal));
				// A pointer to be managed must not already carry a wrapper link, because two
				// Managed wrappers would each call the native destructor in their finalizers.
				CsWrapper.CheckHelpers.Check(objectExternal == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ESampleList result = new ESampleList(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// Managed wrappers keep no parent; both the finalizer and the reuse path below
				// check this.
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EasyDeepOCR.ESampleList during function call");
				return result;
			}
			// For unmanaged objects, we may have an already existing wrapper around
			lock (objectAssignerLock)
			{
				// The lock makes reading the external handle and storing a new one a single step,
				// so two threads wrapping the same pointer end up with one wrapper; the finalizer
				// frees its handle under the same lock.
				IntPtr externalPointer;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_GetExternalObject(cApiObject, out externalPointer));
				Object objectExternal = null;
				if (externalPointer != IntPtr.Zero)
				{
					var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalPointer);
					CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
					// Because the handle is weak, Target is null once the earlier wrapper has been
					// collected, and that case falls through to building a new wrapper.
					objectExternal = handle.Target;
				}
				if (objectExternal != null)
				{
					CsWrapper.CheckHelpers.Check(objectExternal is ESampleList, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ESampleList");
					ESampleList result = (ESampleList)objectExternal;
					// A reused wrapper must still be bound, and bound to this same pointer.
					CsWrapper.CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
					// A reused wrapper keeps the policy it already has, and the parent argument of
					// this call is not applied to it; the switch only checks that parent presence
					// matches that policy.
					switch (result._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyDeepOCR.ESampleList during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyDeepOCR.ESampleList during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyDeepOCR.ESampleList during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return result;
				}
				else
				{
					ESampleList result = new ESampleList(CsWrapper.InternalConstructor.Dummy);
					// As on the managed path, the handle is attached before the policy and pointer
					// are filled in.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
					// With a parent the wrapper is Owned: it keeps the parent counted through
					// WrappedObjectParent, and its finalizer only unlinks and does not destroy.
					// Without a parent it is Unmanaged, so the native side may destroy the object
					// and unbind this wrapper through LifeCycleCallback.
					if (parent != null)
					{
						result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						result.WrappedObjectParent = parent;
						result._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EasyDeepOCR.ESampleList during function call");
					}
					else
					{
						result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						result.WrappedObjectParent = null;
						result._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyDeepOCR.ESampleList during function call");
					}
					return result;
				}
			}
		}

		/// <summary>
		/// Native code calls this with the GCHandle pointer stored by SetExternalObject; the method
		/// resolves the wrapper and reacts according to its policy. It returns 0 on success and 1
		/// when an exception occurred, because every exception is caught and logged here so that
		/// none propagates into the native caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				Object handleTarget = handle.Target;
				CsWrapper.CheckHelpers.Check(handleTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(handleTarget is ESampleList, "Invalid state in life cycle callback, object must be of type eVision.EasyDeepOCR.ESampleList");
				ESampleList result = (ESampleList)handleTarget;
				switch (event_)
				{
					// Native destruction of an object that still has a wrapper means the wrapper
					// may be used after the native object is gone, so it is treated as an error
					// for every policy but Unmanaged, whose wrapper is unbound instead.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (result._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepOCR.ESampleList");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepOCR.ESampleList, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes whose major version is 4 or less, destruction of an
								// Owned object is only logged as an error; on later runtimes it
								// goes to CheckHelpers.Check with false, like the Managed case.
								if (Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ESampleList, references to object may still exist");
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepOCR.ESampleList, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepOCR.ESampleList");
								// The Unmanaged wrapper is detached: with policy Unbound and a
								// zero pointer, later uses through InternalValue fail the Unbound
								// check and the finalizer has no native object to free.
								result._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								result._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers mirror native reference changes, with one
					// AddReference for each ReferenceAdded and one RemoveReference for each
					// ReferenceRemoved, so the two stay paired; Unmanaged wrappers only log, and
					// Unbound ones log an error.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (result._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepOCR.ESampleList");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepOCR.ESampleList");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepOCR.ESampleList");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(result);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepOCR.ESampleList");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (result._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepOCR.ESampleList");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepOCR.ESampleList");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepOCR.ESampleList");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(result);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepOCR.ESampleList");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						// Unknown event values are logged and ignored, and the method still
						// returns 0.
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyDeepOCR.ESampleList");
						break;
				}
			}
			catch (System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ESampleList LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Constructor wrapper for eVision.EasyDeepOCR.ESampleList.
		/// Overload 1
		/// </summary>
		public ESampleList() : this(CsWrapper.InternalConstructor.Dummy)
		{
			// Creates the native object with the parameterless native constructor and binds it as
			// Managed, so the finalizer of this wrapper is what destroys it.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_");
				IntPtr newObject;
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_(out newObject);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_");
				try
				{
					EException.CheckThrowFromIntPtr(extcResult);
				}
				catch (System.Exception e)
				{
					// When the native constructor reports an error, finalization is suppressed and
					// the handle allocated by the internal constructor is freed before rethrowing,
					// so no handle is left behind and no finalizer runs on a wrapper that was
					// never linked.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw e;
				}
				// The pointer is checked to be non-zero before it is linked; the handle goes to
				// the native side before the policy and pointer fields are set.
				CsWrapper.CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESampleList");
			}
		}

		/// <summary>
		/// Constructor wrapper for eVision.EasyDeepOCR.ESampleList.
		/// Overload 2
		/// </summary>
		public ESampleList(ESampleList other) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Copy constructor: null is rejected with ArgumentException before
				// other.InternalValue is read, and reading it also checks that other is not
				// Unbound; the pointer the native constructor returns is then bound to this
				// wrapper as Managed.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr otherPtr = (other == null) ? IntPtr.Zero :  other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__eVision_EasyDeepOCR_ESampleListConstRef");
				IntPtr newObject;
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__eVision_EasyDeepOCR_ESampleListConstRef(out newObject, otherPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__eVision_EasyDeepOCR_ESampleListConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extcResult);
				}
				catch (System.Exception e)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw e;
				}
				CsWrapper.CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESampleList");
			}
		}

		/// <summary>
		/// Constructor wrapper for eVision.EasyDeepOCR.ESampleList.
		/// Overload 3
		/// </summary>
		public ESampleList(ESample[] samples) : this(CsWrapper.InternalConstructor.Dummy)
		{
			// Constructs from an array: null is rejected, then the InternalStdVector built from
			// samples is filled with the native pointer of each ESample.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(samples, null))
				{
					throw new ArgumentException("Invalid argument 'samples', null is not allowed.");
				}
				CsWrapper.InternalStdVector extcSamples = new CsWrapper.InternalStdVector(samples);
				// Disposal of the vector is registered with dranelorDeleter right after it is
				// created, before any step below that can throw.
				dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcSamples.Dispose()));
				for (int i = 0; i < (int)extcSamples.Size; ++i)
				{
					// Slot i sits at byte offset i times IntPtr.Size; for example, a Size of 3 in
					// a 64-bit process fills offsets 0, 8 and 16. A null element makes
					// samples[i].InternalValue throw NullReferenceException.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extcSamples.Buffer, i * IntPtr.Size, samples[i].InternalValue);
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectoreVision_EasyDeepOCR_ESampleConstRef");
				IntPtr newObject;
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectoreVision_EasyDeepOCR_ESampleConstRef(out newObject, ref extcSamples);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectoreVision_EasyDeepOCR_ESampleConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extcResult);
				}
				catch (System.Exception e)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw e;
				}
				CsWrapper.CheckHelpers.Check(newObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = newObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EasyDeepOCR.ESampleList");
			}
		}

		/// <summary>
		/// Releases the native link according to the policy: every bound policy clears the native
		/// external object and callback, but only Managed also calls the native destructor, while
		/// Owned and Unmanaged leave the native object alive. Fields are reset to Unbound before
		/// the native calls, so a throw there still leaves the wrapper unbound, and such exceptions
		/// are logged, not rethrown.
		/// </summary>
		~ESampleList()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				CsWrapper.MemoryPolicy localMemPolicy = _memoryPolicy;
				switch (localMemPolicy)
				{
					// An Unbound wrapper never had a native object or had it released, so there is
					// no native object to free.
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepOCR.ESampleList");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyDeepOCR.ESampleList");
						{
							// The pointer is copied to a local because the two native calls still
							// need it after the fields are cleared. Unlinking comes before
							// destruction; otherwise the destruction would reach
							// LifeCycleCallback, which treats Destruction of a Managed wrapper as
							// an error.
							IntPtr tempValueHandle = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(tempValueHandle, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_DTor_eVision_EasyDeepOCR_ESampleList(tempValueHandle));
						}
						break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyDeepOCR.ESampleList");
						{
							IntPtr tempValueHandle = _internalValue;
							CsWrapper.WrappedClass tempOwner = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							// Clearing WrappedObjectParent removes this wrapper's reference on its
							// parent, and the native object is left to that owner.
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(tempValueHandle, IntPtr.Zero, null));
						}
						break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepOCR.ESampleList");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepOCR.ESampleList");
						{
							IntPtr tempValueHandle = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetExternalObject(tempValueHandle, IntPtr.Zero, null));
						}
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freeing under the same lock as GetAsWrappedObjectDirect keeps a lookup from
				// resolving this handle while it is being freed.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepOCR.ESampleList finalizer:\n" + e.ToString());
			}
			// Set even when an exception was logged, so the body runs at most once.
			_finalized = true;
		}
		#endregion

		#region Function wrappers

		// Function wrapper eVision.EasyDeepOCR.ESampleList.IsEqual
		/// <summary>
		/// Function wrapper for eVision.EasyDeepOCR.ESampleList.IsEqual.
		/// </summary>
		public bool IsEqual(ESampleList other)
		{
			// Compares through the native IsEqual with this object as the first operand. A null
			// other is rejected with ArgumentException, and both pointers are read through
			// InternalValue, so an Unbound operand fails its check before the call.
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr otherPtr = (other == null) ? IntPtr.Zero :  other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const");
				Boolean returnValue;
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const(InternalValue, out returnValue, otherPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const");
				EException.CheckThrowFromIntPtr(extcResult);
				return returnValue;
			}
		}

		// Function wrapper eVision.EasyDeepOCR.ESampleList.Load
		/// <summary>
		/// Function wrapper for eVision.EasyDeepOCR.ESampleList.Load.
		/// Overload 1
		/// </summary>
		public void Load(String path)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The path is converted to an InternalString and registered for disposal before
				// the native Load reads it by ref.
				CsWrapper.InternalString extcPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion((IDisposable)extcPath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_Load__StringConstRef");
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_Load__StringConstRef(InternalValue, ref extcPath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(extcResult);
			}
		}

		// Function wrapper eVision.EasyDeepOCR.ESampleList.Load
		/// <summary>
		/// Function wrapper for eVision.EasyDeepOCR.ESampleList.Load.
		/// Overload 2
		/// </summary>
		public void Load(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// Unlike the path overload, a null serializer is not rejected: IntPtr.Zero is
				// passed and the native Load handles it.
				IntPtr serializerPtr = (serializer == null) ? IntPtr.Zero :  serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_Load__eVision_ESerializerPtr");
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_Load__eVision_ESerializerPtr(InternalValue, serializerPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extcResult);
			}
		}

		// Function wrapper eVision.EasyDeepOCR.ESampleList.Save
		/// <summary>
		/// Function wrapper for eVision.EasyDeepOCR.ESampleList.Save.
		/// Overload 1
		/// </summary>
		public void Save(String path)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// Same conversion as in Load(String), but the string is passed to the native Save.
				CsWrapper.InternalString extcPath = new CsWrapper.InternalString(path);
				dranelorDeleter.AddForDeletion((IDisposable)extcPath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_Save__StringConstRef");
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_Save__StringConstRef(InternalValue, ref extcPath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(extcResult);
			}
		}

		// Function wrapper eVision.EasyDeepOCR.ESampleList.Save
		/// <summary>
		/// Function wrapper for eVision.EasyDeepOCR.ESampleList.Save.
		/// Overload 2
		/// </summary>
		public void Save(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// As in Load(ESerializer), a null serializer becomes IntPtr.Zero and is passed on.
				IntPtr serializerPtr = (serializer == null) ? IntPtr.Zero :  serializer.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_Save__eVision_ESerializerPtr");
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_Save__eVision_ESerializerPtr(InternalValue, serializerPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(extcResult);
			}
		}

		// Function wrapper eVision.EasyDeepOCR.ESampleList.ReplaceBasePath
		/// <summary>
		/// Function wrapper for eVision.EasyDeepOCR.ESampleList.ReplaceBasePath.
		/// </summary>
		public void ReplaceBasePath(String oldBasePath, String newBasePath)
		{
			using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				// The arguments are checked and converted in order, so a null newBasePath throws
				// after the InternalString for oldBasePath has already been registered for
				// disposal.
				if (object.Equals(oldBasePath, null))
				{
					throw new ArgumentException("Invalid argument 'oldBasePath', null is not allowed.");
				}
				CsWrapper.InternalString extcOldBasePath = new CsWrapper.InternalString(oldBasePath);
				dranelorDeleter.AddForDeletion((IDisposable)extcOldBasePath);
				if (object.Equals(newBasePath, null))
				{
					throw new ArgumentException("Invalid argument 'newBasePath', null is not allowed.");
				}
				CsWrapper.InternalString extcNewBasePath = new CsWrapper.InternalString(newBasePath);
				dranelorDeleter.AddForDeletion((IDisposable)extcNewBasePath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef");
				IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef(InternalValue, ref extcOldBasePath, ref extcNewBasePath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(extcResult);
			}
		}
		#endregion

		#region Properties wrappers

		// Getter wrapper for eVision.EasyDeepOCR.ESampleList.CommonBasePath
		/// <summary>
		/// Getter wrapper for eVision.EasyDeepOCR.ESampleList.CommonBasePath.
		/// </summary>
		public String CommonBasePath
		{
			get
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					// The native string is registered for disposal right after the call and before
					// the error check, and is converted by StringHandler.PtrToStringUtf8 while
					// still inside the using block.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const");
					CsWrapper.InternalString extcCommonBasePath;
					IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const(InternalValue, out extcCommonBasePath);
					dranelorDeleter.AddForDeletion(extcCommonBasePath);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const");
					EException.CheckThrowFromIntPtr(extcResult);
					return CsWrapper.StringHandler.PtrToStringUtf8(extcCommonBasePath.Buffer);
				}
			}
		}

		// Getter wrapper for eVision.EasyDeepOCR.ESampleList.Samples
		/// <summary>
		/// Getter wrapper for eVision.EasyDeepOCR.ESampleList.Samples.
		/// </summary>
		public ESample[] Samples
		{
			get
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					// Reads a native vector of ESample pointers and wraps each through
					// ESample.GetAsWrappedObject, passing true for manageObject and this list as
					// parent. Each read builds a new array, so replacing entries in it does not
					// change the native list; assign Samples to write changes back.
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectoreVision_EasyDeepOCR_ESample_Const");
					CsWrapper.InternalStdVector extcToReturn;
					IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectoreVision_EasyDeepOCR_ESample_Const(InternalValue, out extcToReturn);
					dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcToReturn.Dispose()));
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectoreVision_EasyDeepOCR_ESample_Const");
					EException.CheckThrowFromIntPtr(extcResult);
					// Capacity is preset from the native size, and element i is read at byte
					// offset i times IntPtr.Size; for example, a Size of 4 in a 64-bit process
					// reads offsets 0, 8, 16 and 24.
					List<ESample> toReturn = new List<ESample>((int)extcToReturn.Size);
					for (int i = 0; i < (int)extcToReturn.Size; ++i)
					{
						ESample toReturnInner = ESample.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
						toReturn.Add(toReturnInner);
					}
					return toReturn.ToArray();
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					// Works like the array constructor: a null array is rejected, each element's
					// InternalValue is written into the vector, and the native setter then
					// receives the vector by ref.
					if (object.Equals(value, null))
					{
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					CsWrapper.InternalStdVector extcValue = new CsWrapper.InternalStdVector(value);
					dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcValue.Dispose()));
					for (int i = 0; i < (int)extcValue.Size; ++i)
					{
						System.Runtime.InteropServices.Marshal.WriteIntPtr(extcValue.Buffer, i * IntPtr.Size, value[i].InternalValue);
					}
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectoreVision_EasyDeepOCR_ESampleConstRef");
					IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectoreVision_EasyDeepOCR_ESampleConstRef(InternalValue, ref extcValue);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectoreVision_EasyDeepOCR_ESampleConstRef");
					EException.CheckThrowFromIntPtr(extcResult);
				}
			}
		}

		// Getter wrapper for eVision.EasyDeepOCR.ESampleList.AutomaticImageType
		/// <summary>
		/// Getter wrapper for eVision.EasyDeepOCR.ESampleList.AutomaticImageType.
		/// </summary>
		public EImageType AutomaticImageType
		{
			get
			{
				using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_eVision_EImageType_Const");
					EImageType extcToReturn;
					// Read-only; the value is returned as the native call wrote it, after the
					// error check passes.
					IntPtr extcResult = CsWrapper.ExternC.eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_eVision_EImageType_Const(InternalValue, out extcToReturn);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_eVision_EImageType_Const");
					EException.CheckThrowFromIntPtr(extcResult);
					return extcToReturn;
				}
			}
		}
		#endregion

		/// <summary>
		/// Static lock shared by all ESampleList instances; it guards the handle lookup and
		/// assignment in GetAsWrappedObjectDirect and the handle release in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();

		// Instantiate the callback function as a static (GC otherwise prematurely collects it because it believes C# will never call it again itself - but it actually does)
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	}
}
