/*
 * Wraps a native topology line object in a managed class, forwarding each public call through
 * ExternC and turning the returned error pointer into an exception with
 * EException.CheckThrowFromIntPtr. Each bound wrapper records a memory policy. Managed wrappers
 * own and destroy their native object, Owned ones belong to a parent wrapper, Unmanaged ones only
 * observe the object, and Unbound ones no longer point to anything. Native objects store a weak
 * GCHandle to their wrapper together with LifeCycleCallback. That lets GetAsWrappedObjectDirect
 * return the same wrapper again and lets native code report destruction and reference changes. The
 * finalizer detaches that link, destroys the native object only for Managed wrappers, and frees
 * the handle under the same lock that lookups take.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using CsWrapper;
namespace eVision {
	///<summary>
	///<para>The topology line class.</para>
	///</summary>
	public  class ETopologyLine : CsWrapper.WrappedClass {
		/// <summary>
		/// The delegate lives in a static field so it stays reachable for as long as native objects
		/// hold it as their life cycle callback; every SetExternalObject call in this class that
		/// attaches a wrapper passes this same instance.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback =  new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serializes the lookup-or-create path of GetAsWrappedObjectDirect with the handle release
		/// in the finalizer, so a lookup never reads a GCHandle while it is being freed and two
		/// lookups of one native pointer cannot both create a wrapper.
		/// </summary>
		private static object objectAssignerLock = new Object();
		/// <summary>
		/// Parent wrapper of an Owned object; the finalizer and the lookup path both check that it
		/// is null under every other policy.
		/// </summary>
		private CsWrapper.WrappedClass _parent;
		private protected CsWrapper.WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			// Setting the parent moves a reference in ObjectReferenceCounter from the old value to
			// the new one, so assigning null releases the current parent and assigning the same
			// parent again removes and then re-adds its reference.
			set {
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null) {
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		/// <summary>
		/// Exposes the id drawn from UniqueIdGenerator in the direct constructor, only through the
		/// WrappedClass interface.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		/// <summary>
		/// Native pointer for ExternC calls; every public member reads it, so any call on a wrapper
		/// that became Unbound (after its finalizer ran, or after native destruction of an
		/// Unmanaged object) fails the check here before reaching native code.
		/// </summary>
		internal System.IntPtr InternalValue {
			get{
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ETopologyLine.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Weak handle handed to native code as the external object; being weak, it does not keep
		/// this wrapper alive, and its Target becomes null once the wrapper is collected.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected System.IntPtr _internalValue =  System.IntPtr.Zero;
		/// <summary>
		/// Decides what the finalizer and LifeCycleCallback do; binding code sets it only after
		/// SetExternalObject succeeds, together with the parent and _internalValue.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Lets the finalizer run its release logic once; it is set even when that logic throws,
		/// since the catch block falls through to the assignment.
		/// </summary>
		private protected bool _finalized = false;
		/// <summary>
		/// With direct true, as in every call in this class, an id and a weak GCHandle to this
		/// instance are created; the public constructors chain here first so the handle exists
		/// before they give it to native code. With direct false, neither is created.
		/// </summary>
		private protected ETopologyLine(CsWrapper.InternalConstructor notUsed, bool direct = true) {
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.ETopologyLine");
			}
		}
		/// <summary>
		/// Returns null for a zero pointer; otherwise asks the native side for the object's
		/// concrete type and wraps it only if that type is exactly ETopologyLine, throwing
		/// InvalidOperationException for any other.
		/// </summary>
		internal static ETopologyLine GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses allClasses;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_GetConcreteTypeName(cApiObject, out allClasses));
			if (allClasses == CsWrapper.AllClasses.AllClasses_eVision_ETopologyLine) {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			} else {
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ETopologyLine");
			}
		}
		/// <summary>
		/// With manageObject the caller hands over ownership and the new wrapper becomes Managed,
		/// so its finalizer destroys the native object. Without it, the lookup runs under the lock
		/// and reuses a live wrapper if one exists; a new wrapper becomes Owned when a parent is
		/// given and Unmanaged otherwise.
		/// </summary>
		internal static ETopologyLine GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject) {
				System.IntPtr getExternalObjectRetVal;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_GetExternalObject(cApiObject, out getExternalObjectRetVal));
				// A manageObject call must be the first to attach a wrapper; if the native object
				// already has an external object, the check fails instead of attaching a second
				// wrapper.
				CsWrapper.CheckHelpers.Check(getExternalObjectRetVal == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ETopologyLine returnValue =  new ETopologyLine(CsWrapper.InternalConstructor.Dummy);
				// Registering the handle as the native object's external object is what later lets
				// the lookup path find this wrapper and lets native code send it life cycle
				// events.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
				returnValue._memoryPolicy = MemoryPolicy.Managed;
				returnValue.WrappedObjectParent = null;
				returnValue._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.ETopologyLine during function call");
				return returnValue;
			} else {
				lock(objectAssignerLock) {
					System.IntPtr getExternalObjectRetVal;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_GetExternalObject(cApiObject, out getExternalObjectRetVal));
					System.Object existingObject = null;
					// A zero external object means no wrapper is attached. A non-zero one is the
					// GCHandle stored by an earlier SetExternalObject, whose Target is null if
					// that wrapper was already collected.
					if ((getExternalObjectRetVal.ToInt64() != 0)) {
						System.Runtime.InteropServices.GCHandle externalObjectHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(getExternalObjectRetVal);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						existingObject = externalObjectHandle.Target;
					}
					// A live wrapper is returned as is after its policy, pointer and parent are
					// checked for consistency; a collected one falls through to creating a fresh
					// wrapper, whose handle replaces the stale one on the native object.
					if ((existingObject != null) && !object.ReferenceEquals(existingObject, null)) {
						CsWrapper.CheckHelpers.Check(existingObject is eVision.ETopologyLine, "Invalid state in life cycle callback, object must be of type eVision.ETopologyLine");
						ETopologyLine existingObjectAsTargetType =  (ETopologyLine)existingObject;
						CsWrapper.CheckHelpers.Check(existingObjectAsTargetType._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(existingObjectAsTargetType._internalValue == cApiObject, "External object pointing to incorrect object");
						// These checks mirror the invariant the finalizer also asserts: only Owned
						// wrappers carry a parent.
						switch(existingObjectAsTargetType._memoryPolicy) {
						case MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existingObjectAsTargetType.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ETopologyLine during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existingObjectAsTargetType.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ETopologyLine during function call");
							break;
						case MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(existingObjectAsTargetType.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ETopologyLine during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return existingObjectAsTargetType;
					} else {
						ETopologyLine returnValue =  new ETopologyLine(CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
						// Example: called with parent P, the new wrapper becomes Owned and
						// registers a reference on P through WrappedObjectParent; called with
						// null, it becomes Unmanaged and its finalizer only detaches it from the
						// native object.
						if (parent != null) {
							returnValue._memoryPolicy = MemoryPolicy.Owned;
							returnValue.WrappedObjectParent = parent;
							returnValue._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type eVision.ETopologyLine during function call");
						} else {
							returnValue._memoryPolicy = MemoryPolicy.Unmanaged;
							returnValue.WrappedObjectParent = null;
							returnValue._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ETopologyLine during function call");
						}
						return returnValue;
					}
				}
			}
		}
		/// <summary>
		/// Called from native code with the GCHandle pointer this class registered. Returns 0 when
		/// the event was handled and 1 when handling threw; every exception is caught and logged
		/// here, so none escapes into the native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
			try {
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				System.Object target = selfHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check((target is eVision.ETopologyLine), "Invalid state in life cycle callback, object must be of type eVision.ETopologyLine");
				ETopologyLine targetAsWrappedType =  (ETopologyLine)target;
				switch(event_) {
				// Native destruction while a wrapper is still bound means the wrapper would
				// outlive its object, so every policy but Unmanaged treats it as an invalid state.
				// An Unmanaged wrapper is unbound instead.
				case LifeCycleEvent.Destruction:
					switch(targetAsWrappedType._memoryPolicy) {
					case MemoryPolicy.Unbound:
						// An Unbound wrapper has already been detached from its native object, so
						// a Destruction event reaching it is treated as invalid.
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ETopologyLine");
						break;
					case MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ETopologyLine, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// On runtimes whose major version is 4 or lower, destruction of an Owned
						// object is only logged as an error and reported as handled with 0; on
						// later runtimes it reaches the failing check below.
						if (Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ETopologyLine, references to object may still exist");
							return 0;
						}
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ETopologyLine, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ETopologyLine");
						// After this, InternalValue refuses further use, and the finalizer takes
						// its Unbound branch, which expects exactly these two values.
						targetAsWrappedType._memoryPolicy = MemoryPolicy.Unbound;
						targetAsWrappedType._internalValue = System.IntPtr.Zero;
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;				
				// Reference events are mirrored into ObjectReferenceCounter only for Managed and
				// Owned wrappers, so each ReferenceAdded pairs with a RemoveReference on
				// ReferenceRemoved; Unmanaged wrappers ignore them and Unbound ones log an error.
				case LifeCycleEvent.ReferenceAdded:
					switch(targetAsWrappedType._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ETopologyLine");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ETopologyLine");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetAsWrappedType);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ETopologyLine");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetAsWrappedType);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ETopologyLine");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;				
				case LifeCycleEvent.ReferenceRemoved:
					switch(targetAsWrappedType._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ETopologyLine");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ETopologyLine");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetAsWrappedType);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ETopologyLine");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetAsWrappedType);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ETopologyLine");
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;				
				// Unknown event kinds are logged and still answered with 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ETopologyLine");
					break;
				}
			} catch (System.Exception exception_) {
				WrapperLogger.Error("Unexpected exception in eVision.ETopologyLine LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception_.ToString());
				return 1;
			}
			return 0;
		}
		///<summary>
		///<para>Construct a topology line. This overload initializes an instance of this type without any arguments.</para>
		///</summary>
		public ETopologyLine() : this(CsWrapper.InternalConstructor.Dummy) {
			// Each public member runs inside a DranelorDeleter scope, which releases the temporaries
			// added to it once the call finishes.
			using (new CsWrapper.DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_CTor_ETopologyLine_");
				System.IntPtr returnValue;
				// The native constructor writes the new object's pointer to returnValue and
				// returns an error pointer that CheckThrowFromIntPtr turns into an exception.
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_CTor_ETopologyLine_(out returnValue);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_CTor_ETopologyLine_");
				try {
				EException.CheckThrowFromIntPtr(callRetVal);
				} catch (System.Exception e_) {
					// Construction failed with no native object bound, so the finalizer is
					// suppressed and the handle made in the chained constructor is freed here
					// instead, before the exception is rethrown.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e_;
				}
				// The handle is attached to the native object and the wrapper marked Managed only
				// after a non-zero pointer is confirmed, so its finalizer later destroys what this
				// constructor created.
				CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.ETopologyLine");
			}
		}
		///<summary>
		///<para>Construct a topology line.</para>
		///</summary>
		public ETopologyLine(eVision.ETopologyLine other) : this(CsWrapper.InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				// A null source is rejected before any native call; the native copy constructor
				// receives the source's pointer and returns a separate object, which this wrapper
				// then owns as Managed.
				if (object.Equals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr otherTemp;
				if ((other == null)) {
					otherTemp = System.IntPtr.Zero;
				} else {
					otherTemp = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_CTor_ETopologyLine__eVision_ETopologyLineConstRef");
				System.IntPtr returnValue;
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_CTor_ETopologyLine__eVision_ETopologyLineConstRef(out returnValue, otherTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_CTor_ETopologyLine__eVision_ETopologyLineConstRef");
				try {
				EException.CheckThrowFromIntPtr(callRetVal);
				} catch (System.Exception e_) {
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e_;
				}
				CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.ETopologyLine");
			}
		}
		///<summary>
		///<para>Construct a topology line with the given context type and format.</para>
		///</summary>
		public ETopologyLine(string format, ETopologyFormatType type) : this(CsWrapper.InternalConstructor.Dummy) {
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(format, null)) {
				throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
				}
				// The string becomes an InternalString for the native call and is registered with
				// the deleter, so it is released when the using block ends, whether or not the
				// call succeeds.
				var formatTemp =  new CsWrapper.InternalString(format);
				__deleter.AddForDeletion(formatTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_eVision_ETopologyFormatType");
				System.IntPtr returnValue;
				// Format and type both go to the native constructor, so the new object starts with
				// that format; the one-argument overload below passes only the format.
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_eVision_ETopologyFormatType(out returnValue, ref formatTemp, type);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_eVision_ETopologyFormatType");
				try {
				EException.CheckThrowFromIntPtr(callRetVal);
				} catch (System.Exception e_) {
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e_;
				}
				CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.ETopologyLine");
			}
		}
		///<summary>
		///<para>Construct a topology line with the given format.</para>
		///</summary>
		public ETopologyLine(string format) : this(CsWrapper.InternalConstructor.Dummy) {
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(format, null)) {
				throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
				}
				var formatTemp =  new CsWrapper.InternalString(format);
				__deleter.AddForDeletion(formatTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef");
				System.IntPtr returnValue;
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef(out returnValue, ref formatTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef");
				try {
				EException.CheckThrowFromIntPtr(callRetVal);
				} catch (System.Exception e_) {
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e_;
				}
				CsWrapper.CheckHelpers.Check(returnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(returnValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.ETopologyLine");
			}
		}		/// Destructor, called automatically by the runtime.
		~ETopologyLine() {
			// The switch works on a snapshot of the policy. Each branch first resets the wrapper
			// to Unbound with no parent and a zero pointer and only then calls native code, so a
			// failing native call still leaves the wrapper unbound.
			if (_finalized)
			{
				return;
			}
			try	{
				MemoryPolicy memoryPolicy = _memoryPolicy;
				switch(memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ETopologyLine");
					break;
				case MemoryPolicy.Managed:
					// Release base object
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ETopologyLine");
					System.IntPtr internalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The native object is detached from this wrapper before it is destroyed.
					// LifeCycleCallback treats a Destruction event on a Managed wrapper as an
					// invalid state, and detaching first removes the callback beforehand.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(internalValue, System.IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_DTor_eVision_ETopologyLine(internalValue));
					break;
				case MemoryPolicy.Owned:
					// Do not release base object because it has a parent
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ETopologyLine");
					System.IntPtr internalValue1 = _internalValue;
					CsWrapper.WrappedClass parent = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					// Clearing the parent drops the reference this wrapper held on it through
					// ObjectReferenceCounter; the detach below removes this wrapper's handle but
					// leaves the native object itself in place.
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(internalValue1, System.IntPtr.Zero, null));
					break;
				case MemoryPolicy.Unmanaged:
					// Do not release base object because it has no parent but it wasn't allocated by user
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ETopologyLine");
					CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ETopologyLine");
					System.IntPtr internalValue2 = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = System.IntPtr.Zero;
					// The Unmanaged branch only detaches; the native object is not destroyed here.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ETopologyLine_SetExternalObject(internalValue2, System.IntPtr.Zero, null));
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The handle is freed under objectAssignerLock because GetAsWrappedObjectDirect
				// reads handles under the same lock; afterwards a lookup of the same native
				// pointer finds a zero external object and builds a new wrapper.
				lock(objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch (System.Exception e_)
			{
				WrapperLogger.Error("Unexpected exception in eVision.ETopologyLine finalizer:\n" + e_.ToString());
			}
			_finalized = true;
		}

		///<summary>
		///<para>Comparator that compares the contents of this Topology Line with the given one.</para>
		///</summary>
		public bool IsEqual(eVision.ETopologyLine other) {
			// Compares the two native objects through the native comparator; null is rejected with
			// ArgumentException, and reading other.InternalValue also requires the other wrapper
			// to still be bound.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(other, null)) {
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr otherTemp;
				if ((other == null)) {
					otherTemp = System.IntPtr.Zero;
				} else {
					otherTemp = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_IsEqual_Boolean_eVision_ETopologyLineConstRef_Const");
				bool returnValue;
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_IsEqual_Boolean_eVision_ETopologyLineConstRef_Const(InternalValue, out returnValue, otherTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_IsEqual_Boolean_eVision_ETopologyLineConstRef_Const");
				EException.CheckThrowFromIntPtr(callRetVal);
				return returnValue;
			}
		}
		///<summary>
		///<para>Load the topology line format from a file.</para>
		///</summary>
		///<param name="path">
		///<para>Path.</para>
		///</param>
		public void Load(string path) {
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(path, null)) {
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var pathTemp =  new CsWrapper.InternalString(path);
				__deleter.AddForDeletion(pathTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_Load__StringConstRef");
				// Reads the format from the file at path into the existing native object; errors
				// reported by the native side come back as exceptions from CheckThrowFromIntPtr.
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_Load__StringConstRef(InternalValue, ref pathTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(callRetVal);
			}
		}
		///<summary>
		///<para>Read the topology line format from a serializer.</para>
		///</summary>
		///<param name="serializer">
		///<para>Serializer.</para>
		///</param>
		public void Load(eVision.ESerializer serializer) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr serializerTemp;
				// Unlike the string overloads, a null serializer is not rejected here; it is
				// passed on as a zero pointer and the native side decides how to treat it.
				if ((serializer == null)) {
					serializerTemp = System.IntPtr.Zero;
				} else {
					serializerTemp = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_Load__eVision_ESerializerPtr");
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_Load__eVision_ESerializerPtr(InternalValue, serializerTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(callRetVal);
			}
		}
		///<summary>
		///<para>Save the topology line format to a file.</para>
		///</summary>
		///<param name="path">
		///<para>File path.</para>
		///</param>
		public void Save(string path) {
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(path, null)) {
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var pathTemp =  new CsWrapper.InternalString(path);
				__deleter.AddForDeletion(pathTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_Save__StringConstRef");
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_Save__StringConstRef(InternalValue, ref pathTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(callRetVal);
			}
		}
		///<summary>
		///<para>Write a topology line format to a serializer.</para>
		///</summary>
		///<param name="serializer">
		///<para>Serializer.</para>
		///</param>
		public void Save(eVision.ESerializer serializer) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr serializerTemp;
				// As with Load, a null serializer reaches the native side as a zero pointer.
				if ((serializer == null)) {
					serializerTemp = System.IntPtr.Zero;
				} else {
					serializerTemp = serializer.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_Save__eVision_ESerializerPtr");
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_Save__eVision_ESerializerPtr(InternalValue, serializerTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(callRetVal);
			}
		}
		///<summary>
		///<para>Set the topology line format and format type.</para>
		///</summary>
		///<param name="format">
		///<para>Topology line format.</para>
		///</param>
		///<param name="type">
		///<para>Topology line format type.</para>
		///</param>
		public void SetFormat(string format, eVision.ETopologyFormatType type) {
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(format, null)) {
				throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
				}
				var formatTemp =  new CsWrapper.InternalString(format);
				__deleter.AddForDeletion(formatTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_SetFormat__StringConstRef_eVision_ETopologyFormatType");
				// Replaces both the format and its type on the native object in one call; Format
				// and FormatType read back from the same native object.
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_SetFormat__StringConstRef_eVision_ETopologyFormatType(InternalValue, ref formatTemp, type);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_SetFormat__StringConstRef_eVision_ETopologyFormatType");
				EException.CheckThrowFromIntPtr(callRetVal);
			}
		}
		///<summary>
		///<para>Set the topology line format.</para>
		///</summary>
		///<param name="format">
		///<para>Topology line format.</para>
		///</param>
		public void SetFormat(string format) {
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(format, null)) {
				throw new System.ArgumentException("Invalid argument 'format', null is not allowed.");
				}
				var formatTemp =  new CsWrapper.InternalString(format);
				__deleter.AddForDeletion(formatTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_SetFormat__StringConstRef");
				// This overload passes only the format string and leaves the format type to the
				// native side.
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_SetFormat__StringConstRef(InternalValue, ref formatTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_SetFormat__StringConstRef");
				EException.CheckThrowFromIntPtr(callRetVal);
			}
		}
		///<summary>
		///<para>Verify that a string matches the current template format.</para>
		///</summary>
		///<param name="textLine">
		///<para>Text line on where to check if conforms to template.</para>
		///</param>
		public bool Match(string textLine) {
			// The result depends on whichever constructor, SetFormat or Load last set the format;
			// the native result is written to returnValue and returned only after the error
			// pointer has been checked.
			using (var __deleter = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(textLine, null)) {
				throw new System.ArgumentException("Invalid argument 'textLine', null is not allowed.");
				}
				var textLineTemp =  new CsWrapper.InternalString(textLine);
				__deleter.AddForDeletion(textLineTemp);
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_Match_Boolean_StringConstRef_Const");
				bool returnValue;
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_Match_Boolean_StringConstRef_Const(InternalValue, out returnValue, ref textLineTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_Match_Boolean_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(callRetVal);
				return returnValue;
			}
		}
		///<summary>
		///<para>Verify that a string matches the current template format.</para>
		///</summary>
		///<param name="textLine">
		///<para>Text line on where to check if conforms to template.</para>
		///</param>
		public bool Match(eVision.EasyDeepOCR.ETextLine textLine) {
			// Same check for a text line object; its native pointer comes from
			// textLine.InternalValue, which requires that wrapper to still be bound.
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(textLine, null)) {
				throw new System.ArgumentException("Invalid argument 'textLine', null is not allowed.");
				}
				System.IntPtr textLineTemp;
				if ((textLine == null)) {
					textLineTemp = System.IntPtr.Zero;
				} else {
					textLineTemp = textLine.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_ETopologyLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const");
				bool returnValue;
				System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const(InternalValue, out returnValue, textLineTemp);
				WrapperLogger.Debug("End of call to eVision_ETopologyLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const");
				EException.CheckThrowFromIntPtr(callRetVal);
				return returnValue;
			}
		}
		///<summary>
		///<para>Get the topology line format.</para>
		///</summary>
		public string Format {
			get {
				using (var __deleter = new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_ETopologyLine_GetFormat_String_Const");
					CsWrapper.InternalString returnValue;
					System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_GetFormat_String_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to eVision_ETopologyLine_GetFormat_String_Const");
					// The returned string is registered for deletion before the error check, so it
					// is released even when that check throws; its UTF-8 buffer is decoded into a
					// managed string before the using block ends and frees it.
					__deleter.AddForDeletion(returnValue);
					EException.CheckThrowFromIntPtr(callRetVal);

					return CsWrapper.StringHandler.PtrToStringUtf8(returnValue.Buffer);
				}
			}
		}
		///<summary>
		///<para>Get the topology line format type.</para>
		///</summary>
		public ETopologyFormatType FormatType {
			get {
				using (new CsWrapper.DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_ETopologyLine_GetFormatType_eVision_ETopologyFormatType_Const");
					ETopologyFormatType returnValue;
					// The format type is read straight into an enum value; no temporaries are
					// registered, so the deleter scope has nothing to release.
					System.IntPtr callRetVal = ExternC.eVision_ETopologyLine_GetFormatType_eVision_ETopologyFormatType_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to eVision_ETopologyLine_GetFormatType_eVision_ETopologyFormatType_Const");
					EException.CheckThrowFromIntPtr(callRetVal);

					return returnValue;
				}
			}
		}
	}
}
