/*
 * Wraps a native Reinhard tone-mapper parameter object and exposes its Intensity, LightAdaptation
 * and ColorAdaptation floats as properties that read and write straight through to native code.
 * Each wrapper holds a weak GCHandle whose pointer is registered on the native object together
 * with the static LifeCycleCallback, so native code can reach the wrapper to report destruction
 * and reference changes. A memory policy (Managed, Owned, Unmanaged or Unbound) decides what
 * happens to the native object. Public constructors create Managed wrappers, while
 * GetAsWrappedObject and GetAsWrappedObjectDirect either reuse the wrapper already registered for
 * a pointer or create a Managed, Owned or Unmanaged one. The finalizer detaches the wrapper,
 * destroys the native object only when it is Managed, and frees the handle under the same lock
 * used for lookups.
 */
#pragma warning disable 108 // To suppress new keyword warning.

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using NLog;

using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Parameters of the Reinhard tone mapper.
    /// </summary>
    public class EReinhardToneMapperParameters : EToneMapperParameters, WrappedClass
    {
    #region Inherited, overriden or hidden members
        /// <summary>
        /// Kept in a static field so the delegate passed to native code stays reachable for as long
        /// as the type is loaded. A delegate created per call could be collected while native code
        /// still holds its function pointer.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// Serializes the look-up-or-create path in GetAsWrappedObjectDirect with the handle
        /// release in the finalizer. This keeps one thread from turning a handle back into a
        /// wrapper while another thread frees it.
        /// </summary>
        private static object objectAssignerLock = new object();
    #endregion // Inherited, overriden or hidden members

        #region "Internal constructors and wrapping"

        /// <summary>
        /// Passes false to the base constructor. When direct is true, it allocates the object id
        /// and a weak GCHandle here, and the handle is weak so the pointer stored on the native
        /// side does not keep the wrapper alive.
        /// </summary>
        private protected EReinhardToneMapperParameters(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.EReinhardToneMapperParameters");
            }
        }

        /// <summary>
        /// A zero native pointer maps to null. Otherwise the native side must report exactly this
        /// concrete type, and any other reported type throws InvalidOperationException instead of
        /// being wrapped.
        /// </summary>
        internal static EReinhardToneMapperParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteType;
            EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_GetConcreteTypeName(cApiObject, out concreteType));
            if (concreteType == AllClasses.AllClasses_eVision_EReinhardToneMapperParameters)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EReinhardToneMapperParameters");
        }

        internal static EReinhardToneMapperParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // manageObject true means the caller hands over the native object. That object must
            // not already have a wrapper registered, and the new wrapper becomes Managed, so its
            // finalizer will call the native destructor.
            if (manageObject)
            {
                IntPtr _existingExternal;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_GetExternalObject(cApiObject, out _existingExternal));
                CheckHelpers.Check(_existingExternal == IntPtr.Zero,
                    "Unexpected object to manage whose external object was already set to a defined value");
                EReinhardToneMapperParameters _managed = new EReinhardToneMapperParameters(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_managed._gcHandle), savedLifeCycleCallback));
                _managed._memoryPolicy = MemoryPolicy.Managed;
                _managed.WrappedObjectParent = null;
                _managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.EReinhardToneMapperParameters during function call");
                return _managed;
            }

            // Under the lock, a wrapper already registered for this pointer is returned as is, so
            // one native object never gets two live wrappers. A new wrapper is created and
            // registered only when none is found.
            lock (objectAssignerLock)
            {
                IntPtr _externalObject;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_GetExternalObject(cApiObject, out _externalObject));
                object _target = null;
                // A zero external pointer means nothing is registered. A non-zero one is a weak
                // GCHandle whose target can already be null if the wrapper was collected, and in
                // that case a new wrapper is built below.
                if (_externalObject != IntPtr.Zero)
                {
                    GCHandle _handle = GCHandle.FromIntPtr(_externalObject);
                    CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                    _target = _handle.Target;
                }

                if (_target != null)
                {
                    CheckHelpers.Check(_target is EReinhardToneMapperParameters,
                        "Invalid state in life cycle callback, object must be of type eVision.EReinhardToneMapperParameters");
                    EReinhardToneMapperParameters _existing = (EReinhardToneMapperParameters)_target;
                    // A reused wrapper must still be bound to this exact native pointer. The
                    // switch then checks only that the parent agrees with the policy: Owned needs
                    // a parent, and Managed and Unmanaged must have none.
                    CheckHelpers.Check(_existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(_existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    switch (_existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(_existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EReinhardToneMapperParameters during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(_existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EReinhardToneMapperParameters during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(_existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EReinhardToneMapperParameters during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return _existing;
                }

                // A new wrapper becomes Owned when a parent is given and Unmanaged otherwise. The
                // finalizer destroys the native object for neither policy.
                EReinhardToneMapperParameters _wrapped = new EReinhardToneMapperParameters(InternalConstructor.Dummy, true);
                // The handle is registered and the policy, parent and pointer are set while the
                // lock is still held, so a concurrent lookup cannot see this wrapper before its
                // fields are filled.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_wrapped._gcHandle), savedLifeCycleCallback));
                if (parent != null)
                {
                    _wrapped._memoryPolicy = MemoryPolicy.Owned;
                    _wrapped.WrappedObjectParent = parent;
                    _wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.EReinhardToneMapperParameters during function call");
                }
                else
                {
                    _wrapped._memoryPolicy = MemoryPolicy.Unmanaged;
                    _wrapped.WrappedObjectParent = null;
                    _wrapped._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EReinhardToneMapperParameters during function call");
                }
                return _wrapped;
            }
        }

        /// <summary>
        /// Native code calls this with the registered handle pointer. It returns 0 when the event
        /// was handled and 1 when any check or step threw, because exceptions are caught and logged
        /// here instead of crossing back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // The pointer is turned back into the wrapper through its GCHandle, so the handle
                // must still be allocated. The finalizer unregisters the handle from the native
                // object before freeing it.
                GCHandle _handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object _target = _handle.Target;
                CheckHelpers.Check(_target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(_target is EReinhardToneMapperParameters,
                    "Invalid state in life cycle callback, object must be of type eVision.EReinhardToneMapperParameters");
                EReinhardToneMapperParameters _object = (EReinhardToneMapperParameters)_target;

                switch (event_)
                {
                    // Every policy still has a live wrapper here, so the native object going away
                    // first is reported as an invalid state. The case that returns early below and
                    // the Unmanaged case, which unbinds the wrapper, are the exceptions.
                    case LifeCycleEvent.Destruction:
                        switch (_object._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EReinhardToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EReinhardToneMapperParameters, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // When the runtime's major version is 4 or lower, an Owned
                                // destruction is only logged and reports success with 0. The
                                // wrapper keeps its Owned policy and its pointer.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EReinhardToneMapperParameters, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EReinhardToneMapperParameters, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EReinhardToneMapperParameters");
                                // Unbinding clears the pointer so that the finalizer later takes
                                // the Unbound path, which only checks that the pointer is zero and
                                // the parent is null.
                                _object._memoryPolicy = MemoryPolicy.Unbound;
                                _object._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // References are counted through ObjectReferenceCounter only for Managed and
                    // Owned wrappers. Unmanaged wrappers just log, and Unbound ones log an error
                    // without failing the callback.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (_object._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EReinhardToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EReinhardToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(_object);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EReinhardToneMapperParameters");
                                ObjectReferenceCounter.Instance.AddReference(_object);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EReinhardToneMapperParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded. Each removal is paired with an earlier addition for
                    // the same Managed or Owned wrapper in ObjectReferenceCounter.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (_object._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EReinhardToneMapperParameters");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EReinhardToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(_object);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EReinhardToneMapperParameters");
                                ObjectReferenceCounter.Instance.RemoveReference(_object);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EReinhardToneMapperParameters");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Any event value other than the three handled ones is only logged at debug
                    // level, and the callback still returns 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EReinhardToneMapperParameters");
                        break;
                }
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EReinhardToneMapperParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
                return 1;
            }
            return 0;
        }
        #endregion

        #region "Public constructors"

        /// <summary>
        /// Copy constructor
        /// </summary>
        public EReinhardToneMapperParameters(EReinhardToneMapperParameters other) : this(InternalConstructor.Dummy, direct: true)
        {
            using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
            {
                // A null other throws ArgumentException before any native call. The native copy is
                // made from other's native pointer, and this wrapper gets its own native object.
                if (object.Equals(other, null))
                {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr _otherValue = other == null ? IntPtr.Zero : other.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef");
                IntPtr _apiRetVal;
                IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef(out _apiRetVal, _otherValue);
                WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters__eVision_EReinhardToneMapperParametersConstRef");

                // If the native constructor reports an error, the finalizer is suppressed and the
                // handle freed. This way the partly built wrapper neither runs the finalizer nor
                // leaves a handle allocated after the exception.
                try
                {
                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
                catch (Exception CsWrapperException)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw CsWrapperException;
                }

                // A zero pointer that comes back without a reported error still fails here as an
                // invalid initialization.
                CheckHelpers.Check(_apiRetVal != IntPtr.Zero,
                    "Invalid class initialization");

                // The handle is registered on the new native object before the fields are set.
                // Marking the wrapper Managed means its finalizer will later call the native
                // destructor.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(_apiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = _apiRetVal;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EReinhardToneMapperParameters");
            }
        }

        /// <summary>
        /// Constructor with no parameters
        /// </summary>
        public EReinhardToneMapperParameters() : this(InternalConstructor.Dummy, direct: true)
        {
            using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_");
                IntPtr _apiRetVal;
                IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_(out _apiRetVal);
                WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_CTor_EReinhardToneMapperParameters_");

                try
                {
                    // Same failure handling as the copy constructor: the finalizer is suppressed
                    // and the handle freed before the exception is rethrown.
                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
                catch (Exception CsWrapperException)
                {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw CsWrapperException;
                }

                CheckHelpers.Check(_apiRetVal != IntPtr.Zero,
                    "Invalid class initialization");

                // Like the copy constructor, this creates a fresh native object owned by this
                // wrapper. Its lifetime then ends in the Managed branch of the finalizer.
                EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(_apiRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                this.WrappedObjectParent = null;
                this._internalValue = _apiRetVal;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EReinhardToneMapperParameters");
            }
        }
        #endregion

        #region "Extra mixed mode methods"

        #region "Non-wrapped methods"


        /// <summary>
        /// Destructor (calls the API to free memory and allocated resources)
        /// \note If we own the object then we will leave it alone
        /// </summary>
        ~EReinhardToneMapperParameters()
        {
            // _finalized keeps the body from running twice. It is set at the end even when a step
            // threw, because the catch logs the exception and control continues.
            if (_finalized)
            {
                return;
            }

            try
            {
				// Each branch first copies the native pointer and marks the wrapper Unbound with
				// cleared fields, then calls native code. It unregisters by setting the external
				// object to zero with no callback, so no further events reach this wrapper.
				MemoryPolicy _memPol = _memoryPolicy;
				switch(_memPol)
				{
					case MemoryPolicy.Unbound:
					{
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(_internalValue == IntPtr.Zero,
							"Invalid state, invalid internal value in unbound object of type eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(WrappedObjectParent == null,
							"Invalid state, invalid parent value in unbound object of type eVision.EReinhardToneMapperParameters");
						break;
					}
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(_internalValue != IntPtr.Zero,
							"Invalid state, invalid internal value in managed object of type eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(WrappedObjectParent == null,
							"Invalid state, invalid parent value in managed object of type eVision.EReinhardToneMapperParameters");
						IntPtr _tempHandle = _internalValue;
						// The fields are cleared before the native calls, so a failure in either
						// call still leaves the wrapper Unbound.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(_tempHandle, IntPtr.Zero, null));
						// Only Managed wrappers destroy the native object. It is unregistered on
						// the line before, so the callback no longer points at this wrapper when
						// the destructor runs.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_DTor_eVision_EReinhardToneMapperParameters(_tempHandle));
						break;
					}
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(_internalValue != IntPtr.Zero,
							"Invalid state, invalid internal value in owned object of type eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(WrappedObjectParent != null,
							"Invalid state, invalid parent value in owned object of type eVision.EReinhardToneMapperParameters");
						// Owned and Unmanaged wrappers only detach from the native object and
						// leave it alive, matching the note in the destructor summary.
						IntPtr _tempHandle = _internalValue;
						WrappedClass _tempOwner = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(_tempHandle, IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(_internalValue != IntPtr.Zero,
							"Invalid state, invalid internal value in unmanaged object of type eVision.EReinhardToneMapperParameters");
						CheckHelpers.Check(WrappedObjectParent == null,
							"Invalid state, invalid parent value in unmanaged object of type eVision.EReinhardToneMapperParameters");
						IntPtr _tempHandle = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EReinhardToneMapperParameters_SetExternalObject(_tempHandle, IntPtr.Zero, null));
						break;
					}
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under objectAssignerLock, so GetAsWrappedObjectDirect cannot
				// call FromIntPtr on it at the same moment.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
            }
            catch (Exception ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.EReinhardToneMapperParameters finalizer:\n" + ex.ToString());
            }
            _finalized = true;
        }
        #endregion
        #endregion

        #region "Class properties"

        /// <summary>
        /// Each get and set calls the native object through InternalValue with no caching in C#. A
        /// native error surfaces as an exception from CheckThrowFromIntPtr.
        /// </summary>
        public float Intensity
        {
            get 
            {
                // The DranelorDeleter scope wraps every native call in this file and is disposed even
                // when CheckThrowFromIntPtr throws.
                using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const");
                    float _apiRetVal;
                    // The value arrives through the out parameter and is returned only after the
                    // status check passes, so a failed call never returns a stale float.
                    IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const(InternalValue, out _apiRetVal);
                    WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_GetIntensity_Float32_Const");

                    EException.CheckThrowFromIntPtr(_exceptionStatus);

                    return _apiRetVal;
                }
            }

            set 
            {
                using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_SetIntensity__Float32");
                    IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_SetIntensity__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_SetIntensity__Float32");

                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
            }
        }

        /// <summary>
        /// Uses the same pass-through pattern as Intensity. No range or NaN check is made on the
        /// managed side before the value reaches native code.
        /// </summary>
        public float LightAdaptation
        {
            get 
            {
                using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const");
                    float _apiRetVal;
                    IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const(InternalValue, out _apiRetVal);
                    WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_GetLightAdaptation_Float32_Const");

                    EException.CheckThrowFromIntPtr(_exceptionStatus);

                    return _apiRetVal;
                }
            }

            set 
            {
                using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32");
                    IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_SetLightAdaptation__Float32");

                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
            }
        }

        /// <summary>
        /// Uses the same pass-through pattern as the other two properties. Reading back after a set
        /// returns whatever the native object holds at that time.
        /// </summary>
        public float ColorAdaptation
        {
            get 
            {
                using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const");
                    float _apiRetVal;
                    IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const(InternalValue, out _apiRetVal);
                    WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_GetColorAdaptation_Float32_Const");

                    EException.CheckThrowFromIntPtr(_exceptionStatus);

                    return _apiRetVal;
                }
            }

            set 
            {
                using (DranelorDeleter eVisionDranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32");
                    IntPtr _exceptionStatus = ExternC.eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EReinhardToneMapperParameters_SetColorAdaptation__Float32");

                    EException.CheckThrowFromIntPtr(_exceptionStatus);
                }
            }
        }
        #endregion
    } // end of EReinhardToneMapperParameters
}
#pragma warning restore 108 // Restore the warning to unsuppress it.
