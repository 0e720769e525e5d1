/*
 * Wraps a native grayscale double-threshold segmenter in a C# object that holds the native pointer
 * (_internalValue) and a memory policy (Managed, Owned, Unmanaged or Unbound) that decides who
 * releases the native side. GetAsWrappedObject first checks the native concrete type, then
 * GetAsWrappedObjectDirect either builds a new Managed wrapper, or, under objectAssignerLock,
 * reuses the wrapper already linked to that native object or builds an Owned or Unmanaged one. The
 * link is a weak GCHandle stored on the native object through SetExternalObject, together with
 * savedLifeCycleCallback, through which native code reports destruction and reference changes back
 * to LifeCycleCallback. The finalizer removes that link, destroys the native object only under the
 * Managed policy, and frees the handle. Load, Save and the two threshold properties forward to
 * native calls and pass each returned status to EException.CheckThrowFromIntPtr.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Segmenters
{
    /// <summary>
    /// Instances are only created through the private protected constructor, so wrappers come from
    /// GetAsWrappedObject or GetAsWrappedObjectDirect or from derived types; _memoryPolicy,
    /// _internalValue and WrappedObjectParent are always set together and must stay consistent with
    /// each other.
    /// </summary>
    public class EGrayscaleDoubleThresholdSegmenter : EThreeLayersImageSegmenter, WrappedClass
    {
        #region Constructor & Destructor

        /// <summary>
        /// The base is always called with false, so identity setup happens here: with direct true
        /// the wrapper gets a new id and a weak GCHandle. A weak handle does not keep the wrapper
        /// alive; once the wrapper is collected, Target reads null, which GetAsWrappedObjectDirect
        /// treats as no existing wrapper.
        /// </summary>
        private protected EGrayscaleDoubleThresholdSegmenter(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            }
        }

        #endregion
        #region Helpers

        internal static EGrayscaleDoubleThresholdSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero native pointer yields null rather than an exception, so callers must handle a
            // null wrapper.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses type;
            // The native side reports its concrete type through the out parameter; a failing
            // status throws before type is compared.
            EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName(cApiObject, out type));
            // Only an exact match is accepted, so a native object of any other concrete type,
            // including a derived one, throws instead of being wrapped as this class.
            if (type != AllClasses.AllClasses_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter)
            {
                throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
            }
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        }

        internal static EGrayscaleDoubleThresholdSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // With manageObject true the wrapper becomes Managed and its finalizer destroys the
            // native object; parent is ignored in this branch.
            if (manageObject)
            {
                // Create a managed object.
                IntPtr externalObjectGcHandlePtr;

                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject(cApiObject, out externalObjectGcHandlePtr));
                // A native object handed over for management must not already have a wrapper
                // linked, otherwise two C# objects would claim it and it could be destroyed twice.
                CheckHelpers.Check(externalObjectGcHandlePtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                EGrayscaleDoubleThresholdSegmenter finalResult = new EGrayscaleDoubleThresholdSegmenter(InternalConstructor.Dummy, direct:true);
                // The handle and callback are stored before the policy fields are set; from here
                // on native code can reach this wrapper through LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(finalResult._gcHandle), savedLifeCycleCallback));
                finalResult._memoryPolicy = MemoryPolicy.Managed;
                finalResult.WrappedObjectParent = null;
                finalResult._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
                return finalResult;
            }
            else
            {
                // Create an unmanaged object
                lock (objectAssignerLock)
                {
                    IntPtr externalObjectGcHandlePtr;

                    // This lookup runs under the same lock as the handle Free in the finalizer, so
                    // reading the stored handle and freeing it cannot interleave.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject(cApiObject, out externalObjectGcHandlePtr));
                    object externalObject = null;
                    // A zero pointer means no wrapper has been linked yet, and externalObject
                    // stays null.
                    if (externalObjectGcHandlePtr != IntPtr.Zero)
                    {
                        GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObjectGcHandlePtr);
                        CheckHelpers.Check(externalObjectHandle != null, "Invalid state, GCHandle can't return null");
                        // Target is null when the earlier wrapper has already been collected, and
                        // that case falls through to creating a new wrapper below.
                        externalObject = externalObjectHandle.Target;
                    }
                    EGrayscaleDoubleThresholdSegmenter finalResult;
                    // Reusing the linked wrapper keeps one C# instance per native object, so
                    // repeated calls that return the same pointer give reference-equal results.
                    if (externalObject != null)
                    {
                        CheckHelpers.Check(externalObject is EGrayscaleDoubleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        EGrayscaleDoubleThresholdSegmenter existingObject = (EGrayscaleDoubleThresholdSegmenter)externalObject;
                        // A linked wrapper must still be bound and point at this exact native
                        // object; Unbound is excluded because the Destruction callback and the
                        // finalizer clear the pointer when they unbind.
                        CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        // Each policy has a fixed parent rule: Managed and Unmanaged wrappers have
                        // no parent, Owned wrappers always have one.
                        switch (existingObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return existingObject;
                    }
                    // No live wrapper exists, so a new one is linked; its policy depends only on
                    // whether a parent was supplied.
                    finalResult = new EGrayscaleDoubleThresholdSegmenter(InternalConstructor.Dummy, direct:true);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(finalResult._gcHandle), savedLifeCycleCallback));
                    // With a parent the wrapper is Owned and keeps a reference to it; without one
                    // it is Unmanaged. In both cases the finalizer only detaches and never
                    // destroys the native object.
                    if (parent != null)
                    {
                        finalResult._memoryPolicy = MemoryPolicy.Owned;
                        finalResult.WrappedObjectParent = parent;
                        finalResult._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
                    }
                    else
                    {
                        finalResult._memoryPolicy = MemoryPolicy.Unmanaged;
                        finalResult.WrappedObjectParent = null;
                        finalResult._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter during function call");
                    }
                    return finalResult;
                }
            }
        }
        /// <summary>
        /// Called from native code with the GCHandle pointer that SetExternalObject stored. It
        /// returns 0 when handling succeeds and 1 when any exception was caught, so no exception
        /// leaves through the native boundary.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self must be the pointer made by GCHandle.ToIntPtr for a wrapper of this exact
                // type, as set in GetAsWrappedObjectDirect.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target = handle.Target;
                CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target is EGrayscaleDoubleThresholdSegmenter, "Invalid state in life cycle callback, object must be of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                EGrayscaleDoubleThresholdSegmenter typedObject = (EGrayscaleDoubleThresholdSegmenter)target;
                switch (event_)
                {
                    // Native destruction is expected only for Unmanaged wrappers; for Managed and
                    // Owned ones the C# side is meant to control lifetime, so the event is
                    // reported as an invalid state.
                    case LifeCycleEvent.Destruction:
                        switch (typedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                if (Environment.Version.Major <= 4)
                                {
                                    // .NET 3.5 and 4.0 do not always call the destructor at exit, so when the object is being destructed use the logger instead of an exception
                                    // to avoid having the application crash.
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                                    break;
                                }
                                else
                                {
                                    // If Check throws here, the catch below logs it and the
                                    // callback returns 1.
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter, references to object may still exist");
                                }

                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                // The wrapper becomes Unbound with a zero pointer, so its later
                                // finalizer takes the Unbound branch and makes no native call.
                                typedObject._memoryPolicy = MemoryPolicy.Unbound;
                                typedObject._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // Managed and Owned wrappers are registered with
                    // ObjectReferenceCounter.Instance on each added native reference; Unmanaged
                    // wrappers are only logged and not counted.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (typedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(typedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.AddReference(typedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // Mirrors ReferenceAdded: each RemoveReference here matches an AddReference
                    // done for the same policy, so an Added and Removed pair leaves the counter as
                    // it was.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (typedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                ObjectReferenceCounter.Instance.RemoveReference(typedObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        break;

                    // Event values not handled above are only logged and still return 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        break;
                }

            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex);
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Runs once per wrapper because of the _finalized guard. For bound wrappers it clears the
        /// policy fields, detaches the native object from this wrapper, and frees the GCHandle.
        /// </summary>
        ~EGrayscaleDoubleThresholdSegmenter()
        {
            if (_finalized)
            {
                return;
            }

            try
            {
                // The policy is read once into a copy because the cases below overwrite
                // _memoryPolicy before making native calls.
                MemoryPolicy memoryPolicyCopy = _memoryPolicy;
                switch (memoryPolicyCopy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        break;

                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        // Fields are cleared and the native object detached before the destructor
                        // call; any callback raised during destruction then cannot reach this
                        // wrapper, whose Managed Destruction case counts as an invalid state.
                        IntPtr internalValueCopy = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(internalValueCopy, IntPtr.Zero, null));
                        // Only the Managed policy destroys the native object here, using the
                        // pointer copied before the fields were cleared.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter(internalValueCopy));
                        break;

                    // An Owned wrapper only unlinks itself; the native object is left alive
                    // because its lifetime is tied to the parent.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        IntPtr internalValueCopy2 = _internalValue;
                        WrappedClass wrappedObjectParentCopy = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(internalValueCopy2, IntPtr.Zero, null));
                        break;

                    // An Unmanaged wrapper also only unlinks; the native object stays alive, and
                    // if it is destroyed later the detached link means no callback comes back to
                    // this wrapper.
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter");
                        IntPtr internalValueCopy3 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject(internalValueCopy3, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    // IsAllocated prevents a second Free, which would otherwise throw.
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter finalizer:\n" + ex);
            }

            // _finalized is set even after a logged exception, so a later finalizer run returns at
            // once.
            _finalized = true;
        }

        #endregion

        #region Methods

        /// <summary>
        /// A null path throws ArgumentException before any native call; an empty string is not
        /// checked here and is passed on as is.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter auto = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The path is converted to an InternalString, registered with auto so it is
                // released when the using block ends, and passed by ref to the native load.
                InternalString path_AsCS = new InternalString(path);
                auto.AddForDeletion(path_AsCS);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef");
                IntPtr external_external_Result = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef(InternalValue, ref path_AsCS);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef");
                // The native call returns a status pointer rather than a value, and that status
                // decides whether an exception is thrown.
                EException.CheckThrowFromIntPtr(external_external_Result);
            }
        }

        /// <summary>
        /// A null serializer is not rejected here but is passed as IntPtr.Zero, so the native side
        /// decides how a missing serializer is handled.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter auto = new DranelorDeleter())
            {
                IntPtr serializer__NativePtr;
                if (Object.ReferenceEquals(serializer, null))
                {
                    serializer__NativePtr = IntPtr.Zero;
                }
                else
                {
                    serializer__NativePtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__eVision_ESerializerPtr");
                IntPtr external_external_Result = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__eVision_ESerializerPtr(InternalValue, serializer__NativePtr);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(external_external_Result);
            }
        }

        /// <summary>
        /// Same argument handling as Load(string): null throws ArgumentException, any other string
        /// is converted and passed by ref.
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter auto = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString path_AsCS = new InternalString(path);
                auto.AddForDeletion(path_AsCS);
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef");
                IntPtr external_external_Result = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef(InternalValue, ref path_AsCS);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(external_external_Result);
            }
        }

        /// <summary>
        /// As with Load(ESerializer), a null serializer becomes IntPtr.Zero and is handled
        /// natively.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter auto = new DranelorDeleter())
            {
                IntPtr serializer__NativePtr;
                if (Object.ReferenceEquals(serializer, null))
                {
                    serializer__NativePtr = IntPtr.Zero;
                }
                else
                {
                    serializer__NativePtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__eVision_ESerializerPtr");
                IntPtr external_external_Result = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__eVision_ESerializerPtr(InternalValue, serializer__NativePtr);
                WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(external_external_Result);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The getter reads through an out parameter and checks the status before returning, so a
        /// value is only returned after a successful call. The setter sends any uint unchanged; no
        /// range or ordering against HighThreshold is enforced on this side.
        /// </summary>
        public uint LowThreshold
        {
            get
            {
                using (DranelorDeleter auto = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const");
                    uint external_external_Result;
                    IntPtr external_external_Status = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const(InternalValue, out external_external_Result);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(external_external_Status);
                    return external_external_Result;
                }
            }
            set
            {
                using (DranelorDeleter auto = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32");
                    IntPtr external_external_Result = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(external_external_Result);
                }
            }
        }

        /// <summary>
        /// Works like LowThreshold: the getter checks status before returning, and the setter
        /// passes the value to native code with no check against LowThreshold here.
        /// </summary>
        public uint HighThreshold
        {
            get
            {
                using (DranelorDeleter auto = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const");
                    uint external_external_Result;
                    IntPtr external_external_Status = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const(InternalValue, out external_external_Result);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(external_external_Status);
                    return external_external_Result;
                }
            }
            set
            {
                using (DranelorDeleter auto = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32");
                    IntPtr external_external_Result = ExternC.eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32");
                    EException.CheckThrowFromIntPtr(external_external_Result);
                }
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for as long as native code may
        /// call it through the pointer passed to SetExternalObject.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// Shared by every wrapper of this class: it serializes the wrapper lookup and creation in
        /// GetAsWrappedObjectDirect with the GCHandle Free in the finalizer.
        /// </summary>
        private static readonly object objectAssignerLock = new object();

        #endregion
    }
}
