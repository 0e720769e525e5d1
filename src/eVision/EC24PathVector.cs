/*
 * Wraps a native path-vector object in a .NET class and links each native instance to a managed
 * wrapper through a weak GCHandle, which the native side stores as its external object. Four paths
 * read and write the same three fields, _memoryPolicy, WrappedObjectParent and _internalValue: the
 * constructors, the lookup by native pointer, the native life-cycle callback and the finalizer.
 * Together they move a wrapper between the Managed, Owned, Unmanaged and Unbound policies. The
 * properties and the other native-calling methods forward to one native entry point each through
 * InternalValue, open a DranelorDeleter scope, log before and after, and pass the returned error
 * code to EException.CheckThrowFromIntPtr. The System.Drawing overloads at the end borrow an HDC
 * from a Graphics object and delegate to the raw-handle Draw overloads.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CsWrapper;
namespace eVision {
      /// <summary>
      /// _memoryPolicy decides what the finalizer does. Managed wrappers come from a constructor or
      /// from a lookup with manageObject set, and they destroy the native object. Owned wrappers
      /// got a parent at lookup and only detach. Unmanaged wrappers have no parent, only detach,
      /// and turn Unbound when the native object reports Destruction. Unbound wrappers hold a zero
      /// _internalValue and no parent.
      /// </summary>
      public class EC24PathVector: EVector, CsWrapper.WrappedClass {
      /// <summary>
      /// The delegate sits in a static field so that the instance handed to native code by
      /// SetExternalObject stays reachable for the life of the process. The garbage collector does
      /// not track delegates referenced only from native code, and a collected delegate would leave
      /// the native side calling a dead thunk.
      /// </summary>
      static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
      /// <summary>
      /// Serialises two things: the read-then-register sequence in the non-managed branch of
      /// GetAsWrappedObjectDirect, and the GCHandle.Free at the end of the finalizer. Because of
      /// it, a lookup never resolves a handle while another thread frees it, and two non-managed
      /// lookups of the same pointer cannot both find no wrapper and both register one.
      /// </summary>
      static private object objectAssignerLock = new object();
      /// <summary>
      /// Every wrapper instance passes through this constructor, and the base always receives
      /// false. When direct is true, as in every call made in this file, this level draws a fresh
      /// id and allocates a weak GCHandle to itself. The handle is weak so that the native side's
      /// stored reference does not keep the wrapper alive; once the wrapper is collected, the
      /// handle's Target reads null.
      /// </summary>
      private protected EC24PathVector(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
      {
         if (direct) {
            _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
            _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type eVision.EC24PathVector");
         }

      }
      /// <summary>
      /// A zero pointer returns null, so callers can pass optional native results straight through.
      /// Otherwise the native side reports the object's concrete type, and only an exact
      /// EC24PathVector match is wrapped. Any other reported type raises InvalidOperationException
      /// instead of producing a wrapper of the wrong type.
      /// </summary>
      internal static new EC24PathVector GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
         if (cApiObject == System.IntPtr.Zero) {
            return null;
         }
         CsWrapper.AllClasses concreteTypeName;
         EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_GetConcreteTypeName(cApiObject, out concreteTypeName));
         // The comparison is an exact enum match, so the lookup accepts this class alone and no
         // other member of AllClasses.
         if (concreteTypeName == CsWrapper.AllClasses.AllClasses_eVision_EC24PathVector) {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
         } else {
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EC24PathVector");
         }

      }
      /// <summary>
      /// Binds a native pointer to a wrapper without checking its type, which makes
      /// GetAsWrappedObject the checked entry. With manageObject true it always builds a fresh
      /// Managed wrapper, which destroys the native object in its finalizer. Otherwise it returns
      /// the live wrapper already registered on the native object, or it builds a new one: Owned
      /// when a parent is given, Unmanaged when parent is null.
      /// </summary>
      internal static new EC24PathVector GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
      {
         // Taking over destruction is allowed only for a native object with no wrapper registered
         // yet. The check fails rather than overwrite the handle another wrapper stored there.
         if (manageObject) {
            System.IntPtr externalObject;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_GetExternalObject(cApiObject, out externalObject));
            CheckHelpers.Check((externalObject == System.IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
            EC24PathVector retVal = new EC24PathVector(InternalConstructor.Dummy);
            // Registering the weak handle together with savedLifeCycleCallback lets later lookups
            // of this pointer find the wrapper, and lets native reference and destruction events
            // reach LifeCycleCallback.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
            // Managed wrappers never carry a parent; both the lookup path below and the finalizer
            // check that WrappedObjectParent is null for this policy.
            retVal._memoryPolicy = MemoryPolicy.Managed;
            retVal.WrappedObjectParent = null;
            retVal._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type eVision.EC24PathVector during function call");
            return retVal;
         }
         else {
            // This branch never takes over destruction. It either finds the wrapper whose handle
            // the native object stores or registers a new one, and both happen inside the lock.
            lock (objectAssignerLock)
            {
               System.IntPtr externalObject;
               EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_GetExternalObject(cApiObject, out externalObject));
               object cSharpObject = null;
               // A zero external object means no wrapper was registered or the last one detached
               // itself in its finalizer. A nonzero value is turned back into the wrapper's
               // GCHandle, whose Target is null if that wrapper has already been collected; in
               // that case the else branch below builds a fresh wrapper.
               if (externalObject != System.IntPtr.Zero) {
                  System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                  CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                  cSharpObject = handle.Target;
               }
               // The checks confirm that the found wrapper still points at this native pointer,
               // has not gone Unbound, and has a parent that fits its policy. The wrapper is
               // returned unchanged, so this call's parent argument does not affect it. For
               // example, a lookup with a parent still returns a previously Unmanaged wrapper as
               // Unmanaged.
               if (cSharpObject != null) {
                  CheckHelpers.Check(cSharpObject is EC24PathVector, "Invalid state in life cycle callback, object must be of type eVision.EC24PathVector");
                  EC24PathVector r = (EC24PathVector)cSharpObject;
                  CheckHelpers.Check(r._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                  CheckHelpers.Check(r._internalValue == cApiObject, "External object pointing to incorrect object");
                  switch (r._memoryPolicy) {
                  case MemoryPolicy.Managed:
                     CheckHelpers.Check(r.WrappedObjectParent == null, "Managed external object with unexpected parent");
                     WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EC24PathVector during function call");
                     break;
                  case MemoryPolicy.Unmanaged:
                     CheckHelpers.Check(r.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                     WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EC24PathVector during function call");
                     break;
                  case MemoryPolicy.Owned:
                     CheckHelpers.Check(r.WrappedObjectParent != null, "Owned external object with invalid parent");
                     WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EC24PathVector during function call");
                     break;
                  default:
                     CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                     break;
                  }
                  // Reusing the wrapper keeps one managed identity per live native object, so
                  // reference equality between two lookups of the same pointer holds while the
                  // first wrapper is alive.
                  return r;
               } else
               {
                  // Fresh wrapper for a native object with no live wrapper. For example, a lookup
                  // with parent p yields an Owned wrapper whose WrappedObjectParent is p, and the
                  // same call with a null parent yields an Unmanaged one. Neither policy runs the
                  // native destructor in the finalizer.
                  EC24PathVector retVal = new EC24PathVector(InternalConstructor.Dummy);
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
                  if (parent != null) {
                     retVal._memoryPolicy = MemoryPolicy.Owned;
                     // Storing the parent in a field keeps the parent wrapper from being collected
                     // while this wrapper is still reachable.
                     retVal.WrappedObjectParent = parent;
                     retVal._internalValue = cApiObject;
                     WrapperLogger.Debug("Allocated new owned object of type eVision.EC24PathVector during function call");
                  } else
                  {
                     retVal._memoryPolicy = MemoryPolicy.Unmanaged;
                     retVal.WrappedObjectParent = null;
                     retVal._internalValue = cApiObject;
                     WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EC24PathVector during function call");
                  }

                  // The new wrapper is returned while the lock is still held, so its registration
                  // is complete before any other lookup can read the external object.
                  return retVal;
               }
            }
         }
      }
      /// <summary>
      /// Native code calls this with the value SetExternalObject stored, which is the wrapper's
      /// GCHandle, plus an event. It returns 0 when the event was handled and 1 when anything
      /// inside threw. The catch logs the exception and keeps it from unwinding into the native
      /// caller.
      /// </summary>
      static private int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
      {
         try {
            CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            // The handle is resolved anew on every event. A null Target here means the wrapper was
            // collected while its handle was still registered, and that counts as a failed check
            // rather than being ignored.
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
            CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
            object cSharpObject = handle.Target;
            CheckHelpers.Check(cSharpObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(cSharpObject is EC24PathVector, "Invalid state in life cycle callback, object must be of type eVision.EC24PathVector");
            EC24PathVector r = (EC24PathVector)cSharpObject;
            // Every event branch looks at the wrapper's current policy. The same event can
            // therefore be fatal for one wrapper and routine for another, as the Destruction cases
            // show.
            switch (event_) {
            // The wrapper always detaches itself in the finalizer before the native object goes
            // away, so a native Destruction event while the wrapper is still bound means a live
            // wrapper is left with a dangling pointer. Every policy but Unmanaged therefore
            // reports it as a failure; an Unmanaged wrapper is unbound instead.
            case LifeCycleEvent.Destruction:
               switch (r._memoryPolicy) {
               case MemoryPolicy.Unbound:
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EC24PathVector");
                  break;
               case MemoryPolicy.Managed:
                  CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EC24PathVector, references to object may still exist");
                  break;
               case MemoryPolicy.Owned:
                  // Only throw if .NET > 4, otherwise just log the error
                  if (Environment.Version.Major > 4) {
                     CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EC24PathVector, references to object may still exist");
                  } else {
                     WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EC24PathVector, references to object may still exist");
                  }
                  // Returning here skips the outer break, with the same result of 0. If the check
                  // above throws, the catch below returns 1 instead.
                  return 0;
               case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EC24PathVector");
                  // Clearing _internalValue means later calls through this wrapper no longer carry
                  // the destroyed pointer. The finalizer then takes its Unbound path, which
                  // expects exactly a zero pointer and no parent.
                  r._memoryPolicy = MemoryPolicy.Unbound;
                  r._internalValue = System.IntPtr.Zero;
                  break;
               default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
               }
               break;
            // Reference events go to ObjectReferenceCounter only for Managed and Owned wrappers,
            // one AddReference or RemoveReference per event, so the counts stay balanced only if
            // the native side sends them in pairs. Unmanaged wrappers only log, and an Unbound
            // wrapper logs an error but still returns 0.
            case LifeCycleEvent.ReferenceAdded:
               switch (r._memoryPolicy) {
               case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EC24PathVector");
                  break;
               case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EC24PathVector");
                  ObjectReferenceCounter.Instance.AddReference(r);
                  break;
               case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EC24PathVector");
                  ObjectReferenceCounter.Instance.AddReference(r);
                  break;
               case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EC24PathVector");
                  break;
               default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
               }
               break;
            // Mirrors ReferenceAdded policy by policy, so every wrapper whose added references
            // were counted also has its removals counted.
            case LifeCycleEvent.ReferenceRemoved:
               switch (r._memoryPolicy) {
               case MemoryPolicy.Unbound:
                  WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EC24PathVector");
                  break;
               case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EC24PathVector");
                  ObjectReferenceCounter.Instance.RemoveReference(r);
                  break;
               case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EC24PathVector");
                  ObjectReferenceCounter.Instance.RemoveReference(r);
                  break;
               case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EC24PathVector");
                  break;
               default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
               }
               break;
            // An event value outside the three handled ones is logged at debug level and still
            // returns 0, so native code sees it as handled.
            default:
               WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EC24PathVector");
               break;
            }
         } catch (System.Exception exception) {
            // event_.ToString() prints the enum name, or its number if the value has no name, so
            // the log shows which event failed.
            WrapperLogger.Error("Unexpected exception in eVision.EC24PathVector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
            return 1;
         }
         return 0;
      }
      /// <summary>Constructor</summary>
      public EC24PathVector() : this(InternalConstructor.Dummy)
      {
         // The chained constructor has already allocated the id and the weak handle. The native
         // constructor returns its new object through the out parameter and reports failure
         // through errorCode.
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr result;
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_CTor_EC24PathVector_");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_CTor_EC24PathVector_.Invoke(out result);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_CTor_EC24PathVector_");
               try {
                  EException.CheckThrowFromIntPtr(errorCode);
               } catch (Exception exception) {
                  // On a native failure there is no native object to release. Suppressing
                  // finalization and freeing the handle here means the finalizer never runs over
                  // this half-built wrapper, and the weak handle is not left allocated.
                  GC.SuppressFinalize(this);
                  if (_gcHandle.IsAllocated) _gcHandle.Free();
                  throw exception;
               }

               // A success code with a zero pointer is still rejected here. After that, the handle
               // and callback are registered on the new native object and the wrapper becomes
               // Managed, so its finalizer will run the native destructor.
               CheckHelpers.Check((result != System.IntPtr.Zero), "Invalid class initialization");
               EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
               _memoryPolicy = MemoryPolicy.Managed;
               WrappedObjectParent = null;
               _internalValue = result;
               WrapperLogger.Debug("Initialized new managed object of type eVision.EC24PathVector");

            }
         }
      }

      /// <summary>C++ Copy constructor</summary>
      /// <param name="other">
      /// To be copied
      /// </param>
      public EC24PathVector(global::eVision.EC24PathVector other) : this(InternalConstructor.Dummy)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // A null source is rejected with ArgumentException before any native call, instead of
            // going through the error-code path used below.
            if (object.Equals(other, null)) {
               throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            // Native function call block
            {
               global::System.IntPtr nativeother;
               if (other == null) {
                  nativeother = global::System.IntPtr.Zero;
               } else {
                  nativeother = other.InternalValue;
               }
               global::System.IntPtr result;
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef");
               // The pointer returned by the native copy constructor is bound to this wrapper as
               // Managed. This wrapper's finalizer destroys it whatever later happens to the
               // wrapper passed as other.
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef.Invoke(out result, nativeother);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef");
               try {
                  EException.CheckThrowFromIntPtr(errorCode);
               } catch (Exception exception) {
                  GC.SuppressFinalize(this);
                  if (_gcHandle.IsAllocated) _gcHandle.Free();
                  throw exception;
               }

               CheckHelpers.Check((result != System.IntPtr.Zero), "Invalid class initialization");
               EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
               _memoryPolicy = MemoryPolicy.Managed;
               WrappedObjectParent = null;
               _internalValue = result;
               WrapperLogger.Debug("Initialized new managed object of type eVision.EC24PathVector");

            }
         }
      }

      /// <summary>
      /// maxNumberOfElements goes unchanged to the native constructor. As a uint it cannot be
      /// negative, and nothing here bounds it from above. The failure handling and the Managed
      /// binding match the parameterless constructor.
      /// </summary>
      public EC24PathVector(uint maxNumberOfElements) : this(InternalConstructor.Dummy)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr result;
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32.Invoke(out result, maxNumberOfElements);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32");
               try {
                  EException.CheckThrowFromIntPtr(errorCode);
               } catch (Exception exception) {
                  GC.SuppressFinalize(this);
                  if (_gcHandle.IsAllocated) _gcHandle.Free();
                  throw exception;
               }

               // Same rule as in the other constructors: the wrapper is marked Managed only after
               // a nonzero pointer is confirmed and registered.
               CheckHelpers.Check((result != System.IntPtr.Zero), "Invalid class initialization");
               EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
               _memoryPolicy = MemoryPolicy.Managed;
               WrappedObjectParent = null;
               _internalValue = result;
               WrapperLogger.Debug("Initialized new managed object of type eVision.EC24PathVector");

            }
         }
      }


      /// <summary>Destructor</summary>
      ~EC24PathVector()
      {
         // A second run returns at once. _finalized is set at the very end, after the catch, so a
         // run that ended in a logged exception also counts as done.
         if (_finalized) {
            return;
         }
         try {
             switch (_memoryPolicy) {
            // Unbound wrappers never got or already lost their native object, so there is nothing
            // to release but the GC handle, freed after the switch. The checks only confirm that
            // no pointer or parent was left behind.
            case MemoryPolicy.Unbound:
               WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EC24PathVector");
               CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EC24PathVector");
               CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EC24PathVector");
               break;
            // Only the Managed policy destroys the native object. The fields are cleared and the
            // wrapper is detached first, then the destructor runs on the saved pointer, so this
            // wrapper's handle and savedLifeCycleCallback are no longer registered when the native
            // object goes away. If SetExternalObject reports an error, control jumps to the catch
            // and the destructor call is skipped.
            case MemoryPolicy.Managed:
               {
         WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EC24PathVector");
                  CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EC24PathVector");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EC24PathVector");
                  // The pointer is copied to a local before _internalValue is zeroed, because the
                  // detach and destructor calls below still need it.
                  System.IntPtr clearValue = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = System.IntPtr.Zero;
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(clearValue, System.IntPtr.Zero, null));
                 {
                    // Native function call block
                    {
                       EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_EC24PathVector_DTor_eVision_EC24PathVector.Invoke(clearValue));
                    }
                 }
               }
               break;
            // Owned wrappers are only detached. The native object stays in place, and the
            // registration pointing at this wrapper and the parent reference are dropped.
            case MemoryPolicy.Owned:
               {
         WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EC24PathVector");
                  CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EC24PathVector");
                  CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EC24PathVector");
                  System.IntPtr clearValue = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = System.IntPtr.Zero;
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(clearValue, System.IntPtr.Zero, null));
               }
               break;
            // Unmanaged wrappers, like Owned ones, only detach. The checks here expect a live
            // pointer and no parent, the same state GetAsWrappedObjectDirect created for a null
            // parent.
            case MemoryPolicy.Unmanaged:
               WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EC24PathVector");
               CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EC24PathVector");
               CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EC24PathVector");
               {
                  System.IntPtr clearValue = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = System.IntPtr.Zero;
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EC24PathVector_SetExternalObject(clearValue, System.IntPtr.Zero, null));
               }
               break;
            default:
               CheckHelpers.Check(false, "Invalid state, unknown memory policy");
               break;
            }
            // The handle is freed last and under objectAssignerLock. In the Managed, Owned and
            // Unmanaged cases this happens after the handle was removed from the native object. A
            // concurrent lookup therefore either read and resolved the handle before this point,
            // or now sees a zero external object and registers a fresh wrapper.
            lock (objectAssignerLock) {
               if (_gcHandle.IsAllocated) {
                  _gcHandle.Free();
               }
            }
         } catch (System.Exception exception) {
            // Exceptions are logged, not rethrown, because an exception escaping a finalizer would
            // end the process.
            WrapperLogger.Error("Unexpected exception in eVision.EC24PathVector finalizer:\n" + exception.ToString());
         }

         _finalized = true;
      }


#region Properties

      /// <summary>
      /// The indexer takes a uint index, while GetElement and SetElement take an int, and each uses
      /// its own native entry point. For example, v[2] and v.GetElement(2) reach different native
      /// accessors. A uint rules out negative values, but a value such as 4294967295 is passed
      /// through unchanged, with no range check in C#.
      /// </summary>
      public global::eVision.EC24Path this[uint index] 
      {
         get {
            using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
               // Native function call block
               {
                  global::eVision.EC24Path _result;
                  WrapperLogger.Debug("Performing call to eVision_EC24PathVector_IndexOperator_Getter_eVision_EC24Path_NewUnsignedInteger32");
                  // _result is filled by the native call through the out parameter and returned
                  // only after the error code has been checked.
                  global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_IndexOperator_Getter_eVision_EC24Path_NewUnsignedInteger32.Invoke(InternalValue, out _result, index);
                  WrapperLogger.Debug("End of call to eVision_EC24PathVector_IndexOperator_Getter_eVision_EC24Path_NewUnsignedInteger32");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return _result;
               }
            }
         }
         set {
            using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
               // Native function call block
               {
                  WrapperLogger.Debug("Performing call to eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24Path");
                  // The assigned value and index are passed straight to the native setter.
                  // Whatever it reports for the index comes back through the error check below.
                  global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24Path.Invoke(InternalValue, index, value);
                  WrapperLogger.Debug("End of call to eVision_EC24PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EC24Path");
                  EException.CheckThrowFromIntPtr(errorCode);
               }
            }
         }
      }

#endregion


#region Methods

      /// <summary>
      /// The element is passed to the native call as is. Wrapper arguments such as EDrawAdapter are
      /// handled differently: they are converted to their native pointer first. Nothing in C#
      /// limits how many elements can be added.
      /// </summary>
      public void AddElement(eVision.EC24Path element)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_AddElement__eVision_EC24Path");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_AddElement__eVision_EC24Path.Invoke(InternalValue, element);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_AddElement__eVision_EC24Path");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// A negative int index such as -1 goes to the native call unchanged. Range handling rests
      /// entirely with the native side and comes back through the error check.
      /// </summary>
      public eVision.EC24Path GetElement(int index)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::eVision.EC24Path _result;
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_GetElement_eVision_EC24Path_NewInteger32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_GetElement_eVision_EC24Path_NewInteger32_Const.Invoke(InternalValue, out _result, index);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_GetElement_eVision_EC24Path_NewInteger32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
               return _result;
            }
         }
      }


      /// <summary>
      /// Counterpart of GetElement, with the same int index and no C# range check. The indexer
      /// setter writes through a different native entry point with a uint index.
      /// </summary>
      public void SetElement(int index, global::eVision.EC24Path value)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_SetElement__NewInteger32_eVision_EC24Path");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_SetElement__NewInteger32_eVision_EC24Path.Invoke(InternalValue, index, value);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_SetElement__NewInteger32_eVision_EC24Path");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// A null graphicContext is passed to the native side as a zero pointer, not rejected here.
      /// Each shorter Draw overload calls its own native entry point, so omitted trailing arguments
      /// are filled in natively and not in C#. For example, Draw(adapter, 2f, 3f) sends zoomX 2 and
      /// zoomY 3 and no origin values.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float originX, float originY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, zoomX, zoomY, originX, originY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Same as the six-argument adapter overload except that originY is not sent.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, float zoomX, float zoomY, float originX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, zoomX, zoomY, originX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends only the two zoom factors; neither origin value is passed.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, float zoomX, float zoomY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, zoomX, zoomY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends zoomX alone; zoomY and both origins are left to the native entry point.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, float zoomX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, nativegraphicContext, zoomX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends no scaling or origin at all, only the wrapper's pointer and the adapter pointer.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, nativegraphicContext);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Adds an EPathVectorDrawOption, passed to native code as is. The null-adapter rule and the
      /// trailing-argument scheme are the same as in the overloads without an option.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, global::eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, drawOption, zoomX, zoomY, originX, originY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Option overload without originY.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, global::eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, drawOption, zoomX, zoomY, originX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Option overload with both zoom factors and no origin.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, global::eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, drawOption, zoomX, zoomY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Option overload with zoomX only.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, global::eVision.EPathVectorDrawOption drawOption, float zoomX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const.Invoke(InternalValue, nativegraphicContext, drawOption, zoomX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Option overload with no scaling or origin.
      /// </summary>
      public void Draw(global::eVision.EDrawAdapter graphicContext, global::eVision.EPathVectorDrawOption drawOption)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const.Invoke(InternalValue, nativegraphicContext, drawOption);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// The raw-handle overloads pass graphicContext unchanged, with no null mapping, so
      /// IntPtr.Zero reaches native code as is. The System.Obsolete attribute flags every use
      /// outside an obsolete context. The Graphics overloads below carry the same attribute, so
      /// their calls into these do not add warnings.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY, float originX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, float zoomX, float zoomY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, float zoomX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// color is passed with ref, so the native entry point receives the address of this method's
      /// own parameter, not the caller's variable.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, global::eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, originX, originY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Color overload without originY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, global::eVision.ERGBColor color, float zoomX, float zoomY, float originX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY, originX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Color overload with both zoom factors and no origin.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, global::eVision.ERGBColor color, float zoomX, float zoomY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX, zoomY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Color overload with zoomX only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, global::eVision.ERGBColor color, float zoomX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, zoomX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Color overload with no scaling or origin.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.IntPtr graphicContext, global::eVision.ERGBColor color)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, ref color);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// DrawWithCurrentPen exists only in raw-handle form here, with no EDrawAdapter, Graphics,
      /// color or option variant. Omitted trailing arguments are left to each native entry point,
      /// as in Draw.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX, originY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Same as the five-argument form except that originY is not sent.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY, float originX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, originX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends both zoom factors and no origin.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX, float zoomY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends zoomX alone.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(System.IntPtr graphicContext, float zoomX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends only the wrapper and handle pointers.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(System.IntPtr graphicContext)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, graphicContext);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// DrawClosedContour has only EDrawAdapter forms. contourMode is passed unchanged, and a null
      /// adapter becomes a zero pointer, as in Draw. For example, DrawClosedContour(adapter, mode,
      /// 1f) sends zoomX 1 and nothing after it.
      /// </summary>
      public void DrawClosedContour(global::eVision.EDrawAdapter graphicContext, global::eVision.EContourMode contourMode, float zoomX, float zoomY, float originX, float originY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, contourMode, zoomX, zoomY, originX, originY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Same as the six-argument form except that originY is not sent.
      /// </summary>
      public void DrawClosedContour(global::eVision.EDrawAdapter graphicContext, global::eVision.EContourMode contourMode, float zoomX, float zoomY, float originX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, contourMode, zoomX, zoomY, originX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends both zoom factors and no origin.
      /// </summary>
      public void DrawClosedContour(global::eVision.EDrawAdapter graphicContext, global::eVision.EContourMode contourMode, float zoomX, float zoomY)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const.Invoke(InternalValue, nativegraphicContext, contourMode, zoomX, zoomY);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends zoomX alone after the contour mode.
      /// </summary>
      public void DrawClosedContour(global::eVision.EDrawAdapter graphicContext, global::eVision.EContourMode contourMode, float zoomX)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const.Invoke(InternalValue, nativegraphicContext, contourMode, zoomX);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


      /// <summary>
      /// Sends only the adapter and contour mode.
      /// </summary>
      public void DrawClosedContour(global::eVision.EDrawAdapter graphicContext, global::eVision.EContourMode contourMode)
      {
         using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
            // Native function call block
            {
               global::System.IntPtr nativegraphicContext;
               if (graphicContext == null) {
                  nativegraphicContext = global::System.IntPtr.Zero;
               } else {
                  nativegraphicContext = graphicContext.InternalValue;
               }
               WrapperLogger.Debug("Performing call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
               global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const.Invoke(InternalValue, nativegraphicContext, contourMode);
               WrapperLogger.Debug("End of call to eVision_EC24PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const");
               EException.CheckThrowFromIntPtr(errorCode);
            }
         }
      }


#endregion


#region Computed Properties

      /// <summary>
      /// The getter returns the address the native side reports and copies nothing. Nothing here
      /// keeps this wrapper reachable once the getter returns. For a Managed wrapper, the address
      /// is only usable while the wrapper is alive and its finalizer has not yet destroyed the
      /// native object.
      /// </summary>
      public System.IntPtr RawDataPtr
      {
         get {
            using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
               // Native function call block
               {
                  System.IntPtr result;
                  WrapperLogger.Debug("Performing call to eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const");
                  global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const.Invoke(InternalValue, out result);
                  WrapperLogger.Debug("End of call to eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return result;
               }
            }
         }
      }


      /// <summary>
      /// Nothing is cached in C#: each read and each write of Closed is one native call, so two
      /// reads cost two calls.
      /// </summary>
      public bool Closed
      {
         get {
            using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
               // Native function call block
               {
                  System.Boolean result;
                  WrapperLogger.Debug("Performing call to eVision_EC24PathVector_GetClosed_Boolean_Const");
                  global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_GetClosed_Boolean_Const.Invoke(InternalValue, out result);
                  WrapperLogger.Debug("End of call to eVision_EC24PathVector_GetClosed_Boolean_Const");
                  EException.CheckThrowFromIntPtr(errorCode);
                  return result;
               }
            }
         }
         set {
            using (var tmp_RaiiDeleter = new CsWrapper.DranelorDeleter()) {
               // Native function call block
               {
                  WrapperLogger.Debug("Performing call to eVision_EC24PathVector_SetClosed__Boolean");
                  global::System.IntPtr errorCode = global::CsWrapper.ExternC.eVision_EC24PathVector_SetClosed__Boolean.Invoke(InternalValue, value);
                  WrapperLogger.Debug("End of call to eVision_EC24PathVector_SetClosed__Boolean");
                  EException.CheckThrowFromIntPtr(errorCode);
               }
            }
         }
      }

#endregion


#region .NET Drawing adapters

      /// <summary>
      /// GetHdc hands out the device context behind the Graphics object, and the Graphics object
      /// cannot be used for other drawing until ReleaseHdc is called. That is why the release sits
      /// in finally and runs even when the native draw throws. If GetHdc itself throws, the finally
      /// calls ReleaseHdc with the IntPtr.Zero set just before.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX, float originY)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, zoomX, zoomY, originX, originY);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Same HDC borrow and release as above, delegating to the raw-handle overload without
      /// originY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float originX)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, zoomX, zoomY, originX);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Delegates with both zoom factors and no origin.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, zoomX, zoomY);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Delegates with zoomX only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, zoomX);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Delegates with no scaling or origin.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Color variant of the HDC borrow. color is forwarded to the raw-handle color overload,
      /// which passes it on by reference.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, global::eVision.ERGBColor color, float zoomX, float zoomY, float originX, float originY)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, color, zoomX, zoomY, originX, originY);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Color variant without originY.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, global::eVision.ERGBColor color, float zoomX, float zoomY, float originX)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, color, zoomX, zoomY, originX);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Color variant with both zoom factors.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, global::eVision.ERGBColor color, float zoomX, float zoomY)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, color, zoomX, zoomY);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Color variant with zoomX only.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, global::eVision.ERGBColor color, float zoomX)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, color, zoomX);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

      /// <summary>
      /// Color variant with no scaling or origin. Like every Graphics overload here, it releases
      /// the HDC in finally, whatever the native draw reports.
      /// </summary>
      [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(System.Drawing.Graphics graphicContext, global::eVision.ERGBColor color)
      {
         System.IntPtr graphicContextHdc = System.IntPtr.Zero;
         try {
            graphicContextHdc = graphicContext.GetHdc();
            Draw(graphicContextHdc, color);
         }
         finally {
            graphicContext.ReleaseHdc(graphicContextHdc);
         }
      }

#endregion
   }
}
