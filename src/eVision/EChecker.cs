/*
 * Wraps one native checker object in a C# class and records a memory policy (Managed, Owned,
 * Unmanaged or Unbound) that decides who may delete the native object. The constructors create a
 * native object and own it as Managed. GetAsWrappedObject turns pointers that come back from
 * native calls into wrappers: it reuses the wrapper found through the GCHandle stored as the
 * native object's external object, or creates an Owned or Unmanaged one. The native side reports
 * destruction and reference changes through the static LifeCycleCallback, and the finalizer
 * detaches the wrapper, deleting the native object only when Managed. Every public member passes
 * its arguments to the native entry point as pointers and turns the returned status pointer into
 * an exception with EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using CsWrapper;

namespace eVision {
	/// <summary>
	/// Implements the CsWrapper.WrappedClass interface, whose ObjectId member is implemented
	/// explicitly below, so it is reachable only through a WrappedClass reference.
	/// </summary>
	public class EChecker : CsWrapper.WrappedClass {

		/// <summary>
		/// The delegate lives in a static field so the same instance is handed to every
		/// SetExternalObject call and stays referenced for as long as native code may call it; a
		/// delegate passed to native code with no managed reference can be garbage collected while
		/// native code still holds it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback =
		    new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by all EChecker instances; it makes the lookup-or-create step in
		/// GetAsWrappedObjectDirect and the freeing of a wrapper's GCHandle in the finalizer
		/// mutually exclusive, so a handle is not resolved into a wrapper while it is being freed.
		/// </summary>
		private static object objectAssignerLock = new object();

		#region CsWrapper.WrappedClass API

		/// <summary>
		/// ObjectId is the unique object id for the current object, not including classes instantiated
		/// through an interface
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId {
			get {
				// Assigned only in the direct path of the InternalConstructor overload; with
				// direct false it keeps its default of 0.
				return _objectId;
			}
		}

		/// <summary>
		/// WrappedObjectParent is used by the CsWrapper library to keep track of the parent of
		/// managed objects.
		/// </summary>
		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			// Moving the parent moves one reference count from the old parent to the new one, so a
			// parent stays counted only while this wrapper points at it; assigning the same
			// non-null parent removes and re-adds one reference, a net change of zero, and
			// assigning null over null does nothing.
			set {
				if (this._parent != null) {
					ObjectReferenceCounter.Instance.RemoveReference(this._parent);
				}
				this._parent = value;
				if (this._parent != null) {
					ObjectReferenceCounter.Instance.AddReference(this._parent);
				}
			}
		}
		/// <summary>
		/// Every assignment in this class goes through the WrappedObjectParent setter, which keeps
		/// each change mirrored in ObjectReferenceCounter.
		/// </summary>
		private WrappedClass _parent;
			
		#endregion

		#region InternalValue property

		/// <summary>
		/// Pointer to C (C++) object used internally by the library.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// InternalValue is the pointer to the C (C++) object used internally by the library.
		/// </summary>
		internal IntPtr InternalValue {
			// Any use of an Unbound wrapper fails here, for example after an Unmanaged wrapper
			// received a Destruction event or after finalization; the finalizer and
			// GetAsWrappedObjectDirect read _internalValue directly to avoid this check.
			get {
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound,
						 "Attempting to use unbound object of type eVision.EChecker.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Policy for memory management.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;

		/// <summary>
		/// True when the object has run its finalizer.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// GCHandle only allocated for managed objects
		/// </summary>
		private protected GCHandle _gcHandle;

		/// <summary>
		/// ObjectId is the unique object id for the current object
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Used to pass InternalConstructor to the base class when the class is abstract,
		/// since we can't instantiate the abstract class directly. In this case we need to
		/// instantiate an actual C# object for the class hierarchy, but we have a IntPtr
		/// to the concrete C++ object.
		/// </summary>
		private protected EChecker(InternalConstructor notUsed, bool direct=true) {
			// With direct false nothing is allocated, so _gcHandle stays default and its
			// IsAllocated is false, which the finalizer and constructor cleanup both test before
			// calling Free.
			if (direct) {
				// This path is used also when the C# constructor is
				// invoked for the abstract class in the C++ hierarchy.
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep the wrapper alive; its pointer form is what the
				// native object stores as its external object, and its Target turns null once the
				// wrapper is collected.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EChecker");
			}
		}

		/// <summary>
		/// GetAsWrappedObject is used internally by the library when an IntPtr with the C (C++) object it needs to be
		/// wrapped in a C# object.
		/// </summary>
		/// <param name="cApiObject">The IntPtr to the C (C++) object we want to wrap.</param>
		/// <param name="manageObject">True when the C# object will take responsibility for deleting the C (C++) object.</param>
		/// <param name="parent">Keeps a reference to the parent object of the current object, to avoid garbage collection of parent. (for members managed my another object)</param>
		internal static EChecker GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			// A null native pointer maps to a null wrapper with no native call made.
			if (cApiObject == IntPtr.Zero) {
				return null;
			}

			AllClasses type;
			// Asks the native side for the object's concrete type; only an exact EChecker match is
			// wrapped, and any other type throws instead of being wrapped as the wrong class.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_GetConcreteTypeName.Invoke(cApiObject, out type));
			if (type == AllClasses.AllClasses_eVision_EChecker) {
				return EChecker.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EChecker");
		}

		/// <summary>
		/// With manageObject true it always builds a new Managed wrapper; otherwise, under
		/// objectAssignerLock, it returns the wrapper already linked to cApiObject if that wrapper
		/// is still alive, or builds a new one that is Owned when a parent is given and Unmanaged
		/// when parent is null. The parent argument is ignored when an existing wrapper is reused.
		/// </summary>
		internal static EChecker GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (manageObject) {
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_GetExternalObject.Invoke(cApiObject, out externalObject));
				// A Managed wrapper will delete the native object, so a pointer that already
				// carries an external object is refused; two wrappers linked to one object could
				// both try to delete it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EChecker gc = new EChecker(InternalConstructor.Dummy);
				// Storing this wrapper's handle on the native object is what lets later lookups of
				// the same pointer return this wrapper instead of a second one.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(gc._gcHandle), savedLifeCycleCallback));
				gc._memoryPolicy = MemoryPolicy.Managed;
				gc.WrappedObjectParent = null;
				gc._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EChecker during function call");
				return gc;
			}

			// The read of the external object and the SetExternalObject of a new wrapper happen
			// inside one lock, so two threads wrapping the same pointer end up with one wrapper.
			lock (objectAssignerLock) {
				// Check to see if the external object was already wrapped previously
				IntPtr externalObjectPtr;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_GetExternalObject.Invoke(cApiObject, out externalObjectPtr));
				object externalObject = null;
				// A zero pointer means the native object was never wrapped or was detached; the
				// finalizer detaches by setting IntPtr.Zero.
				if (externalObjectPtr != IntPtr.Zero) {
					GCHandle target = GCHandle.FromIntPtr(externalObjectPtr);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");

					// Because the handle is weak, Target is null when the earlier wrapper was
					// already collected; that case falls through to the else branch and a new
					// wrapper is linked in its place.
					externalObject = target.Target;
				}
				if (externalObject != null) {
					CheckHelpers.Check(externalObject is EChecker, "Invalid state in life cycle callback, object must be of type eVision.EChecker");
					EChecker gc = (EChecker) externalObject;
					CheckHelpers.Check(gc._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(gc._internalValue == cApiObject, "External object pointing to incorrect object");

					// Each policy has a fixed parent rule: Owned wrappers carry a parent, while
					// Managed and Unmanaged wrappers carry none; a policy outside the four known
					// values fails the check.
					switch (gc._memoryPolicy) {
					case MemoryPolicy.Managed:
						CheckHelpers.Check(gc.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EChecker during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(gc.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EChecker during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(gc.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EChecker during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					return gc;
				} else {
					// Allocate new object of proper type
					EChecker gc = new EChecker(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(gc._gcHandle), savedLifeCycleCallback));
					// The parent decides the policy: with a parent the wrapper is Owned and holds
					// a reference on that parent; without one it is Unmanaged, which the finalizer
					// never deletes and which the native side may destroy and report through a
					// Destruction event.
					if (parent != null) {
						gc._memoryPolicy = MemoryPolicy.Owned;
						gc.WrappedObjectParent = parent;
						gc._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EChecker during function call");
					} else {
						gc._memoryPolicy = MemoryPolicy.Unmanaged;
						gc.WrappedObjectParent = null;
						gc._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EChecker during function call");
					}
					return gc;
				}
			}
		}

		/// <summary>
		/// LifeCycleCallback is the function that will be called after a destructor but before a method delete of a
		/// externally owned object by the corresponding C (C++) object. It should tipically only be invoked by the
		/// C (C++) object with which it was registered.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
			try {
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle target = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				// A collected wrapper yields a null Target, which the next check turns into a
				// caught exception and a return value of 1.
				object obj = target.Target;
				CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(obj is EChecker, "Invalid state in life cycle callback, object must be of type eVision.EChecker");
				EChecker gc = (EChecker) obj;

				switch (event_) {
				case LifeCycleEvent.Destruction:
					switch (gc._memoryPolicy) {
					// Unbound and Managed wrappers fail the check immediately; Owned wrappers only
					// log an error on runtimes whose major version is 4 or lower and fail the
					// check on later ones.
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EChecker");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EChecker, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// In .NET 4.x, destructors for a class hierarchy will not run in order,
						// not only the destructors of fields, but also of WrappedClass. Therefore
						// even though an object may be fully unreferenced, and still available to
						// garbage collection, it's ref counters may not have been decreased yet.
						// This is a known problem since .NET 4.5 beta with no resolution 
						// at the moment.
						// https://connect.microsoft.com/VisualStudio/feedback/details/769651/
						if (Environment.Version.Major <= 4) {
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EChecker, references to object may still exist");
							break;
						}
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EChecker, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EChecker");
						// Clearing the policy and pointer makes later InternalValue reads fail
						// instead of touching destroyed native memory, and sends the finalizer
						// down the Unbound branch, which makes no native call.
						gc._memoryPolicy = MemoryPolicy.Unbound;
						gc._internalValue = System.IntPtr.Zero;
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (gc._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EChecker");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EChecker");
						// Managed and Owned wrappers count native references in
						// ObjectReferenceCounter, the same counter the parent link uses, so each
						// ReferenceAdded must be balanced by a ReferenceRemoved.
						ObjectReferenceCounter.Instance.AddReference(gc);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EChecker");
						ObjectReferenceCounter.Instance.AddReference(gc);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EChecker");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (gc._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EChecker");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EChecker");
						ObjectReferenceCounter.Instance.RemoveReference(gc);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EChecker");
						ObjectReferenceCounter.Instance.RemoveReference(gc);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EChecker");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown events are only logged at debug level and still return 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EChecker");
					break;
				}
			} catch(Exception e) {
				WrapperLogger.Error("Unexpected exception in eVision.EChecker LifeCycleCallback() while handling event of type " +
				                    event_.ToString() + ":\n" + e.ToString());
				// A nonzero return tells the native caller the event was not handled.
				return 1;
			}
			return 0;
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that takes no arguments
		/// </summary>
		public EChecker()
		    : this(InternalConstructor.Dummy) {
			
		// The chained InternalConstructor call has already assigned the object id and allocated
		// the weak handle. The native object is linked and the wrapper marked Managed only after
		// native construction succeeds.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EChecker_CTor_EChecker_");
				IntPtr result;
				IntPtr eVisionResult = ExternC.eVision_EChecker_CTor_EChecker_(out result);
				WrapperLogger.Debug("End of call to eVision_EChecker_CTor_EChecker_");
				try {
						EException.CheckThrowFromIntPtr(eVisionResult);
						
				} catch (Exception e) {
					// If native construction fails, the finalizer is suppressed, since this
					// wrapper was never bound to a native object; only its handle is released here.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					
					
					throw e;
				}
				
				// A success status that still returns a null object fails here before any linking
				// happens.
				CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
				// Linking the handle before setting the policy means a later GetAsWrappedObject on
				// this pointer finds this wrapper and sees it as Managed.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				_internalValue = result;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EChecker");
			}
		}
		/// <summary>
		/// Copy Constructor
		/// </summary>
		public EChecker(EChecker other)
		    : this(InternalConstructor.Dummy) {
			
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				// The null check runs before any native call; the handle allocated by the chained
				// constructor stays allocated when this throws.
				if (object.Equals(other, null)) {
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr extc_other = other == null ? IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_CTor_EChecker__eVision_ECheckerConstRef");
				IntPtr result;
				// The native copy is built from other's native object; the new wrapper is Managed,
				// has no parent and no link to other's wrapper.
				IntPtr eVisionResult = ExternC.eVision_EChecker_CTor_EChecker__eVision_ECheckerConstRef(out result, extc_other);
				WrapperLogger.Debug("End of call to eVision_EChecker_CTor_EChecker__eVision_ECheckerConstRef");
				try {
						EException.CheckThrowFromIntPtr(eVisionResult);
						
				} catch (Exception e) {
					// Mirrors the cleanup in the default constructor: the finalizer is suppressed
					// and the handle freed before the native error is rethrown.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					
					
					throw e;
				}
				
				CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				_internalValue = result;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EChecker");
			}
		}


		#endregion

		#region Destructor

		/// <summary>
		/// The _finalized flag makes a second run return at once. Each branch copies the pointer
		/// and clears the fields before any native call, then detaches the external object so
		/// native callbacks can no longer resolve this wrapper. Only the Managed branch also
		/// deletes the native object; Owned and Unmanaged objects are left to their owners. The
		/// handle is freed last, under objectAssignerLock.
		/// </summary>
		~EChecker() {
				if (_finalized) return;

				try {
				switch (_memoryPolicy) {
				// Unbound wrappers, for example after a Destruction event, make no native call and
				// only verify that the pointer and parent were already cleared.
				case MemoryPolicy.Unbound:
				WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EChecker");
				CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EChecker");
				CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EChecker");
					break;
				case MemoryPolicy.Managed:
				WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EChecker");
				CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EChecker");
				CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EChecker");
				{IntPtr extc_this____ = _internalValue; _memoryPolicy = MemoryPolicy.Unbound;this.WrappedObjectParent = null;_internalValue = IntPtr.Zero; //cannot use properties inside finalizer and we must prevent other threads from seeing invalid states.
								// The external object is cleared before the delete, so while the
								// native destructor runs there is no handle left for it to call
								// back into this wrapper.
								EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(extc_this____, IntPtr.Zero, null));
								EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_DTor_eVision_EChecker(extc_this____));

				}
					break;
				case MemoryPolicy.Owned:
				WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EChecker");
				CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EChecker");
				// Setting WrappedObjectParent to null in the next block drops this wrapper's
				// reference on its parent, so the parent is no longer counted because of it.
				CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EChecker");
				{IntPtr extc_this____ = _internalValue;_memoryPolicy = MemoryPolicy.Unbound;this.WrappedObjectParent = null;_internalValue = IntPtr.Zero; //cannot use properties inside finalizer and we must prevent other threads from seeing invalid states.
								EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(extc_this____, IntPtr.Zero, null));
				}
					break;
				case MemoryPolicy.Unmanaged:
				WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EChecker");
				CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EChecker");
				CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EChecker");
				{IntPtr extc_this____ = _internalValue; _memoryPolicy = MemoryPolicy.Unbound;this.WrappedObjectParent = null;_internalValue = IntPtr.Zero; //cannot use properties inside finalizer and we must prevent other threads from seeing invalid states.
								EException.CheckThrowFromIntPtr(ExternC.eVision_EChecker_SetExternalObject.Invoke(extc_this____, IntPtr.Zero, null));

				}
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Taken so the handle is not freed while GetAsWrappedObjectDirect is resolving it
				// for the same native object.
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
				}
				} catch(Exception e) {
					// Never let an exception escape from a finalizer
					WrapperLogger.Error("Unexpected exception in eVision.EChecker finalizer:\n" + e.ToString());
				}
				// Set even when the try block logged an exception, so the finalizer body never
				// runs twice.
				_finalized = true;
		}

		#endregion

		#region Member functions

		/// <summary>
		/// The rois and frames arrays each become a native vector of element pointers, and
		/// inspectionRegion is passed as a single pointer. Each vector is queued on dranelorDeleter
		/// as soon as it is built, so if a later argument check throws, for example a null frames,
		/// the rois vector is still disposed at the end of the using block.
		/// </summary>
		public void Train(EROIBW8[] rois, EFrame[] frames, ERegion inspectionRegion) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(rois, null)) {
					throw new ArgumentException("Invalid argument 'rois', null is not allowed.");
				}
				// The native vector is disposed when dranelorDeleter is disposed at the end of the
				// using block, so it lives exactly through the native call, on success or on
				// exception.
				InternalStdVector extc_rois = new InternalStdVector(rois);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(
					delegate() {
						extc_rois.Dispose();
					}));
				// Each slot holds one native pointer, written at byte offset i * IntPtr.Size; with
				// three ROIs on a 64-bit process the offsets are 0, 8 and 16. A null element
				// throws NullReferenceException at rois[i] before the native call.
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
				}
				if (object.Equals(frames, null)) {
					throw new ArgumentException("Invalid argument 'frames', null is not allowed.");
				}
				InternalStdVector extc_frames = new InternalStdVector(frames);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(
					delegate() {
						extc_frames.Dispose();
					}));
				// Filled the same way as the rois buffer, one native pointer per frame.
				for (int i = 0; i < (int)extc_frames.Size; i++) {
					Marshal.WriteIntPtr(extc_frames.Buffer, i * IntPtr.Size, frames[i].InternalValue);
				}
				if (object.Equals(inspectionRegion, null)) {
					throw new ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
				}
				IntPtr extc_inspectionRegion = inspectionRegion == null ? IntPtr.Zero : inspectionRegion.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_eVision_ERegionConstRef");
				// The vectors are passed by ref, so the native side receives their addresses
				// rather than copies.
				IntPtr eVisionResult = ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_eVision_ERegionConstRef(InternalValue, ref extc_rois, ref extc_frames, extc_inspectionRegion);
				WrapperLogger.Debug("End of call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Same marshalling as the four-argument overload, but without an inspection region; it
		/// calls its own native entry point, with no default value supplied in C#.
		/// </summary>
		public void Train(EROIBW8[] rois, EFrame[] frames) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(rois, null)) {
					throw new ArgumentException("Invalid argument 'rois', null is not allowed.");
				}
				InternalStdVector extc_rois = new InternalStdVector(rois);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(
					delegate() {
						extc_rois.Dispose();
					}));
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
				}
				if (object.Equals(frames, null)) {
					throw new ArgumentException("Invalid argument 'frames', null is not allowed.");
				}
				InternalStdVector extc_frames = new InternalStdVector(frames);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(
					delegate() {
						extc_frames.Dispose();
					}));
				for (int i = 0; i < (int)extc_frames.Size; i++) {
					Marshal.WriteIntPtr(extc_frames.Buffer, i * IntPtr.Size, frames[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef(InternalValue, ref extc_rois, ref extc_frames);
				WrapperLogger.Debug("End of call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_StdVectoreVision_EFrameConstRef");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Marshals only the ROI vector and the region pointer; no frames are passed.
		/// </summary>
		public void Train(EROIBW8[] rois, ERegion inspectionRegion) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(rois, null)) {
					throw new ArgumentException("Invalid argument 'rois', null is not allowed.");
				}
				InternalStdVector extc_rois = new InternalStdVector(rois);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(
					delegate() {
						extc_rois.Dispose();
					}));
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
				}
				if (object.Equals(inspectionRegion, null)) {
					throw new ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
				}
				IntPtr extc_inspectionRegion = inspectionRegion == null ? IntPtr.Zero : inspectionRegion.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_eVision_ERegionConstRef");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_eVision_ERegionConstRef(InternalValue, ref extc_rois, extc_inspectionRegion);
				WrapperLogger.Debug("End of call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// The smallest Train overload: a single vector of ROI pointers and nothing else.
		/// </summary>
		public void Train(EROIBW8[] rois) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(rois, null)) {
					throw new ArgumentException("Invalid argument 'rois', null is not allowed.");
				}
				InternalStdVector extc_rois = new InternalStdVector(rois);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(
					delegate() {
						extc_rois.Dispose();
					}));
				for (int i = 0; i < (int)extc_rois.Size; i++) {
					Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef(InternalValue, ref extc_rois);
				WrapperLogger.Debug("End of call to eVision_EChecker_Train__StdVectoreVision_EROIBW8ConstPtrConstRef");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Arguments are null-checked in order and the first null throws before any native call;
		/// the two tolerances are passed through unchanged as 32-bit unsigned values.
		/// </summary>
		public void TrainOnSingleImage(EROIBW8 roi, EFrame frame, ERegion inspectionRegion, uint geometricTolerance, uint grayLevelTolerance) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(roi, null)) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				if (object.Equals(inspectionRegion, null)) {
					throw new ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
				}
				IntPtr extc_inspectionRegion = inspectionRegion == null ? IntPtr.Zero : inspectionRegion.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr eVisionResult = ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, extc_roi, extc_frame, extc_inspectionRegion, geometricTolerance, grayLevelTolerance);
				WrapperLogger.Debug("End of call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Same as the five-argument overload without an inspection region.
		/// </summary>
		public void TrainOnSingleImage(EROIBW8 roi, EFrame frame, uint geometricTolerance, uint grayLevelTolerance) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(roi, null)) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr eVisionResult = ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, extc_roi, extc_frame, geometricTolerance, grayLevelTolerance);
				WrapperLogger.Debug("End of call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_EFrameRef_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Same as the five-argument overload without a frame.
		/// </summary>
		public void TrainOnSingleImage(EROIBW8 roi, ERegion inspectionRegion, uint geometricTolerance, uint grayLevelTolerance) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(roi, null)) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
				if (object.Equals(inspectionRegion, null)) {
					throw new ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
				}
				IntPtr extc_inspectionRegion = inspectionRegion == null ? IntPtr.Zero : inspectionRegion.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr eVisionResult = ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, extc_roi, extc_inspectionRegion, geometricTolerance, grayLevelTolerance);
				WrapperLogger.Debug("End of call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Only the ROI and the two tolerances reach the native call.
		/// </summary>
		public void TrainOnSingleImage(EROIBW8 roi, uint geometricTolerance, uint grayLevelTolerance) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(roi, null)) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr eVisionResult = ExternC.eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, extc_roi, geometricTolerance, grayLevelTolerance);
				WrapperLogger.Debug("End of call to eVision_EChecker_TrainOnSingleImage__eVision_EROIBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Takes no arguments and only forwards to the native object; it fails early when the
		/// wrapper is Unbound, because InternalValue is read.
		/// </summary>
		public void ResetTraining() {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EChecker_ResetTraining_");
				IntPtr eVisionResult = ExternC.eVision_EChecker_ResetTraining_(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EChecker_ResetTraining_");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Nothing is returned; the caller's defects object is handed to the native call by
		/// pointer, so any output lands in that object. All three arguments must be non-null.
		/// </summary>
		public void Inspect(EROIBW8 roi, EFrame frame, ECodedImage2 defects) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(roi, null)) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
				if (object.Equals(frame, null)) {
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				if (object.Equals(defects, null)) {
					throw new ArgumentException("Invalid argument 'defects', null is not allowed.");
				}
				IntPtr extc_defects = defects == null ? IntPtr.Zero : defects.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref(InternalValue, extc_roi, extc_frame, extc_defects);
				WrapperLogger.Debug("End of call to eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Same as the three-argument Inspect without a frame.
		/// </summary>
		public void Inspect(EROIBW8 roi, ECodedImage2 defects) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(roi, null)) {
					throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
				}
				IntPtr extc_roi = roi == null ? IntPtr.Zero : roi.InternalValue;
				if (object.Equals(defects, null)) {
					throw new ArgumentException("Invalid argument 'defects', null is not allowed.");
				}
				IntPtr extc_defects = defects == null ? IntPtr.Zero : defects.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref(InternalValue, extc_roi, extc_defects);
				WrapperLogger.Debug("End of call to eVision_EChecker_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// graphicContext is not null-checked; null is passed to the native side as IntPtr.Zero,
		/// and the outcome is decided there.
		/// </summary>
		public void DrawInspectionRegion(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr eVisionResult = ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, extc_graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Each shorter overload calls a separate native entry point instead of filling defaults in
		/// C#, so the omitted values are chosen on the native side.
		/// </summary>
		public void DrawInspectionRegion(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr eVisionResult = ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, extc_graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		public void DrawInspectionRegion(EDrawAdapter graphicContext, float zoomX, float zoomY) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr eVisionResult = ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, extc_graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		public void DrawInspectionRegion(EDrawAdapter graphicContext, float zoomX) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr eVisionResult = ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, extc_graphicContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		public void DrawInspectionRegion(EDrawAdapter graphicContext) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Const");
				IntPtr eVisionResult = ExternC.eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Const(InternalValue, extc_graphicContext);
				WrapperLogger.Debug("End of call to eVision_EChecker_DrawInspectionRegion__eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Unlike the serializer overload, a null file name is rejected before any native call.
		/// </summary>
		public void Load(String file) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(file, null)) {
					throw new ArgumentException("Invalid argument 'file', null is not allowed.");
				}
				// The marshalled string is queued on dranelorDeleter so its native copy is freed after
				// the call returns or throws.
				InternalString extc_file = new InternalString(file);
				dranelorDeleter.AddForDeletion(extc_file);
				WrapperLogger.Debug("Performing call to eVision_EChecker_Load__StringConstRef");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Load__StringConstRef(InternalValue, ref extc_file);
				WrapperLogger.Debug("End of call to eVision_EChecker_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// A null serializer is not rejected and reaches the native call as IntPtr.Zero.
		/// </summary>
		public void Load(ESerializer serializer) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_Load__eVision_ESerializerPtr");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Load__eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_EChecker_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// Same null handling as Load(ESerializer): no check, null becomes IntPtr.Zero.
		/// </summary>
		public void Save(ESerializer serializer) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EChecker_Save__eVision_ESerializerPtr");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Save__eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_EChecker_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}
		/// <summary>
		/// The file string is marshalled and freed exactly as in Load(String).
		/// </summary>
		public void Save(String file) {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(file, null)) {
					throw new ArgumentException("Invalid argument 'file', null is not allowed.");
				}
				InternalString extc_file = new InternalString(file);
				dranelorDeleter.AddForDeletion(extc_file);
				WrapperLogger.Debug("Performing call to eVision_EChecker_Save__StringConstRef");
				IntPtr eVisionResult = ExternC.eVision_EChecker_Save__StringConstRef(InternalValue, ref extc_file);
				WrapperLogger.Debug("End of call to eVision_EChecker_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(eVisionResult);
			}
		}


		#endregion
		
		#region Properties

		/// <summary>
		/// Neither accessor caches anything; every get and set is a native call, and the getter
		/// receives its value through an out parameter that is returned only after the status check
		/// passes.
		/// </summary>
		public ETrainingMode TrainingMode {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetTrainingMode_eVision_ETrainingMode_Const");
					ETrainingMode result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetTrainingMode_eVision_ETrainingMode_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetTrainingMode_eVision_ETrainingMode_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return result;
				}
			}
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_SetTrainingMode__eVision_ETrainingMode");
					IntPtr eVisionResult = ExternC.eVision_EChecker_SetTrainingMode__eVision_ETrainingMode(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EChecker_SetTrainingMode__eVision_ETrainingMode");
					EException.CheckThrowFromIntPtr(eVisionResult);
				}
			}
		}
		/// <summary>
		/// Same pattern as TrainingMode: a native call on every access, with no local copy.
		/// </summary>
		public ENormalizationMode NormalizationMode {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetNormalizationMode_eVision_ENormalizationMode_Const");
					ENormalizationMode result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetNormalizationMode_eVision_ENormalizationMode_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetNormalizationMode_eVision_ENormalizationMode_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return result;
				}
			}
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_SetNormalizationMode__eVision_ENormalizationMode");
					IntPtr eVisionResult = ExternC.eVision_EChecker_SetNormalizationMode__eVision_ENormalizationMode(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EChecker_SetNormalizationMode__eVision_ENormalizationMode");
					EException.CheckThrowFromIntPtr(eVisionResult);
				}
			}
		}
		/// <summary>
		/// The float is passed to and from native code unchanged; this wrapper applies no range
		/// check.
		/// </summary>
		public float InspectionTolerance {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetInspectionTolerance_Float32_Const");
					float result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetInspectionTolerance_Float32_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetInspectionTolerance_Float32_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return result;
				}
			}
			set {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_SetInspectionTolerance__Float32");
					IntPtr eVisionResult = ExternC.eVision_EChecker_SetInspectionTolerance__Float32(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EChecker_SetInspectionTolerance__Float32");
					EException.CheckThrowFromIntPtr(eVisionResult);
				}
			}
		}
		/// <summary>
		/// The native call yields a pointer that is wrapped with manageObject false and this
		/// checker as parent, so the C# side does not take over deletion of the image and the
		/// checker is passed as the parent to keep referenced.
		/// </summary>
		public EImageBW8 LowThresholdImage {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const");
					IntPtr result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return EImageBW8.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Wrapped the same way as LowThresholdImage, with this checker as parent.
		/// </summary>
		public EImageBW8 HighThresholdImage {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const");
					IntPtr result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return EImageBW8.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Wrapped the same way as the threshold images.
		/// </summary>
		public EImageBW8 LastRegisteredImage {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const");
					IntPtr result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return EImageBW8.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Returns the region held by the native checker, wrapped with this checker as parent and
		/// not as a copy made in C#.
		/// </summary>
		public ERegion InspectionRegion {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetInspectionRegion_eVision_ERegionConstRef_Const");
					IntPtr result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetInspectionRegion_eVision_ERegionConstRef_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetInspectionRegion_eVision_ERegionConstRef_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return ERegion.GetAsWrappedObject(result, false, this);
				}
			}
		}
		/// <summary>
		/// Read from the native object on every access; nothing in this class updates it locally
		/// after Train or ResetTraining.
		/// </summary>
		public bool IsTrained {
			get {
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EChecker_GetIsTrained_Boolean_Const");
					bool result;
					IntPtr eVisionResult = ExternC.eVision_EChecker_GetIsTrained_Boolean_Const(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_EChecker_GetIsTrained_Boolean_Const");
					EException.CheckThrowFromIntPtr(eVisionResult);
					return result;
				}
			}
		}

		#endregion
		

	}
	
}
