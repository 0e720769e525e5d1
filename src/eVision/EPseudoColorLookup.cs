/*
 * Binds a managed object to a native eVision pseudo-color lookup object and forwards shading setup
 * to it. Native objects reach a wrapper in one of two ways: the public constructor creates and
 * manages a new native instance, or GetAsWrappedObject/GetAsWrappedObjectDirect either reuse the
 * wrapper already recorded as the native object's external object or build a new one with Managed,
 * Owned or Unmanaged policy. The native side keeps a weak GCHandle to the wrapper and reports
 * destruction and reference changes through LifeCycleCallback, which updates the shared reference
 * counter or unbinds the wrapper. The finalizer detaches the wrapper, destroys the native object
 * only under Managed policy, and frees the handle under the same lock the lookups use. Public
 * calls read InternalValue, so they fail once the wrapper is unbound.
 */
using System;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NLog;

namespace eVision
{
    /// <summary>
    /// Each instance pairs one native pointer with a memory policy that decides who destroys the
    /// native object: Managed means the finalizer does, Owned means a parent wrapper is kept alive
    /// alongside, Unmanaged means native code does and tells this wrapper through
    /// LifeCycleCallback, and Unbound means there is no pointer.
    /// </summary>
    public class EPseudoColorLookup : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Starts as Unbound, so a wrapper whose native construction failed or never happened is
        /// rejected by InternalValue.
        /// </summary>
        private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
		/// <summary>
		/// Owned wrappers are the only ones expected to have a non-null parent, as the checks in
		/// the lookup, callback and finalizer require.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			set
			{
				// The old parent's reference is dropped before the new one is added, so
				// reassigning the same parent leaves its count unchanged; setting null only
				// removes.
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
        /// <summary>
        /// Held in a static field so the delegate passed to native code stays reachable for the
        /// whole process; a collected delegate could not be called back safely.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		private CsWrapper.WrappedClass _parent;
        /// <summary>
        /// Weak, so the native side's pointer to this handle does not keep the wrapper alive; the
        /// finalizer can still run and free it.
        /// </summary>
        private protected GCHandle _gcHandle;
        /// <summary>
        /// Taken from the shared id generator when direct is true; read through the ObjectId
        /// interface property.
        /// </summary>
        private protected ulong _objectId;
        /// <summary>
        /// Set at the end of the finalizer so a second run returns at once instead of unbinding
        /// twice.
        /// </summary>
        private protected bool _finalized = false;
		ulong CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }
        /// <summary>
        /// Serializes reading a native object's external handle and attaching a new wrapper, and
        /// also the freeing of a handle in the finalizer, so a lookup does not read a handle that
        /// is being freed.
        /// </summary>
        private static object objectAssignerLock = new object();
        /// <summary>
        /// Throws for an unbound wrapper, meaning one that was never initialised, whose finalizer
        /// has already run, or whose Unmanaged native object was destroyed, instead of passing a
        /// zero pointer to native code.
        /// </summary>
        internal IntPtr InternalValue { get { CsWrapper.CheckHelpers.Check((_memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "Attempting to use unbound object of type eVision.EPseudoColorLookup."); return _internalValue; } }
        /// <summary>
        /// Zero whenever the policy is Unbound; the finalizer's Unbound case checks this.
        /// </summary>
        private protected IntPtr _internalValue = IntPtr.Zero;
        /// <summary>
        /// Only when direct is true are an id and a weak handle allocated; every construction shown
        /// in this class passes the default of true.
        /// </summary>
        private protected EPseudoColorLookup(CsWrapper.InternalConstructor notUsed, bool direct = true)
        {
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EPseudoColorLookup");
			}
        }
        /// <summary>
        /// Returns null for a null native pointer, and throws unless the native object reports this
        /// exact concrete type before delegating to GetAsWrappedObjectDirect.
        /// </summary>
        internal static EPseudoColorLookup GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
			if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            CsWrapper.AllClasses objectConcreteType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_GetConcreteTypeName(cApiObject, out objectConcreteType));
			if (objectConcreteType == CsWrapper.AllClasses.AllClasses_eVision_EPseudoColorLookup)
            {
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPseudoColorLookup");
        }
		/// <summary>
		/// With manageObject true, the caller hands over ownership and a fresh Managed wrapper is
		/// built; otherwise the lock is taken and an existing wrapper is reused, or a new Owned one
		/// is made when parent is given, or else an Unmanaged one.
		/// </summary>
		internal static EPseudoColorLookup GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObjectHandlePtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_GetExternalObject(cApiObject, out externalObjectHandlePtr));
				// A native object being handed over for management must not already carry a
				// wrapper handle; otherwise two wrappers would claim the same object.
				CsWrapper.CheckHelpers.Check((externalObjectHandlePtr == IntPtr.Zero), "Unexpected object to manage whose external object was already set to a defined value");
				EPseudoColorLookup resultPhtObj = new EPseudoColorLookup(CsWrapper.InternalConstructor.Dummy);
				// Recording the handle on the native object is what lets later lookups of the same
				// pointer return this wrapper and lets native code call LifeCycleCallback for it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultPhtObj._gcHandle), savedLifeCycleCallback));
				resultPhtObj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				resultPhtObj.WrappedObjectParent = null;
				resultPhtObj._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EPseudoColorLookup during function call");
				return resultPhtObj;
			}
			// The managed path above skips this lock, relying on the earlier check that no handle
			// was attached yet.
			lock (objectAssignerLock)
			{
				IntPtr externalObjectHandlePtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_GetExternalObject(cApiObject, out externalObjectHandlePtr));
				object externalObjectObj = null;
				// A zero handle means no wrapper was recorded; a non-zero handle whose weak target
				// is already gone also falls through to creating a new wrapper.
				if (externalObjectHandlePtr != IntPtr.Zero)
				{
					GCHandle externalObjectHandle = GCHandle.FromIntPtr(externalObjectHandlePtr);
					CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null");
					externalObjectObj = externalObjectHandle.Target;
				}
				if (externalObjectObj != null)
				{
					CsWrapper.CheckHelpers.Check((externalObjectObj is EPseudoColorLookup), "Invalid state in life cycle callback, object must be of type eVision.EPseudoColorLookup");
					EPseudoColorLookup externalObject = (EPseudoColorLookup)externalObjectObj;
					// A reused wrapper must still be bound to this same pointer, and its parent
					// must match its policy, as the switch below checks per case.
					CsWrapper.CheckHelpers.Check((externalObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound), "External object was unbound");
					CsWrapper.CheckHelpers.Check((externalObject._internalValue == cApiObject), "External object pointing to incorrect object");
					switch (externalObject._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check((externalObject.WrappedObjectParent == null), "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPseudoColorLookup during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check((externalObject.WrappedObjectParent == null), "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPseudoColorLookup during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check((externalObject.WrappedObjectParent != null), "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPseudoColorLookup during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check((false), "Invalid state, unknown memory policy");
							break;
					}
					return externalObject;
				}
				else
				{
					// Reached both for a native object never wrapped and for one whose previous
					// wrapper was collected; SetExternalObject then replaces the stale handle.
					EPseudoColorLookup resultPhtObj = new EPseudoColorLookup(CsWrapper.InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultPhtObj._gcHandle), savedLifeCycleCallback));
					// For example, an object returned from a parent's accessor with that parent
					// passed in becomes Owned and keeps the parent counted; a null parent yields
					// Unmanaged.
					if (parent != null)
					{
						resultPhtObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						resultPhtObj.WrappedObjectParent = parent;
						resultPhtObj._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EPseudoColorLookup during function call");
					}
					else
					{
						resultPhtObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						resultPhtObj.WrappedObjectParent = null;
						resultPhtObj._internalValue = cApiObject;
						CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPseudoColorLookup during function call");
					}
					return resultPhtObj;
				}
			}
		}

        /// <summary>
        /// Called by native code with the handle pointer given to SetExternalObject; returns 0 on
        /// success and 1 when any exception was caught, so no exception crosses into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
        {
            try
            {
                CsWrapper.CheckHelpers.Check((self != IntPtr.Zero), "Invalid state, self can't be null in life cycle callback");
                GCHandle selfHandle = GCHandle.FromIntPtr(self);
                CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");
                object selfObj = selfHandle.Target;
                CsWrapper.CheckHelpers.Check((selfObj != null), "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CsWrapper.CheckHelpers.Check((selfObj is EPseudoColorLookup), "Invalid state in life cycle callback, object must be of type eVision.EPseudoColorLookup");
                EPseudoColorLookup selfConverted = (EPseudoColorLookup)selfObj;
                // Events with no case are only logged.
                switch (event_)
                {
                    // Destruction is accepted only for Unmanaged wrappers; for Managed the check
                    // fails, since the finalizer detaches the handle before destroying the native
                    // object.
                    case CsWrapper.LifeCycleEvent.Destruction:
                        switch (selfConverted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPseudoColorLookup");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPseudoColorLookup, references to object may still exist");
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, an Owned
                                // destruction is only logged and 0 is returned; on later runtimes
                                // the check fails and the catch below returns 1.
                                if (Environment.Version.Major <= 4)
                                {
                                    CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPseudoColorLookup, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPseudoColorLookup, references to object may still exist");
                                }
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPseudoColorLookup");
                                // Unbinding here makes any later use through InternalValue throw
                                // instead of passing a dangling pointer.
                                selfConverted._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                                selfConverted._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Managed and Owned wrappers mirror native reference additions in the shared
                    // counter; Unmanaged and Unbound wrappers are not counted.
                    case CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch (selfConverted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPseudoColorLookup");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPseudoColorLookup");
                                 CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfConverted);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPseudoColorLookup");
                                 CsWrapper.ObjectReferenceCounter.Instance.AddReference(selfConverted);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPseudoColorLookup");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Mirrors ReferenceAdded: each counted removal undoes one earlier AddReference
                    // for Managed and Owned wrappers.
                    case CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch (selfConverted._memoryPolicy)
                        {
                            case CsWrapper.MemoryPolicy.Unbound:
                                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPseudoColorLookup");
                                break;
                            case CsWrapper.MemoryPolicy.Managed:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPseudoColorLookup");
                                 CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfConverted);
                                break;
                            case CsWrapper.MemoryPolicy.Owned:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPseudoColorLookup");
                                 CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(selfConverted);
                                break;
                            case CsWrapper.MemoryPolicy.Unmanaged:
                                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPseudoColorLookup");
                                break;
                            default:
                                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPseudoColorLookup");
                        break;
                }
            }
            catch (Exception e)
            {
                // Logs the event and the exception rather than rethrowing, since the caller is
                // native code.
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EPseudoColorLookup LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new native lookup and binds it as Managed, so the finalizer will destroy it.
        /// </summary>
        public EPseudoColorLookup() : this(CsWrapper.InternalConstructor.Dummy)
        {
            unsafe
            {
                using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    IntPtr resultPhtObj;
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_");
                    // The native constructor writes the new object to resultPhtObj and returns a
                    // status that is checked next.
                    IntPtr eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__res = CsWrapper.ExternC.eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_(out resultPhtObj);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_");
                    try
                    {
                        EException.CheckThrowFromIntPtr(eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__res);
                    }
                    catch (Exception e)
                    {
                        // The native constructor failed, so nothing is bound; once the handle is
                        // freed here, nothing is left for the finalizer to release.
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                        GC.SuppressFinalize(this);
                        throw e;
                    }
                    // A success status with a null object still counts as a failed construction.
                    CsWrapper.CheckHelpers.Check((resultPhtObj != IntPtr.Zero), "Invalid class initialization");
                    // Attaching the handle and callback comes before the policy is set; if this
                    // throws, the wrapper stays Unbound and its finalizer only frees the handle.
                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_SetExternalObject(resultPhtObj, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));    
                    _memoryPolicy = CsWrapper.MemoryPolicy.Managed;
					WrappedObjectParent = null;
		            _internalValue = resultPhtObj;
                    CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EPseudoColorLookup");
                }
            }
        }
        /// <summary>
        /// Each bound case first copies the pointer, sets the wrapper to Unbound and clears the
        /// parent, then calls native code, so a failing native call still leaves the wrapper
        /// unbound.
        /// </summary>
        ~EPseudoColorLookup()
        {
            // Guards against a second run, for example after the finalizer was re-registered.
            if (_finalized)
            {
                return;
            }
            try
            {
                unsafe
                {
                        CsWrapper.MemoryPolicy currentMemoryPolicy = _memoryPolicy;
						switch (currentMemoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((_internalValue == IntPtr.Zero), "Invalid state, invalid internal value in unbound object of type eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unbound object of type eVision.EPseudoColorLookup");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in managed object of type eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in managed object of type eVision.EPseudoColorLookup");
								IntPtr toDestroyManagedValue = _internalValue;
								_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								WrappedObjectParent = null;
								_internalValue = IntPtr.Zero;
								// Detaching the handle before destruction keeps the native
								// destructor from calling back into this wrapper, where a Managed
								// Destruction event would fail its check.
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_SetExternalObject(toDestroyManagedValue, IntPtr.Zero, null));
								// Only the Managed case destroys the native object; Owned and
								// Unmanaged objects are left to native code.
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_DTor_eVision_EPseudoColorLookup(toDestroyManagedValue));
								break;
							// The parent is released by the setter above, so the parent's
							// reference count drops.
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in owned object of type eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((WrappedObjectParent != null), "Invalid state, invalid parent value in owned object of type eVision.EPseudoColorLookup");
								IntPtr toDestroyOwnedValue = _internalValue;
								CsWrapper.WrappedClass parentValue = WrappedObjectParent;
								_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								WrappedObjectParent = null;
								_internalValue = IntPtr.Zero;
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_SetExternalObject(toDestroyOwnedValue, IntPtr.Zero, null));
								break;
							// The native object stays alive; only the link back to this soon-gone
							// wrapper is removed.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((_internalValue != IntPtr.Zero), "Invalid state, invalid internal value in unmanaged object of type eVision.EPseudoColorLookup");
								CsWrapper.CheckHelpers.Check((WrappedObjectParent == null), "Invalid state, invalid parent value in unmanaged object of type eVision.EPseudoColorLookup");
								IntPtr toDestroyUnmanagedValue = _internalValue;
								_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								WrappedObjectParent = null;
								_internalValue = IntPtr.Zero;
								EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EPseudoColorLookup_SetExternalObject(toDestroyUnmanagedValue, IntPtr.Zero, null));
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						// Freed after the switch even if the native calls threw, as the catch is
						// outside only when an exception escapes the switch itself; an earlier
						// exception skips this and only logs.
						lock (objectAssignerLock)
						{
							if (_gcHandle.IsAllocated)
							{
								_gcHandle.Free();
							}
						}
                }
            }
            catch (Exception e)
            {
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EPseudoColorLookup finalizer:\n" + e.ToString());
            }
            // Set even after a logged exception, so the finalizer never retries.
            _finalized = true;
        }

        /// <summary>
        /// Sends black, white, color system and wrap to the native shading setup; InternalValue
        /// throws first if the wrapper is unbound, and a failing native status is raised as an
        /// exception.
        /// </summary>
        public void SetShading(EC24 black, EC24 white, EColorSystem colorSystem, bool wrap)
        {
            
            
            unsafe
            {
                using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean");
                    IntPtr eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean_res = CsWrapper.ExternC.eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean(InternalValue, black, white, colorSystem, wrap);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean");
                    EException.CheckThrowFromIntPtr(eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean_res);
                }
            }
        }
        /// <summary>
        /// Same as the four-argument overload but calls a native entry without the wrap flag,
        /// leaving that choice to the native side.
        /// </summary>
        public void SetShading(EC24 black, EC24 white, EColorSystem colorSystem)
        {
            
            
            unsafe
            {
                using (var __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem");
                    IntPtr eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_res = CsWrapper.ExternC.eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem(InternalValue, black, white, colorSystem);
                    CsWrapper.WrapperLogger.Debug("End of call to eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem");
                    EException.CheckThrowFromIntPtr(eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_res);
                }
            }
        }
    }
}
