/*
 * Wraps a native 3D object extractor in a managed class, forwarding each setting, extraction,
 * drawing and serialization call to an ExternC entry point and passing the error pointer it
 * returns to EException.CheckThrowFromIntPtr. Each wrapper is linked to its native object through
 * a weak GCHandle that is stored on the native side together with a static callback, through which
 * the native side reports reference and destruction events. A MemoryPolicy field records how the
 * wrapper relates to its native object: Managed wrappers destroy it, Owned ones depend on a parent
 * wrapper, Unmanaged ones only observe it, and Unbound ones are detached. The finalizer and the
 * callback both act on that policy. GetAsWrappedObjectDirect either reuses a live wrapper already
 * attached to a native pointer or attaches a new one, under a lock that the finalizer also takes
 * before it frees its handle.
 */
namespace eVision.Easy3D {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using CsWrapper;
	using System.Drawing;
	
	/// <summary>
	/// Implements WrappedClass. The interface's ObjectId is supplied explicitly from _objectId, and
	/// the rest of the class manages one native pointer per wrapper through the fields below.
	/// </summary>
	public class E3DObjectExtractor : WrappedClass {
		/// <summary>
		/// Becomes Managed, Owned or Unmanaged once a native object is attached, and is set back to
		/// Unbound when the wrapper is detached. InternalValue refuses access while the policy is
		/// Unbound, and both LifeCycleCallback and the finalizer branch on this value.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Changed only through WrappedObjectParent, so every parent held here is matched by
		/// exactly one AddReference on ObjectReferenceCounter, and that reference is released when
		/// the field is cleared.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// Weak handle to this wrapper, allocated by the direct constructor. Its IntPtr form is the
		/// value stored on the native object. Because the handle is weak, it does not keep the
		/// wrapper alive, and Target reads null once the wrapper has been collected.
		/// </summary>
		private protected GCHandle _gcHandle;
		/// <summary>
		/// Drawn from UniqueIdGenerator in the direct constructor. A wrapper built with direct
		/// false keeps the default of 0.
		/// </summary>
		private protected ulong _objectId;
		/// <summary>
		/// Explicit interface implementation, so the id can only be read through a WrappedClass
		/// reference and not from an E3DObjectExtractor variable.
		/// </summary>
		ulong WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		/// <summary>
		/// Every native call in this class obtains the extractor pointer through this getter. Once
		/// the wrapper is Unbound, for example after a Destruction event on an Unmanaged wrapper,
		/// any further call fails this check instead of passing a zero or stale pointer to native
		/// code.
		/// </summary>
		internal System.IntPtr InternalValue {
			get {
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type " + typeof( E3DObjectExtractor ) + ".");
				return _internalValue;
			}
		}
		/// <summary>
		/// Zero until a native object is attached, and reset to zero whenever the policy becomes
		/// Unbound. The finalizer's Unbound branch checks that this pairing holds.
		/// </summary>
		private protected System.IntPtr _internalValue = System.IntPtr.Zero;
		/// <summary>
		/// A single delegate instance is shared by all wrappers of this class. Keeping it in a
		/// static field means the callback handed to SetExternalObject stays reachable and is not
		/// collected while native code may still call it.
		/// </summary>
		readonly static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Serialises the non-managed lookup-or-create path in GetAsWrappedObjectDirect with the
		/// finalizer's freeing of its GCHandle. As a result, a handle value read from the native
		/// object is not freed while it is being turned back into a GCHandle.
		/// </summary>
		static readonly object objectAssignerLock = new object();
		/// <summary>
		/// The setter keeps ObjectReferenceCounter balanced by dropping the reference on the old
		/// parent before taking one on the new parent. For example, moving from parent A to parent
		/// B calls RemoveReference(A) and then AddReference(B). Setting null when the field is
		/// already null makes no call. Setting the same parent again removes and then re-adds it,
		/// leaving its count unchanged.
		/// </summary>
		private protected WrappedClass WrappedObjectParent 
		{
			get {
				return _parent;
			}
			set {
				if (_parent != null) {
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}	
				_parent = value;
				if (_parent != null) {
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}
		/// <summary>
		/// Every construction path passes through here. With direct true the wrapper gets an id and
		/// a weak handle. With direct false neither is set, which is why code that frees the handle
		/// first tests IsAllocated.
		/// </summary>
		private protected E3DObjectExtractor(InternalConstructor notUsed, bool direct = true) {
			if(direct) {
				// Each direct construction draws a new id, so a copy made with the copy
				// constructor never shares its source's id.
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle, not a normal one, lets the native side find the wrapper without
				// the handle keeping the wrapper alive. Collection of the wrapper is then what
				// starts its finalizer.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + typeof( E3DObjectExtractor ));
			}
		}
		/// <summary>
		/// Entry point for wrapping a pointer that native code returned. A zero pointer yields null
		/// rather than a wrapper. A pointer whose native concrete type is anything other than
		/// exactly E3DObjectExtractor raises InvalidOperationException instead of being wrapped
		/// under the wrong class.
		/// </summary>
		internal static E3DObjectExtractor GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) { 
			if(cApiObject == IntPtr.Zero)
				return null;
			AllClasses concreteType;
			// The concrete type comes from the native object itself, so the decision depends only
			// on what the pointer refers to and not on the managed type the caller expected.
			EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_GetConcreteTypeName(cApiObject, out concreteType) );
			if(concreteType == AllClasses.AllClasses_eVision_Easy3D_E3DObjectExtractor)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			else
				throw new System.InvalidOperationException( "Invalid datatype received when trying to wrap object in class " + typeof( E3DObjectExtractor ) );
		}
		/// <summary>
		/// manageObject decides who is responsible for the native object. With true, the result is
		/// a fresh Managed wrapper whose finalizer destroys the native object. With false, a
		/// wrapper already attached to the pointer is reused if one is alive; otherwise a new
		/// wrapper is created, Owned when parent is given and Unmanaged when it is not. The parent
		/// argument is ignored on the managed path.
		/// </summary>
		internal static E3DObjectExtractor GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent) { 
			
			
			// The managed path neither takes objectAssignerLock nor reuses wrappers. It requires
			// that no handle has been stored on the native object yet, because two Managed
			// wrappers on one pointer would each call the native destructor from their finalizers.
			if (manageObject) {
				System.IntPtr existingGCHandle;
				EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_GetExternalObject(cApiObject, out existingGCHandle) );
				// A non-zero stored handle means another wrapper already claims this native
				// object. The check rejects the pointer before that handle can be overwritten.
				CheckHelpers.Check(existingGCHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				// Direct construction gives the new wrapper its own id and weak handle, and the
				// IntPtr form of that handle is what SetExternalObject stores next.
				E3DObjectExtractor objectAssigned = new E3DObjectExtractor(InternalConstructor.Dummy, true);  
				// The handle is attached before the policy and pointer are set. If
				// SetExternalObject throws, the new wrapper is left Unbound with a zero pointer,
				// and its finalizer then only checks state and frees the weak handle.
				EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject( cApiObject, GCHandle.ToIntPtr( objectAssigned._gcHandle ), savedLifeCycleCallback) );
				// Policy, parent and pointer are assigned only after the handle is attached. The
				// parent is set to null because the finalizer's Managed branch checks that
				// WrappedObjectParent is null.
				objectAssigned._memoryPolicy = MemoryPolicy.Managed;
				objectAssigned.WrappedObjectParent = null;
				objectAssigned._internalValue = cApiObject;
				WrapperLogger.Debug(@"Allocated new managed object of type " + typeof( E3DObjectExtractor ) + " during function call");
				
				return objectAssigned; 
				
			} else {
				// Lookup and creation share one lock, so two calls on this path for the same
				// pointer cannot both find no handle and both attach a wrapper. The lock also
				// stops the finalizer from freeing a handle between this read and FromIntPtr.
				lock(objectAssignerLock) { 
					
					IntPtr gcHandlePtr;
					// The value read here is the handle that an earlier wrap or constructor stored
					// through SetExternalObject. It is zero when none was stored or when a
					// finalizer has since detached its wrapper.
					EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_GetExternalObject(cApiObject, out gcHandlePtr) );
					
					object objectReferenced = null;
					if(gcHandlePtr != IntPtr.Zero) {
						// FromIntPtr rebuilds the GCHandle from the stored value. Its Target is
						// the earlier wrapper, or null if that wrapper has been collected.
						GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
						CheckHelpers.Check( gcHandle != null, "Invalid state, GCHandle can't return null");
						objectReferenced = gcHandle.Target;
					}
					
					// A live wrapper is returned as it is, whatever manageObject and parent this
					// call passed. The switch only asserts that the wrapper's parent fits its
					// policy, where only Owned has a parent, and logs which kind was reused.
					if(objectReferenced != null) {
						CheckHelpers.Check(objectReferenced is E3DObjectExtractor, "Invalid state in life cycle callback, object must be of type " + typeof( E3DObjectExtractor ) );
						E3DObjectExtractor existingObject = (E3DObjectExtractor) objectReferenced;
						// A reused wrapper must still be bound. An Unbound wrapper whose handle is
						// still stored on this pointer counts as an invalid state.
						CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound" );
						// The stored handle must lead back to a wrapper bound to this same
						// pointer. A mismatch would mean the handle was stored on a different
						// native object than its wrapper refers to.
						CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object" );
						switch(existingObject._memoryPolicy) {
							case MemoryPolicy.Managed:
								CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent" );
								WrapperLogger.Debug(@"Retrieved already existing managed object of type " + typeof( E3DObjectExtractor ) + " during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
								WrapperLogger.Debug(@"Retrieved already existing unmanaged object of type " + typeof( E3DObjectExtractor ) + " during function call");
								break;
							case MemoryPolicy.Owned:
								// A reused Owned wrapper keeps the parent it got when first
								// created, even if this call passes a different parent.
								CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent" );
								WrapperLogger.Debug(@"Retrieved already existing owned object of type " + typeof( E3DObjectExtractor ) + " during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return existingObject;
					}
					
					// Reached when no handle is stored or its target was collected. A new wrapper
					// is attached, and its stored handle replaces whatever value was there before.
					E3DObjectExtractor objectAssigned = new E3DObjectExtractor(InternalConstructor.Dummy, true);  
					EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject( cApiObject, GCHandle.ToIntPtr( objectAssigned._gcHandle ), savedLifeCycleCallback) );
					
					// The presence of a parent decides the policy. For example, wrapping a pointer
					// with parent set to an extractor gives an Owned wrapper and one
					// ObjectReferenceCounter reference on that extractor. Wrapping with a null
					// parent gives an Unmanaged wrapper and no reference.
					if(parent != null) {
						objectAssigned._memoryPolicy = MemoryPolicy.Owned;
						objectAssigned.WrappedObjectParent = parent;
						objectAssigned._internalValue = cApiObject;
						WrapperLogger.Debug(@"Allocated new owned object of type " + typeof( E3DObjectExtractor ) + " during function call");
					} else {
						objectAssigned._memoryPolicy = MemoryPolicy.Unmanaged;
						objectAssigned.WrappedObjectParent = null;
						objectAssigned._internalValue = cApiObject;
						WrapperLogger.Debug(@"Allocated new unmanaged object of type " + typeof( E3DObjectExtractor ) + " during function call");
					}
					
					return objectAssigned; 
					
				} //end lock
				
			} //end else manage object
			
		}
		/// <summary>
		/// Native code calls this with the IntPtr form of the weak handle given to
		/// SetExternalObject and an event. It returns 0 when the event was handled or ignored, and
		/// 1 when an exception escaped the handling. The exception is logged rather than thrown
		/// across the native boundary.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_) { try { 
			
