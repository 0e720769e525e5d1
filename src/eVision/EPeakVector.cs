/*
 * Wraps a native eVision peak vector in a managed class and links each native object back to its
 * wrapper through a weak GCHandle stored as the native object's external object. The public
 * constructors create a new native object and own it. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by native calls: they reuse the wrapper the
 * stored handle still points to, or create one whose memory policy (Managed, Owned or Unmanaged)
 * records who frees the native object. Native code reports destruction and reference changes
 * through the static LifeCycleCallback. The finalizer detaches the handle and destroys the native
 * object only for Managed wrappers.
 */
namespace eVision
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;
    using eVision;
    using System.Diagnostics;


    /// <summary>
    /// EPeakVector.
    /// </summary>
    public class EPeakVector : EVector , CsWrapper.WrappedClass
    {
        /// <summary>
        /// Does no native work itself. With direct true it assigns an object id and allocates the
        /// weak handle that later becomes the native object's external object. It always passes
        /// false to the base constructor, whatever direct is.
        /// </summary>
        private protected EPeakVector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        { if(direct)
            {
              // Lifetime policy initialization
              _objectId = UniqueIdGenerator.Instance.GetNewId();
              // A weak handle does not keep this wrapper alive, so the native side holding it
              // never prevents collection, and its Target reads null once the wrapper has been
              // collected.
              _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
              WrapperLogger.Debug("Allocated new object of type eVision.EPeakVector");
            }

            return;

        }

        /// <summary>
        /// Accepts only pointers whose native concrete type is exactly EPeakVector; any other
        /// reported type throws InvalidOperationException instead of being wrapped as this class.
        /// The new modifier hides the base class's static method of the same name.
        /// </summary>
        internal static new eVision.EPeakVector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Handle null input
            if(cApiObject == IntPtr.Zero)
            {
              // A zero native pointer maps to a null wrapper rather than to an error.
              return null;
            }

            // Check type of external
            AllClasses cApiObjectType;
            // The native side reports the concrete type through an out enum value, and a failing
            // status throws before that value is compared.
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_GetConcreteTypeName(
                                              cApiObject,
                                              out cApiObjectType));

            // Handle exact type
            if(cApiObjectType == AllClasses.AllClasses_eVision_EPeakVector)
            {
              return eVision.EPeakVector.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            // Unexpected type
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPeakVector");
        }

        /// <summary>
        /// Has two paths. With manageObject true it takes ownership of a native object that must
        /// not have a wrapper yet. Otherwise it reads the native object's external object under
        /// objectAssignerLock and either reuses a live wrapper or creates one, Owned when a parent
        /// is given and Unmanaged when not.
        /// </summary>
        internal static eVision.EPeakVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            // Check if we are asked to manage a new object
            if (manageObject)
            {
              IntPtr externalPtr;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_GetExternalObject(
                                              cApiObject,
                                              out externalPtr));
              // Taking ownership is only valid while no handle is bound, because a second binding
              // would overwrite the handle of an existing wrapper.
              CheckHelpers.Check(externalPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

              eVision.EPeakVector returnedInstance;
              returnedInstance = new eVision.EPeakVector(InternalConstructor.Dummy, true);
              // Stores this wrapper's handle and the shared static callback on the native object,
              // so later lookups and lifecycle events reach this wrapper.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(
                                                cApiObject,
                                                GCHandle.ToIntPtr(returnedInstance._gcHandle),
                                                savedLifeCycleCallback));
              // Managed means this wrapper's finalizer destroys the native object, and the parent
              // argument is ignored on this path.
              returnedInstance._memoryPolicy = MemoryPolicy.Managed;
              returnedInstance.WrappedObjectParent = null;
              returnedInstance._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new managed object of type eVision.EPeakVector during function call");

              return returnedInstance;
            }

            // Reading the current handle and binding a new one happen under one lock, and the
            // finalizer frees handles under the same lock. As a result, two threads wrapping the
            // same pointer cannot both create wrappers, and a handle cannot be freed while its
            // target is being read.
            lock(objectAssignerLock)
            {
              // Check for existing instance
              IntPtr currentObject;
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_GetExternalObject(
                                              cApiObject,
                                              out currentObject));
              object proposedResult = null;
              if(currentObject != IntPtr.Zero)
              {
                GCHandle gcHandleCurrent = GCHandle.FromIntPtr(currentObject);
                CheckHelpers.Check(gcHandleCurrent != null, "Invalid state, GCHandle can't return null");
                // Because the handle is weak, Target is null when the earlier wrapper has already
                // been collected, and that case falls through to creating a fresh wrapper below.
                proposedResult = gcHandleCurrent.Target;
              }

              if(proposedResult != null)
              {
                CheckHelpers.Check(proposedResult is eVision.EPeakVector, "Invalid state in life cycle callback, object must be of type eVision.EPeakVector");
                eVision.EPeakVector castedResult = (eVision.EPeakVector)proposedResult;
                // A reused wrapper must still be bound to this exact pointer; Unbound would mean a
                // destruction event has already detached it.
                CheckHelpers.Check(castedResult._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(castedResult._internalValue == cApiObject, "External object pointing to incorrect object");
              // Only Owned wrappers carry a parent. The existing wrapper keeps its original policy
              // and parent even if this call passed a different parent or none.
              switch(castedResult._memoryPolicy)
                {
                    case MemoryPolicy.Managed:
                      CheckHelpers.Check(castedResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
                      WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPeakVector during function call");
                      break;
                    case MemoryPolicy.Unmanaged:
                      CheckHelpers.Check(castedResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                      WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPeakVector during function call");
                      break;
                    case MemoryPolicy.Owned:
                      CheckHelpers.Check(castedResult.WrappedObjectParent != null, "Owned external object with invalid parent");
                      WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPeakVector during function call");
                      break;
                    default:
                      CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                      break;
                }

                // Returning the existing instance means repeated wraps of one pointer yield the
                // same wrapper for as long as it lives.
                return castedResult;
              }
              else
              {
                // Any earlier handle pointed at a collected wrapper, and the bind below replaces
                // it on the native object.
                eVision.EPeakVector returnedInstance;
                returnedInstance = new eVision.EPeakVector(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(
                                              cApiObject,
                                              GCHandle.ToIntPtr(returnedInstance._gcHandle),
                                              savedLifeCycleCallback));
                // A non-null parent makes the wrapper Owned and keeps a reference to the parent in
                // WrappedObjectParent. Without a parent the wrapper is Unmanaged. In neither case
                // does the finalizer call the native destructor.
                if (parent != null)
                {
                  returnedInstance._memoryPolicy = MemoryPolicy.Owned;
                  returnedInstance.WrappedObjectParent = parent;
                  returnedInstance._internalValue = cApiObject;
                  WrapperLogger.Debug("Allocated new owned object of type eVision.EPeakVector during function call");
                }
                else
                {
                  // An Unmanaged wrapper becomes Unbound when the native side reports Destruction
                  // through LifeCycleCallback.
                  returnedInstance._memoryPolicy = MemoryPolicy.Unmanaged;
                  returnedInstance.WrappedObjectParent = null;
                  returnedInstance._internalValue = cApiObject;
                  WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPeakVector during function call");
                }

                return returnedInstance;
              } // if(proposedResult != null)
            } // End lock objectAssignerLock
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback and passes the stored handle as
        /// self. It returns 0 when the event was handled and 1 when any exception was caught, so no
        /// managed exception propagates back into the native caller.
        /// </summary>
        private static System.Int32 LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
              // These checks confirm that self is a handle whose target is a live EPeakVector; if
              // any of them throws, the catch below turns it into a return of 1.
              CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
              GCHandle gcHandleCurrent = GCHandle.FromIntPtr(self);
              CheckHelpers.Check(gcHandleCurrent != null, "Invalid state, GCHandle can't return null in life cycle callback");
              object proposedResult = gcHandleCurrent.Target;
              CheckHelpers.Check(proposedResult != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
              CheckHelpers.Check(proposedResult is eVision.EPeakVector, "Invalid state in life cycle callback, object must be of type eVision.EPeakVector");
              eVision.EPeakVector castedResult = (eVision.EPeakVector)proposedResult;

              // For ReferenceAdded and ReferenceRemoved, Managed and Owned wrappers forward each
              // event to the ObjectReferenceCounter singleton, Unmanaged wrappers ignore it and
              // Unbound wrappers only log an error. Unknown event values are logged and answered
              // with 0.
              switch(event_)
              {
                    // Every policy but Unmanaged (which is unbound instead) treats a native
                    // destruction notice as an error, since the wrapper may still be reachable and
                    // would then hold a dangling pointer.
                    case LifeCycleEvent.Destruction:
                        switch(castedResult._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPeakVector");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPeakVector, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // Environment.Version.Major is the running runtime's major
                                // version. On 4 or lower, an Owned destruction is only logged as
                                // an error and answered with 0; newer runtimes go through a
                                // failing check instead.
                                if(System.Environment.Version.Major <= 4){
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPeakVector, references to object may still exist");
                                    return 0;
                                }
                                else{
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPeakVector, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPeakVector");
                                // Detaching here leaves exactly the state the finalizer's Unbound
                                // branch expects: a zero pointer and no parent.
                                castedResult._memoryPolicy = MemoryPolicy.Unbound;
                                castedResult._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch(castedResult._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPeakVector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPeakVector");
                                ObjectReferenceCounter.Instance.AddReference(castedResult);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPeakVector");
                                ObjectReferenceCounter.Instance.AddReference(castedResult);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPeakVector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(castedResult._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPeakVector");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPeakVector");
                                ObjectReferenceCounter.Instance.RemoveReference(castedResult);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPeakVector");
                                ObjectReferenceCounter.Instance.RemoveReference(castedResult);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPeakVector");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPeakVector");
                        break;
              } // switch(event_)
            }
            catch(Exception e)
            {
              // Logs the event name with the full exception text before reporting failure to the
              // native caller.
              WrapperLogger.Error("Unexpected exception in eVision.EPeakVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
              return 1;
            }

            // Reached for every event that was handled without an exception, including the
            // unknown-event case.
            return 0;
        }


        /// <summary>
        /// EPeakVector.
        /// This version of the method can throw an exception.
        /// </summary>
        public EPeakVector() : this(CsWrapper.InternalConstructor.Dummy, true)
        {
          // Every native call in this class runs inside a DranelorDeleter scope, and the constructors
          // do their binding inside the same scope.
          using(new CsWrapper.DranelorDeleter())
          {

            // Allocate memory for the object
            WrapperLogger.Debug("Performing call to eVision_EPeakVector_CTor_EPeakVector_");
            IntPtr selfP;
            // The native constructor reports failure through the returned status pointer and the
            // new object through selfP, and the status is checked before selfP is used.
            IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_CTor_EPeakVector_(
                out selfP);
            WrapperLogger.Debug("End of call to eVision_EPeakVector_CTor_EPeakVector_");

            try
            {
              EException.CheckThrowFromIntPtr(exceptionResult);
            }
            catch(Exception ex)
            {
              // On failure nothing native was bound. The finalizer is therefore suppressed, the
              // weak handle from the internal constructor is freed here, and the exception is
              // rethrown to the caller.
              GC.SuppressFinalize(this);
              if(_gcHandle.IsAllocated)
              {
                _gcHandle.Free();
              }
              throw ex;
            }

            // A zero pointer fails here before binding, and if binding throws, the policy has not
            // yet been set to Managed.
            CheckHelpers.Check(selfP != IntPtr.Zero, "Invalid class initialization");
            // Bind GCHandle to pointer
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(
              selfP,
              GCHandle.ToIntPtr(_gcHandle),
              savedLifeCycleCallback));

            // Wrappers built by a public constructor are always Managed, so their finalizer
            // destroys the native object.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = selfP;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EPeakVector");
          }
          return;
        }

        /// <summary>
        /// EPeakVector.
        /// This version of the method can throw an exception.
        /// </summary>
        public EPeakVector(eVision.EPeakVector other) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
          // The DranelorDeleter instance is disposed when the block ends, including when an
          // exception leaves it.
          using(new CsWrapper.DranelorDeleter())
          {
            // Process parameters
            IntPtr other_internal;

            // A null source is rejected with ArgumentException before any native call is made.
            if(object.Equals(other, null))
            {
              throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }

            if(other == null)
            {
              other_internal = IntPtr.Zero;
            }
            else
            {
              other_internal = other.InternalValue;
            }


            // Allocate memory for the object
            WrapperLogger.Debug("Performing call to eVision_EPeakVector_CTor_EPeakVector__eVision_EPeakVectorConstRef");
            IntPtr selfP;
            // The source's native pointer is passed in, and selfP receives the new native object,
            // which this wrapper then owns as Managed.
            IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_CTor_EPeakVector__eVision_EPeakVectorConstRef(
                out selfP,
                other_internal);
            WrapperLogger.Debug("End of call to eVision_EPeakVector_CTor_EPeakVector__eVision_EPeakVectorConstRef");

            try
            {
              EException.CheckThrowFromIntPtr(exceptionResult);
            }
            catch(Exception ex)
            {
              GC.SuppressFinalize(this);
              if(_gcHandle.IsAllocated)
              {
                _gcHandle.Free();
              }
              throw ex;
            }

            CheckHelpers.Check(selfP != IntPtr.Zero, "Invalid class initialization");
            // Bind GCHandle to pointer
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(
              selfP,
              GCHandle.ToIntPtr(_gcHandle),
              savedLifeCycleCallback));

            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = selfP;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EPeakVector");
          }
          return;
        }

        /// <summary>
        /// EPeakVector.
        /// This version of the method can throw an exception.
        /// </summary>
        public EPeakVector(uint maxNumberOfElements) : this(CsWrapper.InternalConstructor.Dummy, true)
        {
          using(new CsWrapper.DranelorDeleter())
          {

            // Allocate memory for the object
            WrapperLogger.Debug("Performing call to eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32");
            IntPtr selfP;
            // The capacity value is passed through unchanged, and zero is not rejected on the
            // managed side.
            IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32(
                out selfP,
                maxNumberOfElements);
            WrapperLogger.Debug("End of call to eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32");

            try
            {
              EException.CheckThrowFromIntPtr(exceptionResult);
            }
            catch(Exception ex)
            {
              GC.SuppressFinalize(this);
              if(_gcHandle.IsAllocated)
              {
                _gcHandle.Free();
              }
              throw ex;
            }

            CheckHelpers.Check(selfP != IntPtr.Zero, "Invalid class initialization");
            // Bind GCHandle to pointer
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(
              selfP,
              GCHandle.ToIntPtr(_gcHandle),
              savedLifeCycleCallback));

            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = selfP;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EPeakVector");
          }
          return;
        }

        /// <summary>
        /// Runs at most once per instance because of _finalized. Every bound policy first clears
        /// the managed fields and then detaches the handle from the native object. Only Managed
        /// also calls the native destructor; Owned and Unmanaged native objects are detached but
        /// not destroyed. Exceptions are logged and swallowed, so finalization does not throw.
        /// </summary>
        ~EPeakVector()
        {
          // Handle finalizer multiple times calls
          if(_finalized)
          {
            return;
          }

          try
          {
            switch(_memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPeakVector");

                // An Unbound wrapper has nothing native to release, and these checks confirm it
                // was fully detached.
                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EPeakVector");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EPeakVector");
                break;

              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPeakVector");

                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EPeakVector");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EPeakVector");

                {
                  // The pointer is copied and the fields are reset before the native calls, so if
                  // either call throws, the wrapper already reads as Unbound.
                  IntPtr temporal = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;

                  // The handle is detached before destruction, so the native object no longer
                  // refers to this wrapper's handle when its destructor runs.
                  EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(temporal, IntPtr.Zero, null));
                  EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_DTor_eVision_EPeakVector(temporal));
                }
                break;

              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPeakVector");

                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EPeakVector");
                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EPeakVector");

                {
                  IntPtr temporal = _internalValue;
                  CsWrapper.WrappedClass parentTemporal = WrappedObjectParent;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;

                  // The Owned native object is detached but not destroyed here, and the wrapper
                  // drops its parent reference.
                  EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(temporal, IntPtr.Zero, null));
                }
                break;

              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPeakVector");

                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EPeakVector");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EPeakVector");

                {
                  IntPtr temporal = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;

                  EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPeakVector_SetExternalObject(temporal, IntPtr.Zero, null));
                }
                break;

              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            // Freed under the same lock that GetAsWrappedObjectDirect holds while reading handles,
            // so a concurrent lookup never sees a handle halfway through being freed.
            lock(objectAssignerLock)
            {
              if(_gcHandle.IsAllocated)
              {
                _gcHandle.Free();
              }
            }
          }
          catch(Exception e)
          {
            WrapperLogger.Error("Unexpected exception in eVision.EPeakVector finalizer:\n" + e.ToString());
          }

          // Set even after a logged exception, so a repeated finalizer call returns at once.
          _finalized = true;
        }

        /// <summary>
        /// .
        /// This version of the method can throw an exception.
        /// </summary>
        public eVision.EPeak this[uint index]
        {
          // The indexer takes a uint index, while GetElement and SetElement take Int32. All three
          // pass InternalValue and the index to native code, which fills the result. The status is
          // checked before the result is returned, so a failing native call throws.
          get
          {
            using(new CsWrapper.DranelorDeleter())
            {

              // Make the call
              WrapperLogger.Debug("Performing call to eVision_EPeakVector_IndexOperator_Getter_eVision_EPeak_NewUnsignedInteger32");
              eVision.EPeak result;
              IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_IndexOperator_Getter_eVision_EPeak_NewUnsignedInteger32(
                InternalValue,
                out result,
                index);
              WrapperLogger.Debug("End of call to eVision_EPeakVector_IndexOperator_Getter_eVision_EPeak_NewUnsignedInteger32");


              // Return result
              EException.CheckThrowFromIntPtr(exceptionResult);
              return result;
            }
          }

          // The new element in value is passed together with the index, and a failing status
          // throws after the native call.
          set
          {
            using(new CsWrapper.DranelorDeleter())
            {

              // Make the call
              WrapperLogger.Debug("Performing call to eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPeak");
              IntPtr setterResult = CsWrapper.ExternC.eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPeak(
                InternalValue,
                index,
                value);
              WrapperLogger.Debug("End of call to eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EPeak");


              // Return result
              EException.CheckThrowFromIntPtr(setterResult);
            }
          }
        }


        /// <summary>
        /// .
        /// This version of the method can throw an exception.
        /// </summary>
        public void AddElement(eVision.EPeak element)
        {
          using(new CsWrapper.DranelorDeleter())
          {

            // Make the call
            WrapperLogger.Debug("Performing call to eVision_EPeakVector_AddElement__eVision_EPeak");
            // Appending happens in native code; the wrapper only passes the element and checks the
            // returned status.
            IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_AddElement__eVision_EPeak(
              InternalValue,
              element);
            WrapperLogger.Debug("End of call to eVision_EPeakVector_AddElement__eVision_EPeak");


            // Return result
            EException.CheckThrowFromIntPtr(exceptionResult);
          }
        }

        /// <summary>
        /// .
        /// This version of the method can throw an exception.
        /// </summary>
        public eVision.EPeak GetElement(System.Int32 index)
        {
          using(new CsWrapper.DranelorDeleter())
          {

            // Make the call
            WrapperLogger.Debug("Performing call to eVision_EPeakVector_GetElement_eVision_EPeak_NewInteger32_Const");
            eVision.EPeak result;
            // Unlike the indexer, this index is signed, and a negative value reaches native code
            // unchanged.
            IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_GetElement_eVision_EPeak_NewInteger32_Const(
              InternalValue,
              out result,
              index);
            WrapperLogger.Debug("End of call to eVision_EPeakVector_GetElement_eVision_EPeak_NewInteger32_Const");


            // Return result
            EException.CheckThrowFromIntPtr(exceptionResult);
            return result;
          }
        }

        /// <summary>
        /// .
        /// This version of the method can throw an exception.
        /// </summary>
        public void SetElement(System.Int32 index, eVision.EPeak value)
        {
          using(new CsWrapper.DranelorDeleter())
          {

            // Make the call
            WrapperLogger.Debug("Performing call to eVision_EPeakVector_SetElement__NewInteger32_eVision_EPeak");
            // Same signed index as GetElement; the replacement element goes straight to native
            // code, and the returned status decides whether this throws.
            IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_SetElement__NewInteger32_eVision_EPeak(
              InternalValue,
              index,
              value);
            WrapperLogger.Debug("End of call to eVision_EPeakVector_SetElement__NewInteger32_eVision_EPeak");


            // Return result
            EException.CheckThrowFromIntPtr(exceptionResult);
          }
        }


        /// <summary>
        /// .
        /// This version of the method can throw an exception.
        /// </summary>
        public System.IntPtr RawDataPtr
        {
          get
          {
            using(new CsWrapper.DranelorDeleter())
            {

              // Make the call
              WrapperLogger.Debug("Performing call to eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const");
              // Returns the native vector's raw data address as an IntPtr that the wrapper neither
              // copies nor tracks.
              IntPtr voidPtr;
              IntPtr exceptionResult = CsWrapper.ExternC.eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const(
                InternalValue,
                out voidPtr);
              WrapperLogger.Debug("End of call to eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const");


              // Return result
              EException.CheckThrowFromIntPtr(exceptionResult);
              return voidPtr;
            }
          }
        }

        /// <summary>
        /// Held in a static field so the delegate handed to native code with every bind stays
        /// reachable, because native code may call back through it at any later time.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Shared by all EPeakVector instances; it guards the lookup-or-bind in
        /// GetAsWrappedObjectDirect and the handle free in the finalizer.
        /// </summary>
        private static object objectAssignerLock = new object();

    }
}
