/*
 * Exposes a native point gauge through a managed class. Each public member passes
 * this.InternalValue to a matching ExternC function, checks the returned status with
 * EException.CheckThrowFromIntPtr, and converts the result. The native object and its wrapper
 * point at each other: the wrapper keeps the native pointer in _internalValue, and
 * SetExternalObject stores a weak GCHandle to the wrapper and the static lifecycle callback on the
 * native side. GetAsWrappedObjectDirect follows that link back, so a pointer already wrapped
 * returns the existing instance instead of a second one. The memory policy it assigns decides how
 * LifeCycleCallback counts references and whether the finalizer destroys the native object or only
 * detaches from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// Once bound to a native pointer, an instance is Managed, Owned or Unmanaged. It becomes
	/// Unbound, with a zero _internalValue and no parent, when the finalizer runs or when native
	/// code destroys an Unmanaged object. Only the Managed policy ends with this wrapper destroying
	/// the native object.
	/// </summary>
	public class EPointGauge : EBaseGauge, WrappedClass
	{
		/// <summary>
		/// Every SetExternalObject call in this class passes this one delegate, and the static
		/// field keeps it reachable for as long as any native object holds it. A delegate that the
		/// collector had reclaimed would leave native code calling into freed memory.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by the lookup-or-create path in GetAsWrappedObjectDirect and by the handle
		/// release in the finalizer. This stops a handle from being freed between the
		/// GCHandle.FromIntPtr call and the Target read during a lookup.
		/// </summary>
		private static Object objectAssignerLock = new Object();
		/// <summary>
		/// The base class is always built with direct set to false, and this class does its own
		/// setup. With direct set to true, the wrapper gets a fresh id and a GCHandle, but no
		/// native object yet: the caller must bind _internalValue and set the policy afterwards.
		/// With direct set to false, nothing is allocated here, and the caller must not rely on
		/// _gcHandle being allocated.
		/// </summary>
		private protected EPointGauge(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the native side's reference does not keep this wrapper
				// alive: the wrapper can still be collected and finalized. Once that happens, the
				// handle's Target reads null, and a later lookup treats the native object as
				// unwrapped.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + "eVision.EPointGauge");
			}
		}
		/// <summary>
		/// Entry point for turning a native pointer returned by a call into a wrapper. A zero
		/// pointer gives null, without touching native code. Any other pointer must report exactly
		/// this class's concrete type before it is passed on to GetAsWrappedObjectDirect.
		/// </summary>
		internal new static EPointGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
				return null;
			// Asks native code which concrete class the pointer really holds. The type check below
			// depends on that answer, not on the static type of the call that produced the
			// pointer.
			var extcToRet = ExternC.eVision_EPointGauge_GetConcreteTypeName(cApiObject, out var concreteTypeName_);
			EException.CheckThrowFromIntPtr(extcToRet);
			// Equality with a single constant means a pointer whose concrete type is any other
			// class, including a more derived one, is rejected with InvalidOperationException
			// instead of being wrapped as this class.
			if (concreteTypeName_ != AllClasses.AllClasses_eVision_EPointGauge)
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EPointGauge");
			else
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		/// <summary>
		/// Binds a native pointer to a wrapper without checking its type. With manageObject set to
		/// true, the wrapper takes ownership and the parent argument is ignored. Otherwise, an
		/// existing live wrapper is reused, or a new one is created as Owned when parent is
		/// non-null and as Unmanaged when it is null.
		/// </summary>
		internal new static EPointGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// Ownership path: the native object must not already have an external object attached,
			// so the same pointer cannot end up under two Managed wrappers. No lookup or lock is
			// needed, because no existing wrapper is expected.
			if (manageObject)
			{
				var extcToRet = ExternC.eVision_EPointGauge_GetExternalObject(cApiObject, out var extObj);
				EException.CheckThrowFromIntPtr(extcToRet);
				CheckHelpers.Check(extObj == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var resultObj = new EPointGauge(InternalConstructor.Dummy, true);
				// The handle and callback are attached before the policy fields are set. If this
				// status check throws, the new wrapper is left with its fields unset and is not
				// returned to the caller.
				extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObj._gcHandle), savedLifeCycleCallback);
				EException.CheckThrowFromIntPtr(extcToRet);
				resultObj._memoryPolicy = MemoryPolicy.Managed;
				// Managed wrappers never keep a parent, even when the caller passed one: the
				// finalizer checks that WrappedObjectParent is null for this policy.
				resultObj.WrappedObjectParent = null;
				resultObj._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EPointGauge" + " during function call");
				return resultObj;
			}
			else
			{
				// The lookup and the possible attachment of a new wrapper happen as one step under
				// the lock. A finalizer freeing the handle cannot slip in between them.
				lock (objectAssignerLock)
				{
					var extcToRet = ExternC.eVision_EPointGauge_GetExternalObject(cApiObject, out var extObj);
					EException.CheckThrowFromIntPtr(extcToRet);
					Object obj = null;
					// A zero external object means no wrapper was attached, or a finalizer already
					// detached its wrapper by setting the external object back to zero.
					if (extObj != System.IntPtr.Zero)
					{
						GCHandle gchandle = GCHandle.FromIntPtr(extObj);
						CheckHelpers.Check(gchandle != null, "Invalid state, GCHandle can't return null");
						// Target is null when the earlier wrapper was collected but its handle
						// value is still stored natively. That case falls through to creating a
						// fresh wrapper below.
						obj = gchandle.Target;
					}
					// A live wrapper already exists, so the same instance is returned. Its
					// original policy and parent are kept, even if this call passes a different
					// parent, so repeated lookups of one pointer give one object.
					if (obj != null)
					{
						CheckHelpers.Check(obj is EPointGauge, "Invalid state in life cycle callback, object must be of type " + "eVision.EPointGauge");
						EPointGauge resObj = (EPointGauge)obj;
						// A reused wrapper must still be bound to exactly this pointer. An Unbound
						// wrapper or one pointing elsewhere means the native link and the managed
						// state have drifted apart.
						CheckHelpers.Check(resObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(resObj._internalValue == cApiObject, "External object pointing to incorrect object");
						// Checks that policy and parent agree: Managed and Unmanaged wrappers have
						// no parent, and Owned wrappers must have one. The finalizer checks the
						// same rules.
						switch (resObj._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(resObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.EPointGauge" + " during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(resObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.EPointGauge" + " during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(resObj.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.EPointGauge" + " during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return resObj;
					}
					else
					{
						// No live wrapper: a new one is attached, replacing any stale handle value
						// left on the native object.
						var resultObj = new EPointGauge(InternalConstructor.Dummy, true);
						extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObj._gcHandle), savedLifeCycleCallback);
						EException.CheckThrowFromIntPtr(extcToRet);
						// The parent alone picks the policy. For example, a call with manageObject
						// set to false and parent set to this gauge gives an Owned wrapper that
						// keeps the gauge reachable through WrappedObjectParent, while a null
						// parent gives an Unmanaged wrapper.
						if (parent != null)
						{
							resultObj._memoryPolicy = MemoryPolicy.Owned;
							resultObj.WrappedObjectParent = parent;
							resultObj._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type " + "eVision.EPointGauge" + " during function call");
						}
						else
						{
							resultObj._memoryPolicy = MemoryPolicy.Unmanaged;
							resultObj.WrappedObjectParent = null;
							resultObj._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.EPointGauge" + " during function call");
						}
						return resultObj;
					}
				}
			}
		}
		/// <summary>
		/// Called from native code with the handle value that SetExternalObject registered. It
		/// returns 0 when the event was handled or ignored, and 1 when any exception was caught.
		/// Exceptions are logged here rather than allowed to unwind into the native caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				// The handle is resolved and its target is required to be live and of this class
				// before any state is read. A failed check lands in the catch below and yields 1.
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gchandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gchandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				Object obj = gchandle.Target;
				CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(obj is EPointGauge, "Invalid state in life cycle callback, object must be of type " + "eVision.EPointGauge");
				var resObj = (EPointGauge)obj;
				switch (event_)
				{
					// Only Managed objects own their native object, and the finalizer unregisters
					// the callback before destroying it, so any Destruction event arriving here
					// means native code is freeing an object a wrapper may still reference. An
					// Unmanaged wrapper is then unbound; every other policy treats it as an error.
					case LifeCycleEvent.Destruction:
						switch (resObj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.EPointGauge");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.EPointGauge" + ", references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose Environment.Version major number is 4 or
								// lower, an Owned wrapper only logs the unexpected destruction and
								// returns 0. On other runtimes it goes through the failing check,
								// which the catch turns into a return value of 1.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EPointGauge" + ", references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.EPointGauge" + ", references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPointGauge");
								// The wrapper is marked Unbound with a zero pointer, so its later
								// finalizer only checks the Unbound rules and makes no native call
								// on the freed object.
								resObj._memoryPolicy = MemoryPolicy.Unbound;
								resObj._internalValue = System.IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Native reference increments are mirrored into ObjectReferenceCounter only
					// for Managed and Owned wrappers. Unmanaged wrappers ignore them, and an
					// Unbound wrapper receiving one is logged as an error.
					case LifeCycleEvent.ReferenceAdded:
						switch (resObj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "eVision.EPointGauge");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.EPointGauge");
								ObjectReferenceCounter.Instance.AddReference(resObj);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.EPointGauge");
								ObjectReferenceCounter.Instance.AddReference(resObj);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.EPointGauge");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors the ReferenceAdded case policy by policy, so each counted addition
					// for a Managed or Owned wrapper is matched by a RemoveReference on the same
					// instance.
					case LifeCycleEvent.ReferenceRemoved:
						switch (resObj._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "eVision.EPointGauge");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.EPointGauge");
								ObjectReferenceCounter.Instance.RemoveReference(resObj);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.EPointGauge");
								ObjectReferenceCounter.Instance.RemoveReference(resObj);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.EPointGauge");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Event values not listed above are logged at debug level and still reported
					// to native code as handled, with a return value of 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EPointGauge");
						break;
				}
			}
			catch (System.Exception e)
			{
				// Any failure inside the handler, including a failed CheckHelpers.Check, is logged
				// with the event type and turned into a return value of 1 for native code.
				WrapperLogger.Error("Unexpected exception in " + "eVision.EPointGauge" + " LifeCycleCallback()" + " while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Creates a new native gauge and binds it as Managed, so this wrapper's finalizer will
		/// later destroy it. Every native call in this file runs inside a DranelorDeleter scope,
		/// which is disposed when the using block exits.
		/// </summary>
		public EPointGauge() : this(InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_CTor_EPointGauge_");
				var extcToRet = ExternC.eVision_EPointGauge_CTor_EPointGauge_(out var returnVal);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_CTor_EPointGauge_");
				try
				{
					// If native construction reports an error, the wrapper never gets a native
					// object. The rollback below stops its finalizer from running and releases the
					// GCHandle allocated by the internal constructor before the exception is
					// rethrown.
					EException.CheckThrowFromIntPtr(extcToRet);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					throw e;
				}
				// Even a successful status must come with a non-zero pointer. Otherwise, the
				// Managed finalizer would later check a zero _internalValue and fail.
				CheckHelpers.Check(returnVal != System.IntPtr.Zero, "Invalid class initialization");
				// Attaching the handle and callback lets later GetAsWrappedObjectDirect lookups
				// for this pointer return this same instance, and lets native code report
				// reference events to it.
				extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(returnVal, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback);
				EException.CheckThrowFromIntPtr(extcToRet);
				this._memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = returnVal;
				WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EPointGauge");
			}
		}
		/// <summary>
		/// Builds a new native gauge from other through native code and binds it as Managed, like
		/// the default constructor. A null other is rejected with ArgumentException before any
		/// native call.
		/// </summary>
		public EPointGauge(EPointGauge other) : this(InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				// The static object.Equals is used for the null test, so an overloaded equality
				// operator on the wrapper types plays no part. The same test guards every
				// reference argument in this file.
				if (Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				var b_other = other == null ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_CTor_EPointGauge__eVision_EPointGaugeConstRef");
				var extcToRet = ExternC.eVision_EPointGauge_CTor_EPointGauge__eVision_EPointGaugeConstRef(out var returnVal, b_other);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_CTor_EPointGauge__eVision_EPointGaugeConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(extcToRet);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					throw e;
				}
				CheckHelpers.Check(returnVal != System.IntPtr.Zero, "Invalid class initialization");
				extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(returnVal, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback);
				EException.CheckThrowFromIntPtr(extcToRet);
				this._memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				this._internalValue = returnVal;
				WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EPointGauge");
			}
		}
		/// <summary>
		/// Tears down the link to native code according to the memory policy, then frees the
		/// GCHandle under objectAssignerLock. It runs its body at most once, and any exception is
		/// logged rather than rethrown from the finalizer thread.
		/// </summary>
		~EPointGauge()
		{
			// A finalizer that already ran, successfully or not, returns immediately.
			if (_finalized)
				return;
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						{
							WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EPointGauge");
							// An Unbound wrapper has no native object left, either because the
							// native object was destroyed or because the wrapper never got one, so
							// there is nothing to detach or destroy and only the invariants are
							// checked.
							CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EPointGauge");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EPointGauge");
							break;
						}
					case MemoryPolicy.Managed:
						{
							WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EPointGauge");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EPointGauge");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EPointGauge");
							// The pointer is copied before the fields are cleared, and the fields
							// are cleared before any native call. If a native call throws, the
							// wrapper is already Unbound and the catch only logs.
							var intValue = _internalValue;
							this._memoryPolicy = MemoryPolicy.Unbound;
							this.WrappedObjectParent = null;
							this._internalValue = System.IntPtr.Zero;
							// The handle and callback are detached before the destructor call, so
							// native code no longer holds a handle that is about to be freed.
							var extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(intValue, System.IntPtr.Zero, null);
							EException.CheckThrowFromIntPtr(extcToRet);
							// Only the Managed policy destroys the native object: this wrapper
							// alone owns it.
							extcToRet = ExternC.eVision_EPointGauge_DTor_eVision_EPointGauge(intValue);
							EException.CheckThrowFromIntPtr(extcToRet);
							break;
						}
					// An Owned native object belongs to its parent, so the finalizer only detaches
					// the handle and callback and leaves the object alive. The parent local is
					// captured but not used further.
					case MemoryPolicy.Owned:
						{
							WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EPointGauge");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EPointGauge");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EPointGauge");
							var intValue = this._internalValue;
							var parent = this.WrappedObjectParent;
							this._memoryPolicy = MemoryPolicy.Unbound;
							this.WrappedObjectParent = null;
							this._internalValue = System.IntPtr.Zero;
							var extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(intValue, System.IntPtr.Zero, null);
							EException.CheckThrowFromIntPtr(extcToRet);
							break;
						}
					// An Unmanaged native object stays with native code. The finalizer detaches,
					// and the object can later be wrapped again as a fresh Unmanaged wrapper.
					case MemoryPolicy.Unmanaged:
						{
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EPointGauge");
							CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EPointGauge");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EPointGauge");
							var intValue = this._internalValue;
							this._memoryPolicy = MemoryPolicy.Unbound;
							this.WrappedObjectParent = null;
							this._internalValue = System.IntPtr.Zero;
							var extcToRet = ExternC.eVision_EPointGauge_SetExternalObject(intValue, System.IntPtr.Zero, null);
							EException.CheckThrowFromIntPtr(extcToRet);
							break;
						}
					default:
						{
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
				}
				// The handle is freed under the same lock as the lookup path, so a concurrent
				// GetAsWrappedObjectDirect call never reads this handle while it is being
				// released.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
				}
			}
			catch (System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in " + "eVision.EPointGauge" + " finalizer:" + "\n" + e.ToString());
			}
			// The flag is set even after a logged failure, so a second run does not repeat the
			// native calls.
			_finalized = true;
		}
		/// <summary>
		/// Copies this gauge's native state into other through one native call. It passes this
		/// gauge first and other second, and rejects a null other before calling native code.
		/// </summary>
		public void CopyTo(EPointGauge other)
		{
			using (new DranelorDeleter())
			{
				if (Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				var b_other = other == null ? System.IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_CopyTo__eVision_EPointGaugeRef_Const");
				var extcToRet = ExternC.eVision_EPointGauge_CopyTo__eVision_EPointGaugeRef_Const(this.InternalValue, b_other);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_CopyTo__eVision_EPointGaugeRef_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// Draws the gauge through a drawing adapter. A null graphicContext is not rejected here
		/// but passed to native code as a zero pointer, and any resulting error surfaces through
		/// CheckThrowFromIntPtr. drawItems and the float arguments are passed through unchanged.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
		{
			using (new DranelorDeleter())
			{
				var shptr_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const(this.InternalValue, shptr_graphicContext, drawItems, width, height, originX, originY);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// This overload takes no originY and calls a separate native entry point, so the value
		/// used for it is decided natively, not in C#.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
		{
			using (new DranelorDeleter())
			{
				var shptr_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Const(this.InternalValue, shptr_graphicContext, drawItems, width, height, originX);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// Leaves out both origin coordinates. Like the other overloads, it maps to its own native
		/// function rather than forwarding to a longer overload with defaults filled in.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
		{
			using (new DranelorDeleter())
			{
				var shptr_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Const(this.InternalValue, shptr_graphicContext, drawItems, width, height);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// Same as the plain overloads, but it also passes decoration options by reference to the
		/// native call.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, EPlotDecorationOptions opts, float width, float height, float originX, float originY)
		{
			using (new DranelorDeleter())
			{
				var shptr_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, shptr_graphicContext, drawItems, ref opts, width, height, originX, originY);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// The decoration options variant without originY. The null handling of graphicContext
		/// matches the other Plot overloads.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, EPlotDecorationOptions opts, float width, float height, float originX)
		{
			using (new DranelorDeleter())
			{
				var shptr_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const(this.InternalValue, shptr_graphicContext, drawItems, ref opts, width, height, originX);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// The decoration options variant without either origin coordinate.
		/// </summary>
		public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, EPlotDecorationOptions opts, float width, float height)
		{
			using (new DranelorDeleter())
			{
				var shptr_graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const(this.InternalValue, shptr_graphicContext, drawItems, ref opts, width, height);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
			}
		}
		/// <summary>
		/// Runs a measurement on the image within the given frame and returns the result as an
		/// EPointSet. Both arguments must be non-null: sourceImage is checked first, so when both
		/// are null the message names sourceImage.
		/// </summary>
		public EPointSet Measure(EROIBW8 sourceImage, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				if (Equals(sourceImage, null))
				{
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var b_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var b_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
				var extcToRet = ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(this.InternalValue, out var returnVal, b_sourceImage, b_frame);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extcToRet);
				// The returned native pointer goes to EPointSet.GetAsWrappedObject with
				// manageObject set to true and this gauge as parent. This is the same wrapping
				// used by MeasuredPointSet.
				return EPointSet.GetAsWrappedObject(returnVal, true, this);
			}
		}
		/// <summary>
		/// The measurement variant with no frame and no region. Only the image is required.
		/// </summary>
		public EPointSet Measure(EROIBW8 sourceImage)
		{
			using (new DranelorDeleter())
			{
				if (Equals(sourceImage, null))
				{
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var b_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef");
				var extcToRet = ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef(this.InternalValue, out var returnVal, b_sourceImage);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef");
				EException.CheckThrowFromIntPtr(extcToRet);
				return EPointSet.GetAsWrappedObject(returnVal, true, this);
			}
		}
		/// <summary>
		/// The measurement variant restricted to a region within a frame. Arguments are checked in
		/// the order sourceImage, region, frame, and the first null one raises ArgumentException.
		/// </summary>
		public EPointSet Measure(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			using (new DranelorDeleter())
			{
				if (Equals(sourceImage, null))
				{
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var b_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				var b_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				if (Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				var b_frame = frame == null ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
				var extcToRet = ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(this.InternalValue, out var returnVal, b_sourceImage, b_region, b_frame);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(extcToRet);
				return EPointSet.GetAsWrappedObject(returnVal, true, this);
			}
		}
		/// <summary>
		/// The region-restricted variant without a frame. Both image and region must be non-null.
		/// </summary>
		public EPointSet Measure(EROIBW8 sourceImage, ERegion region)
		{
			using (new DranelorDeleter())
			{
				if (Equals(sourceImage, null))
				{
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				}
				var b_sourceImage = sourceImage == null ? System.IntPtr.Zero : sourceImage.InternalValue;
				if (Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				var b_region = region == null ? System.IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
				var extcToRet = ExternC.eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(this.InternalValue, out var returnVal, b_sourceImage, b_region);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_Measure_eVision_EPointSet_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(extcToRet);
				return EPointSet.GetAsWrappedObject(returnVal, true, this);
			}
		}
		/// <summary>
		/// Returns one measured point by index. No range check is made here: the index goes to
		/// native code as is, and only the returned status is checked.
		/// </summary>
		public EPoint GetMeasuredPoint(uint index)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal, index);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
				return returnVal;
			}
		}
		/// <summary>
		/// Returns a measured point without an index argument, through its own native entry point.
		/// </summary>
		public EPoint GetMeasuredPoint()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_Const");
				var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_Const(this.InternalValue, out var returnVal);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPoint_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
				return returnVal;
			}
		}
		/// <summary>
		/// Returns one measured peak by index. As with GetMeasuredPoint, range handling is left to
		/// native code and its status.
		/// </summary>
		public EPeak GetMeasuredPeak(uint index)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
				var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal, index);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
				return returnVal;
			}
		}
		/// <summary>
		/// The peak counterpart of the no-index GetMeasuredPoint.
		/// </summary>
		public EPeak GetMeasuredPeak()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const");
				var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const(this.InternalValue, out var returnVal);
				WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const");
				EException.CheckThrowFromIntPtr(extcToRet);
				return returnVal;
			}
		}
		/// <summary>
		/// Overrides the base gauge property with this class's own native getter and setter.
		/// </summary>
		public override float Tolerance
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetTolerance_Float32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetTolerance_Float32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetTolerance__Float32");
					// The value goes to native code with no clamping or validation in C#. A
					// rejected value shows up only as an exception from CheckThrowFromIntPtr.
					var extcToRet = ExternC.eVision_EPointGauge_SetTolerance__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetTolerance__Float32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// The gauge centre, read through an out parameter and written by reference through the
		/// native setter.
		/// </summary>
		public EPoint Center
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetCenter_eVision_EPoint_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetCenter_eVision_EPoint_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetCenter_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetCenter__eVision_EPointConstRef");
					// The setter's value is passed by ref because the native setter takes a
					// reference to the point.
					var extcToRet = ExternC.eVision_EPointGauge_SetCenter__eVision_EPointConstRef(this.InternalValue, ref value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetCenter__eVision_EPointConstRef");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// Read and written directly as a float. No unit conversion happens in this wrapper.
		/// </summary>
		public float NominalLineLength
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetNominalLineLength_Float32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetNominalLineLength_Float32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetNominalLineLength_Float32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetNominalLineLength__Float32");
					var extcToRet = ExternC.eVision_EPointGauge_SetNominalLineLength__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetNominalLineLength__Float32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// Stored and returned as whatever float the native side uses. The wrapper applies no
		/// conversion or normalisation to the angle.
		/// </summary>
		public float NominalLineAngle
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetNominalLineAngle_Float32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetNominalLineAngle_Float32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetNominalLineAngle_Float32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetNominalLineAngle__Float32");
					var extcToRet = ExternC.eVision_EPointGauge_SetNominalLineAngle__Float32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetNominalLineAngle__Float32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// The getter wraps the returned native line through ELine.GetAsWrappedObject with
		/// manageObject set to true and this gauge as parent. The setter rejects null before
		/// calling native code.
		/// </summary>
		public ELine NominalLine
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetNominalLine_eVision_ELine_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetNominalLine_eVision_ELine_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetNominalLine_eVision_ELine_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return ELine.GetAsWrappedObject(returnVal, true, this);
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					if (Equals(value, null))
					{
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					var b_value = value == null ? System.IntPtr.Zero : value.InternalValue;
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetNominalLine__eVision_ELineConstRef");
					var extcToRet = ExternC.eVision_EPointGauge_SetNominalLine__eVision_ELineConstRef(this.InternalValue, b_value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetNominalLine__eVision_ELineConstRef");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// Read-only override: the shape type comes from native code on each read, not from a
		/// cached field.
		/// </summary>
		public override EShapeType Type
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetType_eVision_EShapeType_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetType_eVision_EShapeType_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetType_eVision_EShapeType_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
		}
		/// <summary>
		/// The nominal shape, returned through the base EShape wrapper, which checks the concrete
		/// native type against EShape's own rules. The setter requires a non-null shape.
		/// </summary>
		public override EShape Nominal
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetNominal_eVision_EShapeUniquePtr_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetNominal_eVision_EShapeUniquePtr_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetNominal_eVision_EShapeUniquePtr_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return EShape.GetAsWrappedObject(returnVal, true, this);
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					if (Equals(value, null))
					{
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					var b_value = value == null ? System.IntPtr.Zero : value.InternalValue;
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetNominal__eVision_EShapeConstRef");
					var extcToRet = ExternC.eVision_EPointGauge_SetNominal__eVision_EShapeConstRef(this.InternalValue, b_value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetNominal__eVision_EShapeConstRef");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// A read-only override that returns the native edition mode value unchanged.
		/// </summary>
		public override EEditionMode AvailableEditionModes
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetAvailableEditionModes_eVision_EEditionMode_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
		}
		/// <summary>
		/// A boolean flag read and written directly through the native getter and setter.
		/// </summary>
		public override bool HVConstraint
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetHVConstraint_Boolean_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetHVConstraint_Boolean_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetHVConstraint_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetHVConstraint__Boolean");
					var extcToRet = ExternC.eVision_EPointGauge_SetHVConstraint__Boolean(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetHVConstraint__Boolean");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// The transition type, passed through as the enum value in both directions.
		/// </summary>
		public override ETransitionType TransitionType
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetTransitionType_eVision_ETransitionType_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetTransitionType_eVision_ETransitionType_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetTransitionType_eVision_ETransitionType_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetTransitionType__eVision_ETransitionType");
					var extcToRet = ExternC.eVision_EPointGauge_SetTransitionType__eVision_ETransitionType(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetTransitionType__eVision_ETransitionType");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// The transition choice, passed through as the enum value in both directions. Checking the
		/// value against the choice is left to native code.
		/// </summary>
		public override ETransitionChoice TransitionChoice
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice");
					var extcToRet = ExternC.eVision_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// An unsigned index sent to native code unchanged. Its meaning and range are enforced
		/// natively, if at all.
		/// </summary>
		public override uint TransitionIndex
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
					var extcToRet = ExternC.eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// An unsigned threshold, with no range check in C#.
		/// </summary>
		public override uint Threshold
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetThreshold__NewUnsignedInteger32");
					var extcToRet = ExternC.eVision_EPointGauge_SetThreshold__NewUnsignedInteger32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetThreshold__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// An unsigned minimum amplitude passed straight through.
		/// </summary>
		public override uint MinAmplitude
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
					var extcToRet = ExternC.eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// An unsigned minimum area passed straight through.
		/// </summary>
		public override uint MinArea
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetMinArea__NewUnsignedInteger32");
					var extcToRet = ExternC.eVision_EPointGauge_SetMinArea__NewUnsignedInteger32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetMinArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// An unsigned thickness passed straight through.
		/// </summary>
		public override uint Thickness
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetThickness__NewUnsignedInteger32");
					var extcToRet = ExternC.eVision_EPointGauge_SetThickness__NewUnsignedInteger32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetThickness__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// An unsigned smoothing value passed straight through.
		/// </summary>
		public override uint Smoothing
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32");
					var extcToRet = ExternC.eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// A boolean flag read and written directly through the native getter and setter.
		/// </summary>
		public override bool RectangularSamplingArea
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_SetRectangularSamplingArea__Boolean");
					var extcToRet = ExternC.eVision_EPointGauge_SetRectangularSamplingArea__Boolean(this.InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_SetRectangularSamplingArea__Boolean");
					EException.CheckThrowFromIntPtr(extcToRet);
				}
			}
		}
		/// <summary>
		/// A read-only override. The count is computed natively on each read.
		/// </summary>
		public override uint NumSamples
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
		}
		/// <summary>
		/// A read-only shape for the measured result, wrapped through EShape.GetAsWrappedObject
		/// with manageObject set to true and this gauge as parent.
		/// </summary>
		public override EShape Measured
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetMeasured_eVision_EShapeUniquePtr_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasured_eVision_EShapeUniquePtr_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return EShape.GetAsWrappedObject(returnVal, true, this);
				}
			}
		}
		/// <summary>
		/// The count reported by native code. It is read separately from MeasuredPoints, so the two
		/// can differ if the gauge changes between reads.
		/// </summary>
		public uint NumMeasuredPoints
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return returnVal;
				}
			}
		}
		/// <summary>
		/// The measured points as a wrapped EPointSet, obtained the same way as the return value of
		/// Measure.
		/// </summary>
		public EPointSet MeasuredPointSet
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPointSet_eVision_EPointSet_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPointSet_eVision_EPointSet_Const(this.InternalValue, out var returnVal);
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPointSet_eVision_EPointSet_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					return EPointSet.GetAsWrappedObject(returnVal, true, this);
				}
			}
		}
		/// <summary>
		/// Copies the native vector of points into a new managed array, so the result stays valid
		/// after the native vector is disposed.
		/// </summary>
		public EPoint[] MeasuredPoints
		{
			get
			{
				using (var m = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const(this.InternalValue, out var returnVal);
					// Disposal of the returned vector is registered with the deleter before the
					// status check, so the vector is queued for disposal even when
					// CheckThrowFromIntPtr throws.
					m.AddForDeletion(new DelayedDisposer(delegate
					{
						returnVal.Dispose();
					}));
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					// Size is cast to int both for the capacity and the loop bound. A Size of zero
					// gives an empty array.
					var list = new List<EPoint>((int)returnVal.Size);
					for (var i = 0; i < (int)returnVal.Size; ++i)
					{
						// Element i is read at Buffer plus i times the marshalled size of EPoint.
						// For example, if that size were 8 bytes, element 3 would start 24 bytes
						// past Buffer. Each element is copied into a managed EPoint by
						// PtrToStructure.
						var v = (EPoint)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)returnVal.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"))), System.Type.GetType("eVision.EPoint")); list.Add(v);
					}
					return list.ToArray();
				}
			}
		}
		/// <summary>
		/// Same copying scheme as MeasuredPoints, applied to the native vector of peaks.
		/// </summary>
		public EPeak[] MeasuredPeaks
		{
			get
			{
				using (var m = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const");
					var extcToRet = ExternC.eVision_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const(this.InternalValue, out var returnVal);
					m.AddForDeletion(new DelayedDisposer(delegate
					{
						returnVal.Dispose();
					}));
					WrapperLogger.Debug("End of call to " + "eVision_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const");
					EException.CheckThrowFromIntPtr(extcToRet);
					var list = new List<EPeak>((int)returnVal.Size);
					for (var i = 0; i < (int)returnVal.Size; ++i)
					{
						// Same address arithmetic as for points, stepping by the marshalled size
						// of EPeak. If that size were 12 bytes, element 2 would start 24 bytes
						// past Buffer.
						var v = (EPeak)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(((System.IntPtr)returnVal.Buffer).ToInt64() + i * Marshal.SizeOf(System.Type.GetType("eVision.EPeak"))), System.Type.GetType("eVision.EPeak")); list.Add(v);
					}
					return list.ToArray();
				}
			}
		}
	}
}