			// A zero self, a collected target or a target of another class is treated as an
			// invalid state. All three checks run before any field of the wrapper is read.
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			GCHandle castedHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(castedHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			
			// A collected wrapper leaves Target null, so events are handled only for a wrapper
			// still reachable through its handle.
			object lifeCycleCallbackObject = castedHandle.Target;
			CheckHelpers.Check(lifeCycleCallbackObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(lifeCycleCallbackObject is E3DObjectExtractor, "Invalid state in life cycle callback, object must be of type " + typeof( E3DObjectExtractor ) );
			E3DObjectExtractor lifeCycleCallbackObjectCasted = (E3DObjectExtractor) lifeCycleCallbackObject;
			
			switch(event_) {
				// Native destruction is not expected while a wrapper other than an Unmanaged one
				// is attached, because every finalizer branch detaches first. Each branch but
				// Unmanaged fails the Check, and the callback returns a failure code; an Unmanaged
				// wrapper is unbound instead.
				case LifeCycleEvent.Destruction:
					switch(lifeCycleCallbackObjectCasted._memoryPolicy) {
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + typeof( E3DObjectExtractor ) );
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + typeof( E3DObjectExtractor ) + ", references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// For Owned wrappers, the outcome depends on the runtime's major
							// version. When Environment.Version.Major is 4 or lower, the event is
							// only logged as an error and 0 is returned at once. On later runtimes
							// the event goes through the same failing check as Managed. In both
							// cases the Owned wrapper keeps its pointer and policy.
							if(System.Environment.Version.Major <= 4) {
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + typeof( E3DObjectExtractor ) + ", references to object may still exist");
								return 0;
							} else
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + typeof( E3DObjectExtractor ) + ", references to object may still exist");
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DObjectExtractor");
							// Unbinding here makes later calls through InternalValue fail rather
							// than reach the destroyed object. It also sends the eventual
							// finalizer to its Unbound branch, which only checks state and frees
							// the handle.
							lifeCycleCallbackObjectCasted._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							lifeCycleCallbackObjectCasted._internalValue = System.IntPtr.Zero;
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Native reference events are mirrored only for Managed and Owned wrappers: each
				// ReferenceAdded adds one ObjectReferenceCounter reference on this wrapper, and
				// each ReferenceRemoved removes one. The two events must therefore arrive in pairs
				// to keep the count balanced. Unmanaged wrappers ignore both events, and an
				// Unbound wrapper only logs an error.
				case LifeCycleEvent.ReferenceAdded:
					switch(lifeCycleCallbackObjectCasted._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + typeof( E3DObjectExtractor ) + "");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + typeof( E3DObjectExtractor ) + "");
							ObjectReferenceCounter.Instance.AddReference(lifeCycleCallbackObjectCasted);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + typeof( E3DObjectExtractor ) + "");
							ObjectReferenceCounter.Instance.AddReference(lifeCycleCallbackObjectCasted);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + typeof( E3DObjectExtractor ) + "");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Counterpart of ReferenceAdded, so each removal should match an earlier addition
				// for the same wrapper. The Unmanaged branch ignores it just as it ignored the
				// addition.
				case LifeCycleEvent.ReferenceRemoved:
					switch(lifeCycleCallbackObjectCasted._memoryPolicy) {
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + typeof( E3DObjectExtractor ) + "");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + typeof( E3DObjectExtractor ) + "");
							ObjectReferenceCounter.Instance.RemoveReference(lifeCycleCallbackObjectCasted);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + typeof( E3DObjectExtractor ) + "");
							ObjectReferenceCounter.Instance.RemoveReference(lifeCycleCallbackObjectCasted);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + typeof( E3DObjectExtractor ) + "");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Events other than the three handled ones are only logged, and the callback still
				// answers 0 for them.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type " + typeof( E3DObjectExtractor ) + "");
					break;
			}
			
		} catch(System.Exception ex) { 
			// event_ is included so the log shows which event failed. The 1 returned below is the
			// only failure signal the native caller receives.
			WrapperLogger.Error("Unexpected exception in " + typeof( E3DObjectExtractor ) + " " + "LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
			return 1;
		} return 0; }
		/// <summary>
		/// Runs the direct private constructor first, which supplies the id and weak handle, and
		/// then creates the native object. The wrapper ends up Managed, so its finalizer will
		/// destroy the native object it created here.
		/// </summary>
		public E3DObjectExtractor() : this(InternalConstructor.Dummy, true) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_");
			System.IntPtr setObj_internalValue__tmpVar;
			// The native constructor writes the new pointer to the out parameter and returns an
			// error pointer, which is checked separately below.
			System.IntPtr tmpVar_0002 = ExternC.eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_(out setObj_internalValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor_");
			// If native construction failed there is nothing to attach. The handle is freed,
			// finalization is suppressed so no finalizer runs on a wrapper that never got a native
			// object, and the exception is then rethrown.
			try {
				EException.CheckThrowFromIntPtr(tmpVar_0002);
			} catch (System.Exception _ex_) {
				if(_gcHandle.IsAllocated)
					_gcHandle.Free();
				System.GC.SuppressFinalize(this);
				throw _ex_;
			}
			// A success result that still carries a zero pointer is rejected as well, before
			// anything is attached to it.
			CheckHelpers.Check(setObj_internalValue__tmpVar != System.IntPtr.Zero, "Invalid class initialization");
			// Storing the weak handle on the new native object is what later lets
			// GetAsWrappedObjectDirect return this same wrapper when the pointer comes back from
			// another native call.
			EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject(setObj_internalValue__tmpVar, GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback) );
			// Managed means this wrapper's finalizer destroys the native object. The parent stays
			// null, as the finalizer's Managed branch requires.
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = setObj_internalValue__tmpVar;
			WrapperLogger.Debug("Initialized new managed object of type " + typeof( E3DObjectExtractor ));
			
		}}
		/// <summary>
		/// Constructs a new eVision.Easy3D.E3DObjectExtractor object by copying an existing one.
		/// </summary>
		/// <remarks>
		/// The new eVision.Easy3D.E3DObjectExtractor object will not be equal to the original one (since they are two different objects in memory) but it will be equivalent.
		/// </remarks>
		public E3DObjectExtractor(E3DObjectExtractor other) : this(InternalConstructor.Dummy, true) { using(new DranelorDeleter()) {
			if(object.Equals(other, null))
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			System.IntPtr otherIntValue__tmpVar = other == null ? System.IntPtr.Zero : other.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef");
			System.IntPtr setObj_internalValue__tmpVar;
			System.IntPtr tmpVar_0005 = ExternC.eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef(out setObj_internalValue__tmpVar, otherIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_CTor_E3DObjectExtractor__eVision_Easy3D_E3DObjectExtractorConstRef");
			// Failure handling mirrors the default constructor: the handle is freed, finalization
			// is suppressed and the exception is rethrown, leaving other untouched.
			try {
				EException.CheckThrowFromIntPtr(tmpVar_0005);
			} catch (System.Exception _ex_) {
				if(_gcHandle.IsAllocated)
					_gcHandle.Free();
				System.GC.SuppressFinalize(this);
				throw _ex_;
			}
			CheckHelpers.Check(setObj_internalValue__tmpVar != System.IntPtr.Zero, "Invalid class initialization");
			// Only the new native object receives this wrapper's handle; the handle stored on
			// other's native object is not changed.
			EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject(setObj_internalValue__tmpVar, GCHandle.ToIntPtr( _gcHandle ), savedLifeCycleCallback) );
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = setObj_internalValue__tmpVar;
			WrapperLogger.Debug("Initialized new managed object of type " + typeof( E3DObjectExtractor ));
			
		}}
		/// <summary>
		/// Set at the end of the finalizer, even after a logged exception, so a repeated run of the
		/// finalizer returns at once and its native calls happen at most once.
		/// </summary>
		private protected bool _finalized;
		/// <summary>
		/// For each bound policy, the finalizer first records the pointer, marks the wrapper
		/// Unbound and clears parent and pointer, and then detaches its handle and callback from
		/// the native object. Only the Managed branch also calls the native destructor; Owned and
		/// Unmanaged wrappers leave the native object alive. Exceptions are logged and not
		/// rethrown, because an exception leaving a finalizer would end the process.
		/// </summary>
		~E3DObjectExtractor() {
			if(_finalized)
				return;
			try {
				switch(_memoryPolicy) {
					// Unbound means no native object was ever attached, or it was already
					// destroyed, as for an Unmanaged wrapper after a Destruction event. Only the
					// state is checked here; the handle is still freed below.
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + typeof( E3DObjectExtractor ));
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + typeof( E3DObjectExtractor ));
						// The pointer is copied before the fields are cleared, because the native
						// calls below still need it after InternalValue has become unusable.
						IntPtr oldIntValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						
						// Assigning null through the property releases nothing for a Managed
						// wrapper, which has no parent, but keeps the same clearing steps as the
						// other branches.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The handle and callback are removed before the destructor call, so the
						// native object no longer stores this wrapper's handle while it is torn
						// down. If this call throws, the destructor below is skipped and the
						// exception goes to the catch.
						EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject( oldIntValue, System.IntPtr.Zero, null) );
						// Only Managed wrappers reach a native destructor, which matches the rule
						// in GetAsWrappedObjectDirect that a Managed wrapper may be attached only
						// to a native object with no handle stored.
						EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_DTor_eVision_Easy3D_E3DObjectExtractor( oldIntValue ) );
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + typeof( E3DObjectExtractor ));
						IntPtr oldIntValue_ownedObject = _internalValue;
						WrappedClass parentObject = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						
						// Clearing the parent through the property calls RemoveReference on it,
						// releasing the reference taken when this Owned wrapper was created.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Only detaches the handle; an Owned wrapper never calls the native
						// destructor.
						EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject( oldIntValue_ownedObject, System.IntPtr.Zero, null) );
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + typeof( E3DObjectExtractor ));
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + typeof( E3DObjectExtractor ));
						IntPtr oldIntValue_unmanagedObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Only detaches the handle; an Unmanaged wrapper never calls the native
						// destructor.
						EException.CheckThrowFromIntPtr( ExternC.eVision_Easy3D_E3DObjectExtractor_SetExternalObject( oldIntValue_unmanagedObject, System.IntPtr.Zero, null) );
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed last, after detaching, and under the lock that
				// GetAsWrappedObjectDirect holds while reading handles. IsAllocated skips wrappers
				// built with direct false, which never allocated a handle.
				lock(objectAssignerLock) {
					if(_gcHandle.IsAllocated)
						_gcHandle.Free();
				}
			} catch(Exception ex) {
				// Logged only. _finalized is still set after this, so the finalizer does not retry
				// the native calls.
				WrapperLogger.Error("Unexpected exception in " + typeof( E3DObjectExtractor ) + " finalizer:\n" + ex);
			}
			_finalized = true;
		}
		
		
		/// <summary>
		/// The path must be non-null. It is converted to an InternalString that is registered
		/// through AddForDeletion with the deleter, which the using block disposes at scope exit,
		/// and it is passed by ref as the native signature takes it.
		/// </summary>
		public void Load(string path) { using(DranelorDeleter deleter = new DranelorDeleter()) {
			
			if(object.Equals(path, null))
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			InternalString path__wrapper = new InternalString( path );
			deleter.AddForDeletion( path__wrapper );
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef");
			// InternalValue is read as an argument, so an Unbound extractor fails here before any
			// file is touched by native code.
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef(InternalValue, ref path__wrapper);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Unlike the path overload, a null serializer is not rejected on this side. IntPtr.Zero is
		/// passed and the native call decides, with any error raised through CheckThrowFromIntPtr.
		/// </summary>
		public void Load(ESerializer serializer) { using(new DranelorDeleter()) {
			
			System.IntPtr serializerIntValue__tmpVar = serializer == null ? System.IntPtr.Zero : serializer.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr(InternalValue, serializerIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Handles the string the same way as Load(string): null is rejected, and the
		/// InternalString is registered with the deleter before the native call, so registration
		/// happens whether the call succeeds or not.
		/// </summary>
		public void Save(string path) { using(DranelorDeleter deleter = new DranelorDeleter()) {
			
			if(object.Equals(path, null))
				throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			InternalString path__wrapper = new InternalString( path );
			deleter.AddForDeletion( path__wrapper );
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef(InternalValue, ref path__wrapper);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// A null serializer becomes IntPtr.Zero, as in Load(ESerializer), and the native side
		/// reports any error.
		/// </summary>
		public void Save(ESerializer serializer) { using(new DranelorDeleter()) {
			
			System.IntPtr serializerIntValue__tmpVar = serializer == null ? System.IntPtr.Zero : serializer.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr(InternalValue, serializerIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Save__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// The enum value and bool are passed unchanged to the native extractor. GetComputeFeature
		/// reads the same per-feature flag back, and SetAllComputeFeatures and
		/// UnsetAllComputeFeatures change the flags in a single call.
		/// </summary>
		public void SetComputeFeature(E3DObjectFeature feature, bool enable) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean(InternalValue, feature, enable);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetComputeFeature__eVision_Easy3D_E3DObjectFeature_Boolean");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// A single native call that takes only the extractor pointer. Individual flags can
		/// afterwards be enabled with SetComputeFeature and read with GetComputeFeature.
		/// </summary>
		public void UnsetAllComputeFeatures() { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_(InternalValue);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_UnsetAllComputeFeatures_");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Counterpart of UnsetAllComputeFeatures, with the same single-pointer native call and
		/// error check.
		/// </summary>
		public void SetAllComputeFeatures() { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_(InternalValue);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetAllComputeFeatures_");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// The native call writes the flag to an out Boolean. The flag is returned only after the
		/// error pointer has been checked, so a failed call throws instead of returning the default
		/// false.
		/// </summary>
		public bool GetComputeFeature(E3DObjectFeature feature) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const");
			System.Boolean result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, out result_value, feature);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetComputeFeature_Boolean_eVision_Easy3D_E3DObjectFeature_Const");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// zMap must be non-null and bound, since its InternalValue is read. The native extraction
		/// receives the map pointer, and the Int32 it writes to the out parameter is returned after
		/// the error check.
		/// </summary>
		public int Extract(EZMap8 zMap) { using(new DranelorDeleter()) {
			if(object.Equals(zMap, null))
				throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef(InternalValue, out result_value, zMapIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// Region variant of the EZMap8 overload: both zMap and region must be non-null, and the
		/// region pointer is passed alongside the map.
		/// </summary>
		public int Extract(EZMap8 zMap, ERegion region) { using(new DranelorDeleter()) {
			if(object.Equals(zMap, null))
				throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			if(object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			System.IntPtr regionIntValue__tmpVar = region == null ? System.IntPtr.Zero : region.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef(InternalValue, out result_value, zMapIntValue__tmpVar, regionIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// Same as the EZMap8 overload but for EZMap16. Each map type has its own native entry
		/// point rather than sharing a common one.
		/// </summary>
		public int Extract(EZMap16 zMap) { using(new DranelorDeleter()) {
			if(object.Equals(zMap, null))
				throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef(InternalValue, out result_value, zMapIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// Region variant for EZMap16, with the same non-null rules for both arguments.
		/// </summary>
		public int Extract(EZMap16 zMap, ERegion region) { using(new DranelorDeleter()) {
			if(object.Equals(zMap, null))
				throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			if(object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			System.IntPtr regionIntValue__tmpVar = region == null ? System.IntPtr.Zero : region.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef(InternalValue, out result_value, zMapIntValue__tmpVar, regionIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// Same pattern for EZMap32f maps: a non-null map, a native call, the error check, then the
		/// returned Int32.
		/// </summary>
		public int Extract(EZMap32f zMap) { using(new DranelorDeleter()) {
			if(object.Equals(zMap, null))
				throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef(InternalValue, out result_value, zMapIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// Region variant for EZMap32f, with both arguments required.
		/// </summary>
		public int Extract(EZMap32f zMap, ERegion region) { using(new DranelorDeleter()) {
			if(object.Equals(zMap, null))
				throw new System.ArgumentException("Invalid argument 'zMap', null is not allowed.");
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			if(object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			System.IntPtr regionIntValue__tmpVar = region == null ? System.IntPtr.Zero : region.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef(InternalValue, out result_value, zMapIntValue__tmpVar, regionIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// The EZMap overload differs from the typed ones: a null zMap is not rejected but passed
		/// as IntPtr.Zero, leaving the outcome to the native call's error result.
		/// </summary>
		public int Extract(EZMap zMap) { using(new DranelorDeleter()) {
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr(InternalValue, out result_value, zMapIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// Here only region is required. A null zMap is passed as IntPtr.Zero, as in the
		/// single-argument EZMap overload.
		/// </summary>
		public int Extract(EZMap zMap, ERegion region) { using(new DranelorDeleter()) {
			System.IntPtr zMapIntValue__tmpVar = zMap == null ? System.IntPtr.Zero : zMap.InternalValue;
			if(object.Equals(region, null))
				throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			System.IntPtr regionIntValue__tmpVar = region == null ? System.IntPtr.Zero : region.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef");
			System.Int32 result_value;
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef(InternalValue, out result_value, zMapIntValue__tmpVar, regionIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Extract_Integer32_eVision_Easy3D_EZMapConstPtr_eVision_ERegionRef");
			EException.CheckThrowFromIntPtr(result);
			return result_value;
		}}
		/// <summary>
		/// A null graphicContext is not rejected and is passed as IntPtr.Zero. Each shorter Draw
		/// overload calls its own native entry point instead of forwarding here with filled-in
		/// values, so the values for omitted arguments are decided on the native side.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX, float panY) { using(new DranelorDeleter()) {
			
			System.IntPtr graphicContextIntValue__tmpVar = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextIntValue__tmpVar, feature, ref color, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Omits panY; null handling and the error check match the seven-argument overload.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX) { using(new DranelorDeleter()) {
			
			System.IntPtr graphicContextIntValue__tmpVar = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContextIntValue__tmpVar, feature, ref color, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		public void Draw(EDrawAdapter graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY) { using(new DranelorDeleter()) {
			
			System.IntPtr graphicContextIntValue__tmpVar = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContextIntValue__tmpVar, feature, ref color, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Takes a zoom factor for X only; panning and the Y zoom are left to the native entry
		/// point.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX) { using(new DranelorDeleter()) {
			
			System.IntPtr graphicContextIntValue__tmpVar = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContextIntValue__tmpVar, feature, ref color, zoomX);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		public void Draw(EDrawAdapter graphicContext, E3DObjectFeature feature, ERGBColor color) { using(new DranelorDeleter()) {
			
			System.IntPtr graphicContextIntValue__tmpVar = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const(InternalValue, graphicContextIntValue__tmpVar, feature, ref color);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Uses the fewest arguments: only the feature to draw is given, with no colour, zoom or
		/// pan.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, E3DObjectFeature feature) { using(new DranelorDeleter()) {
			
			System.IntPtr graphicContextIntValue__tmpVar = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, graphicContextIntValue__tmpVar, feature);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Takes a raw drawing-context handle and passes it to the native call unchanged; nothing
		/// on this side checks it. The System.Drawing.Graphics overloads below obtain this handle
		/// with GetHdc.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
				System.IntPtr graphicContext, 
				E3DObjectFeature feature, 
				ERGBColor color, 
				float zoomX, 
				float zoomY, 
				float panX, 
				float panY
		) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
				System.IntPtr graphicContext, 
				E3DObjectFeature feature, 
				ERGBColor color, 
				float zoomX, 
				float zoomY, 
				float panX
		) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
				System.IntPtr graphicContext, 
				E3DObjectFeature feature, 
				ERGBColor color, 
				float zoomX, 
				float zoomY
		) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
				System.IntPtr graphicContext, 
				E3DObjectFeature feature, 
				ERGBColor color, 
				float zoomX
		) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, feature, ref color, zoomX);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
				System.IntPtr graphicContext, 
				E3DObjectFeature feature, 
				ERGBColor color
		) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, feature, ref color);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// Shortest raw-handle overload: only the handle and the feature reach the native call.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(
				System.IntPtr graphicContext, 
				E3DObjectFeature feature
		) { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const(InternalValue, graphicContext, feature);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// mesh must be non-null and bound, since its InternalValue is read. The feature value is
		/// passed unchanged together with the mesh pointer, and the method returns nothing beyond
		/// the error check.
		/// </summary>
		public void AddToMesh(E3DObjectFeature feature, EMesh mesh) { using(new DranelorDeleter()) {
			if(object.Equals(mesh, null))
				throw new System.ArgumentException("Invalid argument 'mesh', null is not allowed.");
			System.IntPtr meshIntValue__tmpVar = mesh == null ? System.IntPtr.Zero : mesh.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const(InternalValue, feature, meshIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const");
			EException.CheckThrowFromIntPtr(result);
		}}
		/// <summary>
		/// The getter wraps the native range with manageObject false and this extractor as parent,
		/// the same arguments that make an Owned wrapper in this class's own
		/// GetAsWrappedObjectDirect. The setter rejects null and passes the range's pointer to the
		/// native setter.
		/// </summary>
		public EFloatRange LengthRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetLengthRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetLengthRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// Same getter and setter pattern as LengthRange, applied to the width range.
		/// </summary>
		public EFloatRange WidthRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetWidthRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetWidthRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// Same pattern as LengthRange: the getter wraps with this extractor as parent, and the
		/// setter requires a non-null range.
		/// </summary>
		public EFloatRange LocalHeightRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetLocalHeightRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetLocalHeightRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		public EFloatRange ReferenceHeightRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetReferenceHeightRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetReferenceHeightRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// Same pattern again, for the aspect-ratio range.
		/// </summary>
		public EFloatRange AspectRatioRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetAspectRatioRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetAspectRatioRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		public EFloatRange OrientationRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetOrientationRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetOrientationRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		public EFloatRange LocalTiltRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetLocalTiltRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetLocalTiltRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		public EFloatRange ReferenceTiltRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetReferenceTiltRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetReferenceTiltRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// Same range pattern for the area limits. A null value throws ArgumentException before any
		/// native call is made.
		/// </summary>
		public EFloatRange AreaRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetAreaRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetAreaRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		public EFloatRange VolumeRange { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetVolumeRange_eVision_EFloatRangeConstRef_Const");
				EException.CheckThrowFromIntPtr(result);
				return EFloatRange.GetAsWrappedObject( result_value, false, this);
		}}set { using(new DranelorDeleter()) {
			if(object.Equals(value, null))
				throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
			System.IntPtr valueIntValue__tmpVar = value == null ? System.IntPtr.Zero : value.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef(InternalValue, valueIntValue__tmpVar);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetVolumeRange__eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// A plain bool pass-through in both directions, with no validation on this side.
		/// </summary>
		public bool OverlappedObject { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const");
				System.Boolean result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetOverlappedObject_Boolean_Const");
				EException.CheckThrowFromIntPtr(result);
				return result_value;
		}}set { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean(InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetOverlappedObject__Boolean");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// The float is forwarded as it is. This side places no limit on its range, so any
		/// rejection can only come back through the native call's error result.
		/// </summary>
		public float OverlappedAreaRatio { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const");
				System.Single result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return result_value;
		}}set { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32(InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32");
			EException.CheckThrowFromIntPtr(result);
		}}}
		public float OverlappedHeightDifference { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const");
				System.Single result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return result_value;
		}}set { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32(InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// Same float pass-through; the getter returns the value only after the error check.
		/// </summary>
		public float ExtractionSensitivity { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const");
				System.Single result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const");
				EException.CheckThrowFromIntPtr(result);
				return result_value;
		}}set { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32(InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// A bool pass-through like OverlappedObject.
		/// </summary>
		public bool ContourReinforce { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const");
				System.Boolean result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const");
				EException.CheckThrowFromIntPtr(result);
				return result_value;
		}}set { using(new DranelorDeleter()) {
			
			WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean");
			System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean(InternalValue, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean");
			EException.CheckThrowFromIntPtr(result);
		}}}
		/// <summary>
		/// Each read asks native code for a fresh vector of object pointers and wraps every element
		/// with manageObject true. Disposal of the vector is registered with the deleter before the
		/// error check, so it is handed over even when CheckThrowFromIntPtr throws.
		/// </summary>
		public E3DObject[] Objects { get { using(DranelorDeleter deleter = new DranelorDeleter()) {
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const");
				InternalStdVector result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const");
				deleter.AddForDeletion(new DelayedDisposer(() => result_value.Dispose()));
				EException.CheckThrowFromIntPtr(result);
				// Size is cast to int both for the list capacity and for the loop bound. An empty
				// vector gives an empty array.
				List<E3DObject> listOfE3DObject = new List<E3DObject>( (int) result_value.Size);
				for(int ii = 0; ii < (int) result_value.Size; ii++) {
					// Element ii is the pointer stored at byte offset ii * IntPtr.Size in the
					// vector buffer. For example, with 3 elements in a 64-bit process the pointers
					// are read at offsets 0, 8 and 16, and in a 32-bit process at 0, 4 and 8.
					E3DObject itemInStdVector = E3DObject.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr( result_value.Buffer, ii * IntPtr.Size), true, this);
					listOfE3DObject.Add(itemInStdVector);
				}
				
				return listOfE3DObject.ToArray();
		}}}
		/// <summary>
		/// Wrapped with manageObject true and this extractor as parent, unlike the range getters,
		/// which pass false.
		/// </summary>
		public ERegion ObjectsMask { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const");
				EException.CheckThrowFromIntPtr(result);
				return ERegion.GetAsWrappedObject( result_value, true, this);
		}}}
		/// <summary>
		/// Same wrapping as ObjectsMask: manageObject true, with this extractor passed as parent.
		/// </summary>
		public ERegion BackgroundMask { get { using(new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const");
				System.IntPtr result_value;
				System.IntPtr result = ExternC.eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const(InternalValue, out result_value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const");
				EException.CheckThrowFromIntPtr(result);
				return ERegion.GetAsWrappedObject( result_value, true, this);
		}}}
		/// <summary>
		/// Bridges a System.Drawing.Graphics to the raw-handle overload. The device context is
		/// taken with GetHdc for the duration of the native draw and released in finally, so it is
		/// returned even if the draw throws. While the context is held, the Graphics object cannot
		/// be used for other drawing.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			System.IntPtr graphicContextIntPtr = System.IntPtr.Zero;
			try {
				graphicContextIntPtr = graphicContext.GetHdc();
				this.Draw(graphicContextIntPtr, feature, color, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(graphicContextIntPtr);
			}
		}
		/// <summary>
		/// Same GetHdc and ReleaseHdc bracket, forwarding one argument fewer to the raw-handle
		/// overload.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY, float panX) {
			System.IntPtr graphicContextIntPtr = System.IntPtr.Zero;
			try {
				graphicContextIntPtr = graphicContext.GetHdc();
				this.Draw(graphicContextIntPtr, feature, color, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(graphicContextIntPtr);
			}
		}
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX, float zoomY) {
			System.IntPtr graphicContextIntPtr = System.IntPtr.Zero;
			try {
				graphicContextIntPtr = graphicContext.GetHdc();
				this.Draw(graphicContextIntPtr, feature, color, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(graphicContextIntPtr);
			}
		}
		/// <summary>
		/// Same bracket again. The obtained handle goes to the four-argument raw-handle overload,
		/// which passes it unchanged to the native call.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color, float zoomX) {
			System.IntPtr graphicContextIntPtr = System.IntPtr.Zero;
			try {
				graphicContextIntPtr = graphicContext.GetHdc();
				this.Draw(graphicContextIntPtr, feature, color, zoomX);
			} finally {
				graphicContext.ReleaseHdc(graphicContextIntPtr);
			}
		}
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature, ERGBColor color) {
			System.IntPtr graphicContextIntPtr = System.IntPtr.Zero;
			try {
				graphicContextIntPtr = graphicContext.GetHdc();
				this.Draw(graphicContextIntPtr, feature, color);
			} finally {
				graphicContext.ReleaseHdc(graphicContextIntPtr);
			}
		}
		/// <summary>
		/// The shortest Graphics bridge: the handle obtained from GetHdc and the feature are the
		/// only values forwarded.
		/// </summary>
		[System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, E3DObjectFeature feature) {
			System.IntPtr graphicContextIntPtr = System.IntPtr.Zero;
			try {
				graphicContextIntPtr = graphicContext.GetHdc();
				this.Draw(graphicContextIntPtr, feature);
			} finally {
				graphicContext.ReleaseHdc(graphicContextIntPtr);
			}
		}
	} // class E3DObjectExtractor
} // namespace eVision.Easy3D
