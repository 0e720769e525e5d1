/*
 * Wraps one native frame shape object, reached through CsWrapper.ExternC functions. Its methods
 * and properties forward their arguments with the stored native pointer and hand each returned
 * error pointer to EException.CheckThrowFromIntPtr. A public constructor creates the native object
 * and makes the wrapper Managed. GetAsWrappedObject wraps a pointer returned by other native calls
 * and reuses a wrapper the native object already carries. Binding stores the wrapper's weak
 * GCHandle and the static LifeCycleCallback on the native object, so reference and destruction
 * events reach the wrapper. The finalizer removes that binding, destroys the native object only
 * for Managed wrappers, and shares objectAssignerLock with the lookup.
 */
using CsWrapper;
using System.Drawing;
using System;

namespace eVision.Legacy {
	/// <summary>
	/// A wrapper holds the native pointer in _internalValue and is in one of four memory policies,
	/// stored in _memoryPolicy beside WrappedObjectParent. Managed wrappers have no parent, and
	/// their finalizer destroys the native object. Owned wrappers keep a non-null parent and only
	/// detach on finalization. Unmanaged wrappers have no parent, only detach, and become Unbound
	/// when the native side reports destruction. Unbound wrappers hold a zero pointer and no
	/// parent. The checks in GetAsWrappedObjectDirect and the finalizer test these pairings of
	/// policy, pointer and parent.
	/// </summary>
	public class EFrameShape: eVision.Legacy.EShape, CsWrapper.WrappedClass {
		/// <summary>
		/// Internal construction path, used by the public constructors and by
		/// GetAsWrappedObjectDirect. It binds nothing to a native object and leaves _internalValue
		/// and _memoryPolicy for the caller to set. The InternalConstructor argument only selects
		/// this overload. False is passed on to the base constructor, while this level sets up the
		/// id and GCHandle when direct is true.
		/// </summary>
		private protected EFrameShape(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
			if (direct) {
				this._objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak, so it does not keep the wrapper alive. The native object can
				// hold the handle's pointer as its external object while the wrapper stays
				// collectable and its finalizer can still run. Once the wrapper is collected, the
				// handle's Target reads as null, which GetAsWrappedObjectDirect treats as having
				// no existing wrapper.
				this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EFrameShape");
			}
		}

		/// <summary>
		/// Wraps a native pointer returned by other native calls and returns null for a zero
		/// pointer. The native object first reports its concrete type, and only an exact
		/// EFrameShape is accepted. Any other reported type ends in InvalidOperationException
		/// instead of a wrapper of the wrong class. manageObject and parent are passed unchanged to
		/// GetAsWrappedObjectDirect.
		/// </summary>
		internal static EFrameShape GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}
			CsWrapper.AllClasses detected;
			// The concrete type is written to detected, and the query's own error pointer is
			// checked before detected is read.
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetConcreteTypeName(cApiObject, out detected));
			if (detected == CsWrapper.AllClasses.AllClasses_eVision_Legacy_EFrameShape) { // It is directly the class
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			// Reached for any reported type other than EFrameShape.
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EFrameShape");
		}

		/// <summary>
		/// Returns the wrapper for cApiObject, creating one when needed. With manageObject set, the
		/// caller hands over a native object that has no wrapper yet. The new wrapper becomes
		/// Managed, so its finalizer destroys the native object. Without manageObject, the native
		/// object's external object is looked up so that one native object keeps a single wrapper.
		/// A new wrapper then becomes Owned when parent is non-null, or Unmanaged otherwise.
		/// </summary>
		internal static EFrameShape GetAsWrappedObjectDirect(/*CsWrapper.C_AFrameShape**/System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				// No need to use a lock
				// There is no possibility that someone else get the object yet

				IntPtr testExternalObject;
				// Reading the external object lets the next check confirm that no wrapper is bound
				// yet. Binding a second Managed wrapper would leave two finalizers that each call
				// the native destructor on the same pointer.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetExternalObject(cApiObject, out testExternalObject));
				CsWrapper.CheckHelpers.Check(testExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				eVision.Legacy.EFrameShape res = new eVision.Legacy.EFrameShape(CsWrapper.InternalConstructor.Dummy);
				// The handle and the static callback are stored on the native object before the
				// fields are filled in. From this point on, the native side can call
				// LifeCycleCallback for this wrapper.
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
				// Managed wrappers never carry a parent, and the finalizer's Managed branch checks
				// that WrappedObjectParent is null.
				res._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				res.WrappedObjectParent = null;
				res._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EFrameShape during function call");

				return res;
			} else {
				// The lock covers the whole read-then-bind sequence. Two threads wrapping the same
				// pointer therefore cannot both see no external object and each bind their own
				// wrapper. The finalizer frees handles under the same lock, so a handle read here
				// is not freed while its Target is being read.
				lock (objectAssignerLock) {
					IntPtr testExternalObject;
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetExternalObject(cApiObject, out testExternalObject));
					object res2 = null;
					unsafe {
						// A non-zero external object is the pointer form of the GCHandle stored
						// when a wrapper was bound. Its Target can still be null if that wrapper
						// has already been collected. In that case res2 stays null and a new
						// wrapper is created below.
						if (testExternalObject != System.IntPtr.Zero) {
							System.Runtime.InteropServices.GCHandle testGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(testExternalObject);
							CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
							res2 = testGCHandle.Target;
						}
					}

					// Returning the existing wrapper keeps object identity: repeated calls for the
					// same native object yield the same EFrameShape instance. Its policy and
					// stored parent stay as they are, whatever parent this call passed.
					if (res2 != null) {
						CsWrapper.CheckHelpers.Check(res2 is eVision.Legacy.EFrameShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EFrameShape");
						eVision.Legacy.EFrameShape existing = (eVision.Legacy.EFrameShape) res2;
						// An existing wrapper must still be bound to this very pointer. An Unbound
						// wrapper, or one whose _internalValue differs from cApiObject, fails
						// these checks.
						CsWrapper.CheckHelpers.Check(existing._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
						// Only the Owned case expects a non-null parent; Managed and Unmanaged
						// both expect none. Each case logs which kind of wrapper was reused, and
						// an unknown policy value reaches the failing default check.
						switch (existing._memoryPolicy) {
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EFrameShape during function call");
						break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EFrameShape during function call");
						break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EFrameShape during function call");
						break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
						}
						return existing;
					}

					// No live wrapper was found, so a fresh one is created and registered as the
					// external object before its policy is chosen.
					eVision.Legacy.EFrameShape res = new eVision.Legacy.EFrameShape(CsWrapper.InternalConstructor.Dummy);
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
					// The parent argument alone picks the policy. For example, a call with
					// manageObject false and a non-null parent yields an Owned wrapper that keeps
					// that parent in WrappedObjectParent. The same call with parent null yields an
					// Unmanaged wrapper. Neither policy makes the finalizer destroy the native
					// object.
					if (parent != null) {
						res._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						res.WrappedObjectParent = parent;
						res._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EFrameShape during function call");
					} else {
						res._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						res.WrappedObjectParent = null;
						res._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EFrameShape during function call");
					}

					return res;
				}
			}
		}

		/// <summary>
		/// Static entry point the native side calls with self and the kind of event; self is the
		/// GCHandle pointer stored by SetExternalObject. The method recovers the wrapper from the
		/// handle, then updates reference counts or unbinds according to the wrapper's memory
		/// policy. It returns 0 when the event was handled or ignored. Exceptions raised while
		/// handling are caught and turned into the return value 1 instead of propagating into the
		/// native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent lifeCycleEvent) {
			try {
				// The check runs before GCHandle.FromIntPtr, which does not accept a zero pointer.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle selfHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				// A weak handle's Target is null once the wrapper has been collected; that case
				// fails the next check, as does a target of any other type. Any exception those
				// checks raise inside the try is logged by the catch and reported as 1.
				object target = selfHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is eVision.Legacy.EFrameShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EFrameShape");
				eVision.Legacy.EFrameShape obj = (eVision.Legacy.EFrameShape) target;
				// Destruction of the native object is never expected while a wrapper is still
				// bound to it, unless it is Unmanaged, which is then unbound. Reference events are
				// counted only for Managed and Owned wrappers.
				switch (lifeCycleEvent) {
				case CsWrapper.LifeCycleEvent.Destruction:
					switch (obj._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EFrameShape");
					break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EFrameShape, references to object may still exist");
					break;
					case CsWrapper.MemoryPolicy.Owned:
						// Owned wrappers are handled according to the runtime. When
						// Environment.Version.Major is 4 or lower, for example on a runtime
						// reporting 4.0, the event is only logged as an error and 0 is returned.
						// On a runtime reporting 6.0, the failing check below runs instead, and
						// any exception it raises is turned into 1 by the catch.
						if (System.Environment.Version.Major <= 4) {
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EFrameShape, references to object may still exist");
							return 0;
						}
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EFrameShape, references to object may still exist");
					break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EFrameShape");
						// Unbinding here lets the finalizer later take its Unbound branch. That
						// branch expects a zero pointer and no parent and makes no native call on
						// the destroyed object. WrappedObjectParent is already null for Unmanaged
						// wrappers.
						obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						obj._internalValue = System.IntPtr.Zero;
					break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
					}
				break;
				// Each counted event passes the wrapper instance itself to ObjectReferenceCounter.
				// Adds and removes for the same native object therefore meet on one instance, the
				// one GetAsWrappedObjectDirect returns for that pointer.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					switch (obj._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						// An Unbound wrapper no longer holds a native pointer, so reference events
						// for it are only logged as errors and change no count.
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EFrameShape");
					break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EFrameShape");
						// Managed and Owned wrappers take identical actions here; only the log
						// text differs.
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
					break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EFrameShape");
						CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
					break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EFrameShape");
					break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
					}
				break;
				// Mirrors the ReferenceAdded branch, with RemoveReference in place of AddReference
				// and the same logging per policy.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					switch (obj._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EFrameShape");
					break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EFrameShape");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
					break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EFrameShape");
						CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
					break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EFrameShape");
					break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
					}
				break;
				// Unrecognised event kinds are only logged and still return 0.
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EFrameShape");
				break;
				}
			} catch (System.Exception ex) {
				// lifeCycleEvent is read inside the catch, so the log names the event that was
				// being handled when the exception occurred.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.EFrameShape LifeCycleCallback() while handling event of type " + lifeCycleEvent.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			// 0 signals success to the native caller. The only other returns are the early 0 for
			// Owned destruction and 1 from the catch.
			return 0;
		}

		/// <summary>
		/// Creates a new native object through the parameterless native constructor and binds this
		/// wrapper to it as Managed, so the finalizer destroys it. The private constructor has
		/// already allocated the id and weak handle before this body runs.
		/// </summary>
		public EFrameShape() : this(CsWrapper.InternalConstructor.Dummy) {
			// All native calls in this class run inside a DranelorDeleter scope that is disposed when
			// the call ends, including on exceptions.
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_CTor_EFrameShape_");
				IntPtr /*C_EFrameShape*/res;
				// The native constructor returns an error pointer and writes the new object's
				// pointer to res.
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_CTor_EFrameShape_(out res);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_CTor_EFrameShape_");
				try {
					eVision.EException.CheckThrowFromIntPtr(e);
				} catch (System.Exception ex) {
					// If construction failed, there is no native object to bind. Finalization is
					// suppressed so the finalizer never sees this half-built wrapper. The weak
					// handle allocated by the private constructor is freed here, because with the
					// finalizer suppressed nothing else frees it.
					System.GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw ex;
				}
				// A success code with a zero pointer still fails this check.
				CsWrapper.CheckHelpers.Check(res != System.IntPtr.Zero, "Invalid class initialization");
			
				
					// Same binding order as GetAsWrappedObjectDirect's Managed branch: the
					// external object first, then the policy, parent and pointer.
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(res, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), eVision.Legacy.EFrameShape.savedLifeCycleCallback));
					this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					this.WrappedObjectParent = null;
					this._internalValue = res;
				
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrameShape");
			}
		}

		/// <summary>
		/// Creates a new native object from frameShape's native object through the copy-constructor
		/// entry point. This wrapper is bound to it as Managed, so the copy's lifetime does not
		/// depend on frameShape's policy.
		/// </summary>
		public EFrameShape(eVision.Legacy.EFrameShape frameShape) : this(CsWrapper.InternalConstructor.Dummy) {
			using (new CsWrapper.DranelorDeleter()) {
				// object.Equals compares by reference here rather than through any == operator. A
				// null frameShape is rejected with ArgumentException before any native call is
				// made.
				if (object.Equals(frameShape, null)) { throw new System.ArgumentException("Invalid argument 'frameShape', null is not allowed."); }
				System.IntPtr /*C_EFrameShape**/__ptr__frameShape;
				// The copy is made from frameShape's native object, read through InternalValue.
				__ptr__frameShape = frameShape == null ? System.IntPtr.Zero : frameShape.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_CTor_EFrameShape__eVision_Legacy_EFrameShapeConstRef");
				IntPtr /*C_EFrameShape*/res;
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_CTor_EFrameShape__eVision_Legacy_EFrameShapeConstRef(out res, __ptr__frameShape);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_CTor_EFrameShape__eVision_Legacy_EFrameShapeConstRef");
				try {
					eVision.EException.CheckThrowFromIntPtr(e);
				} catch (System.Exception ex) {
					// Same cleanup as the parameterless constructor when the native copy fails: no
					// finalization and an explicitly freed handle.
					System.GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(res != System.IntPtr.Zero, "Invalid class initialization");
			
				
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(res, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), eVision.Legacy.EFrameShape.savedLifeCycleCallback));
					this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					this.WrappedObjectParent = null;
					this._internalValue = res;
				
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrameShape");
			}
		}

		/// <summary>
		/// Runs on the finalizer thread once the wrapper is unreachable, which the weak handle
		/// allows even while the native object still stores it. The switch unbinds the wrapper
		/// according to its policy, then the handle is freed under objectAssignerLock. Any
		/// exception is logged rather than thrown, and _finalized is set in both cases.
		/// </summary>
		~EFrameShape() {
			// _finalized makes a second run a no-op.
			if (this._finalized) {
				// Mustn't happen...
				return;
			}
			try {
				// The policy is read once into a local. The switch works from that copy while the
				// branches reset the field itself.
				CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
				switch(memoryPolicy) {
				case CsWrapper.MemoryPolicy.Unbound: // Shouldn't happen...
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EFrameShape");
				break;
				case CsWrapper.MemoryPolicy.Managed: // Expected behavior thanks to GCHandle...
					CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EFrameShape");
					// The pointer is copied and the fields are reset to Unbound before the native
					// calls. If either call fails, the wrapper is already Unbound with a zero
					// pointer.
					System.IntPtr tmpInternalValue = this._internalValue;
					this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = System.IntPtr.Zero;
					// The external object is removed before the destructor call, so the
					// destruction that follows finds neither this wrapper's handle nor the
					// callback. A Destruction event reaching this wrapper in LifeCycleCallback
					// would fail its check in every policy except Unmanaged.
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(tmpInternalValue, System.IntPtr.Zero, null)); // Remove external object
					// Only this Managed branch calls the native destructor; the wrapper either
					// created the native object or took it over with manageObject set.
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_DTor_eVision_Legacy_EFrameShape(tmpInternalValue));
				break;
				case CsWrapper.MemoryPolicy.Owned: // Shouldn't happen thanks to reference counter...
					CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EFrameShape");
					// The Owned branch only detaches the wrapper and leaves the native object
					// alive.
					System.IntPtr tmpOwnedInternalValue = this._internalValue;
					CsWrapper.WrappedClass tmpParent = this.WrappedObjectParent;
					this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = System.IntPtr.Zero;
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(tmpOwnedInternalValue, System.IntPtr.Zero, null)); // Remove external object
				break;
				// Unmanaged wrappers are detached the same way, and this code never destroys their
				// native object. If the native side reported destruction first, the callback
				// already made the wrapper Unbound and the first branch ran instead.
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EFrameShape");
					CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EFrameShape");
					System.IntPtr tmpUnmanagedInternalValue = this._internalValue;
					this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					this.WrappedObjectParent = null;
					this._internalValue = System.IntPtr.Zero;
					eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetExternalObject(tmpUnmanagedInternalValue, System.IntPtr.Zero, null)); // Remove external object
				break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				break;
				}
				// The handle is freed under objectAssignerLock, so GetAsWrappedObjectDirect cannot
				// be turning an external object into a GCHandle while this handle is freed.
				// IsAllocated guards the Free call.
				lock (objectAssignerLock) {
					if (this._gcHandle.IsAllocated) {
						this._gcHandle.Free();
					}
				}
			} catch (System.Exception ex) {
				// Exceptions from the checks or native calls end here, because an unhandled
				// exception on the finalizer thread would terminate the process.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.EFrameShape finalizer:\n" + ex.ToString());
			}
			// Set after the try, so a finalization that failed part-way is still marked done.
			this._finalized = true;
		}

		/// <summary>
		/// Passes this object's and other's native pointers, with recursive unchanged, to the
		/// native CopyTo. Neither wrapper's binding or memory policy changes. A null other is
		/// rejected with ArgumentException before the call.
		/// </summary>
		public void CopyTo(eVision.Legacy.EFrameShape other, bool recursive) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
				System.IntPtr /*C_EFrameShape**/__ptr__other;
				__ptr__other = other == null ? System.IntPtr.Zero : other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Boolean_Const");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Boolean_Const(this.InternalValue, __ptr__other, recursive);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Boolean_Const");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Same as the two-argument CopyTo, but through a native entry point with no recursive
		/// argument; this wrapper supplies no value for it.
		/// </summary>
		public void CopyTo(eVision.Legacy.EFrameShape other) {
			using (new CsWrapper.DranelorDeleter()) {
				if (object.Equals(other, null)) { throw new System.ArgumentException("Invalid argument 'other', null is not allowed."); }
				System.IntPtr /*C_EFrameShape**/__ptr__other;
				__ptr__other = other == null ? System.IntPtr.Zero : other.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Const");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Const(this.InternalValue, __ptr__other);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_CopyTo__eVision_Legacy_EFrameShapeRef_Const");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Sends both coordinates to the native shape in one call; the Center setter does the same
		/// with an EPoint.
		/// </summary>
		public void SetCenterXY(float centerX, float centerY) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32(this.InternalValue, centerX, centerY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_SetCenterXY__Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// center is passed by ref because the native entry point takes it by reference. The ref
		/// refers to this method's own parameter, not to the caller's variable. angle and scale are
		/// forwarded unchanged.
		/// </summary>
		public void Set(eVision.EPoint center, float angle, float scale) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Float32(this.InternalValue, ref center, angle, scale);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Two-argument form through its own native entry point, which has no scale argument; this
		/// wrapper supplies none.
		/// </summary>
		public void Set(eVision.EPoint center, float angle) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32(this.InternalValue, ref center, angle);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Center-only form, again a separate native entry point rather than a call to the longer
		/// overloads.
		/// </summary>
		public void Set(eVision.EPoint center) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef(this.InternalValue, ref center);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Set__eVision_EPointConstRef");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Both sizes go to the native shape in one call; SizeX and SizeY only read them back.
		/// </summary>
		public void SetSize(float sizeX, float sizeY) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_SetSize__Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetSize__Float32_Float32(this.InternalValue, sizeX, sizeY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_SetSize__Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Single-size form with its own native entry point; the wrapper passes nothing for a
		/// second size.
		/// </summary>
		public void SetSize(float sizeX) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_SetSize__Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetSize__Float32(this.InternalValue, sizeX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_SetSize__Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Override of the EShape member, forwarding to this type's native entry point with no
		/// argument besides the pointer.
		/// </summary>
		public override void Closest() {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Closest_");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Closest_(this.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Closest_");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// The native hit-test result arrives in res and is returned only after the error pointer
		/// has been checked. daughter is forwarded as given.
		/// </summary>
		public override bool HitTest(bool daughter) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean");
				bool res;
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean(this.InternalValue, out res, daughter);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_HitTest_Boolean_Boolean");
				eVision.EException.CheckThrowFromIntPtr(e);
				return res;
			}
		}

		/// <summary>
		/// Same without the daughter argument, through its own native entry point.
		/// </summary>
		public override bool HitTest() {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_HitTest_Boolean");
				bool res;
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_HitTest_Boolean(this.InternalValue, out res);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_HitTest_Boolean");
				eVision.EException.CheckThrowFromIntPtr(e);
				return res;
			}
		}

		/// <summary>
		/// Forwards the cursor coordinates as 32-bit integers to the native drag call.
		/// </summary>
		public override void Drag(int cursorX, int cursorY) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32(this.InternalValue, cursorX, cursorY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Drag__NewInteger32_NewInteger32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Draws through an EDrawAdapter. A null graphicContext is not rejected but sent as a zero
		/// pointer, unlike CopyTo, which throws for a null argument.
		/// </summary>
		public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EDrawingMode drawingMode, bool daughters) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(this.InternalValue, __ptr__graphicContext, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// The shorter adapter overloads drop trailing arguments and call their own native entry
		/// points; the null-adapter rule above applies to them too.
		/// </summary>
		public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EDrawingMode drawingMode) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(this.InternalValue, __ptr__graphicContext, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		public override void Draw(eVision.EDrawAdapter graphicContext) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr(this.InternalValue, __ptr__graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__eVision_EDrawAdapterPtr");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// These obsolete overloads take a raw device context handle and pass it to native code as
		/// is, with no zero check in the wrapper.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, bool daughters) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean(this.InternalValue, /*HDC*/graphicContext, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.IntPtr graphicContext, eVision.EDrawingMode drawingMode) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode(this.InternalValue, /*HDC*/graphicContext, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_EDrawingMode");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.IntPtr graphicContext) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__DrawingContext");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext(this.InternalValue, /*HDC*/graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__DrawingContext");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// The color overloads pass color by ref to native code; the ref refers to this method's
		/// copy of the argument.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode, bool daughters) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(this.InternalValue, /*HDC*/graphicContext, ref color, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.IntPtr graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(this.InternalValue, /*HDC*/graphicContext, ref color, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.IntPtr graphicContext, eVision.ERGBColor color) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef(this.InternalValue, /*HDC*/graphicContext, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// DrawWithCurrentPen forwards the raw handle like the Draw overloads above, with no color
		/// argument.
		/// </summary>
		[System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EFrameShape.Draw\">EFrameShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(System.IntPtr graphicContext, eVision.EDrawingMode drawingMode, bool daughters) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(this.InternalValue, /*HDC*/graphicContext, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EFrameShape.Draw\">EFrameShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(System.IntPtr graphicContext, eVision.EDrawingMode drawingMode) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(this.InternalValue, /*HDC*/graphicContext, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EFrameShape.Draw\">EFrameShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(System.IntPtr graphicContext) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext(this.InternalValue, /*HDC*/graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawWithCurrentPen__DrawingContext");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Draws a cross grid through an EDrawAdapter, passing the X and Y bounds as floats and the
		/// interval counts as unsigned 32-bit integers. A null adapter is sent as a zero pointer.
		/// </summary>
		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin, float f32YMax, uint un32NumXIntervals, uint un32NumYIntervals) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, __ptr__graphicContext, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// The shorter DrawCrossGrid overloads, down to the adapter-only form, drop trailing
		/// arguments one at a time, and each calls its own native entry point. No values for the
		/// dropped arguments are filled in here.
		/// </summary>
		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin, float f32YMax, uint un32NumXIntervals) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32(this.InternalValue, __ptr__graphicContext, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin, float f32YMax) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.InternalValue, __ptr__graphicContext, f32XMin, f32XMax, f32YMin, f32YMax);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext, float f32XMin, float f32XMax, float f32YMin) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.InternalValue, __ptr__graphicContext, f32XMin, f32XMax, f32YMin);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext, float f32XMin, float f32XMax) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32(this.InternalValue, __ptr__graphicContext, f32XMin, f32XMax);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext, float f32XMin) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32(this.InternalValue, __ptr__graphicContext, f32XMin);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		public void DrawCrossGrid(eVision.EDrawAdapter graphicContext) {
			using (new CsWrapper.DranelorDeleter()) {
				System.IntPtr /*EDrawAdapter**/__ptr__graphicContext;
				__ptr__graphicContext = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr(this.InternalValue, __ptr__graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__eVision_EDrawAdapterPtr");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// The same chain of arities for a raw device context handle, forwarded without checks. The
		/// Graphics overloads near the end of the class call into these.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, uint un32NumXIntervals, uint un32NumYIntervals) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, /*HDC*/dc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, uint un32NumXIntervals) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32(this.InternalValue, /*HDC*/dc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32(this.InternalValue, /*HDC*/dc, f32XMin, f32XMax, f32YMin, f32YMax);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32(this.InternalValue, /*HDC*/dc, f32XMin, f32XMax, f32YMin);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32(this.InternalValue, /*HDC*/dc, f32XMin, f32XMax);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32(this.InternalValue, /*HDC*/dc, f32XMin);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext_Float32");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.IntPtr dc) {
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext");
				IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext(this.InternalValue, /*HDC*/dc);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_DrawCrossGrid__DrawingContext");
				eVision.EException.CheckThrowFromIntPtr(e);
			}
		}

		/// <summary>
		/// Reads the shape type from the native object on each access; nothing is cached in the
		/// wrapper.
		/// </summary>
		public override eVision.EShapeType Type {
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetType_eVision_EShapeType_Const");
					eVision.EShapeType value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetType_eVision_EShapeType_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetType_eVision_EShapeType_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}
		}

		///<summary>Center X Y of the shape.</summary>
		public eVision.EPoint Center {
			// Each property access is a separate native call, so reading Center, CenterX and
			// CenterY together makes three calls.
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetCenter_eVision_EPoint_Const");
					eVision.EPoint value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetCenter_eVision_EPoint_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetCenter_eVision_EPoint_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}

			// The setter passes value by ref, as Set does with center.
			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_SetCenter__eVision_EPointConstRef");
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetCenter__eVision_EPointConstRef(this.InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_SetCenter__eVision_EPointConstRef");
					eVision.EException.CheckThrowFromIntPtr(e);
				}
			}
		}

		/// <summary>
		/// Getter only; the X coordinate is written through the Center setter, SetCenterXY or Set.
		/// </summary>
		public float CenterX {
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetCenterX_Float32_Const");
					float value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetCenterX_Float32_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetCenterX_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}
		}

		/// <summary>
		/// Getter only, the Y counterpart of CenterX.
		/// </summary>
		public float CenterY {
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetCenterY_Float32_Const");
					float value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetCenterY_Float32_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetCenterY_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}
		}

		///<summary>Angle of the shape.</summary>
		public float Angle {
			// Angle's getter and setter each make one native call, with no range check in the
			// wrapper, so any float value reaches the native side.
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetAngle_Float32_Const");
					float value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetAngle_Float32_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetAngle_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}

			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_SetAngle__Float32");
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetAngle__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_SetAngle__Float32");
					eVision.EException.CheckThrowFromIntPtr(e);
				}
			}
		}

		///<summary>Scale of the shape.</summary>
		public float Scale {
			// Scale is read and written the same way as Angle, one unchecked native call per
			// access.
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetScale_Float32_Const");
					float value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetScale_Float32_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetScale_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}

			set {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_SetScale__Float32");
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_SetScale__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_SetScale__Float32");
					eVision.EException.CheckThrowFromIntPtr(e);
				}
			}
		}

		/// <summary>
		/// SizeX and SizeY have getters only; sizes are written through SetSize.
		/// </summary>
		public float SizeX {
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetSizeX_Float32_Const");
					float value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetSizeX_Float32_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetSizeX_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}
		}

		public float SizeY {
			get {
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EFrameShape_GetSizeY_Float32_Const");
					float value;
					IntPtr e = CsWrapper.ExternC.eVision_Legacy_EFrameShape_GetSizeY_Float32_Const(this.InternalValue, out value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EFrameShape_GetSizeY_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(e);
					return value;
				}
			}
		}

		/// <summary>
		/// The obsolete Graphics overloads borrow the device context with GetHdc and call the
		/// matching raw-handle overload through virtual dispatch. They release the context in
		/// finally, so the Graphics object gets its handle back even when the native drawing call
		/// throws.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EDrawingMode drawingMode, bool daughters) {
			System.IntPtr processedGraphicContext = System.IntPtr.Zero;
			try {
				processedGraphicContext = graphicContext.GetHdc();
				this.Draw(processedGraphicContext, drawingMode, daughters);
			} finally {
				graphicContext.ReleaseHdc(processedGraphicContext);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EDrawingMode drawingMode) {
			System.IntPtr processedGraphicContext = System.IntPtr.Zero;
			try {
				processedGraphicContext = graphicContext.GetHdc();
				this.Draw(processedGraphicContext, drawingMode);
			} finally {
				graphicContext.ReleaseHdc(processedGraphicContext);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext) {
			System.IntPtr processedGraphicContext = System.IntPtr.Zero;
			try {
				processedGraphicContext = graphicContext.GetHdc();
				this.Draw(processedGraphicContext);
			} finally {
				graphicContext.ReleaseHdc(processedGraphicContext);
			}
		}

		/// <summary>
		/// The color variants follow the same borrow, call and release pattern with the color
		/// forwarded.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode, bool daughters) {
			System.IntPtr processedGraphicContext = System.IntPtr.Zero;
			try {
				processedGraphicContext = graphicContext.GetHdc();
				this.Draw(processedGraphicContext, color, drawingMode, daughters);
			} finally {
				graphicContext.ReleaseHdc(processedGraphicContext);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode) {
			System.IntPtr processedGraphicContext = System.IntPtr.Zero;
			try {
				processedGraphicContext = graphicContext.GetHdc();
				this.Draw(processedGraphicContext, color, drawingMode);
			} finally {
				graphicContext.ReleaseHdc(processedGraphicContext);
			}
		}

		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color) {
			System.IntPtr processedGraphicContext = System.IntPtr.Zero;
			try {
				processedGraphicContext = graphicContext.GetHdc();
				this.Draw(processedGraphicContext, color);
			} finally {
				graphicContext.ReleaseHdc(processedGraphicContext);
			}
		}

		/// <summary>
		/// The Graphics forms of DrawCrossGrid use the same GetHdc and ReleaseHdc pairing.
		/// DrawCrossGrid is not virtual, so they call this class's raw-handle overloads directly.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, uint un32NumXIntervals, uint un32NumYIntervals) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, uint un32NumXIntervals) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc, f32XMin, f32XMax, f32YMin, f32YMax);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc, f32XMin, f32XMax, f32YMin);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc, f32XMin, f32XMax);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc, f32XMin);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawCrossGrid(System.Drawing.Graphics dc) {
			System.IntPtr processedDc = System.IntPtr.Zero;
			try {
				processedDc = dc.GetHdc();
				this.DrawCrossGrid(processedDc);
			} finally {
				dc.ReleaseHdc(processedDc);
			}
		}

		/// <summary>
		/// The delegate is held in a static field for the life of the type, so the garbage
		/// collector does not reclaim it while native objects keep it as their callback. Each
		/// binding in this class passes this same instance.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// One lock for all EFrameShape instances. It is taken by the non-managing path of
		/// GetAsWrappedObjectDirect and by the finalizer when freeing a handle.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
