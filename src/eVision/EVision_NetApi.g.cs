#pragma warning disable 1572,1570
namespace eVision {
    /// <summary>
    /// Clase de alto nivel que representa un path de medición
    /// </summary>
    public class ESamplePath : global::CsWrapper.WrappedClass {
        private protected global::CsWrapper.MemoryPolicy _memoryPolicy;
        private global::CsWrapper.WrappedClass _parent;
        private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;

        private protected global::CsWrapper.WrappedClass WrappedObjectParent {
            get {
                return _parent;
            }
            set {
                if(_parent != null) {
                    global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null) {
                    global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }
        ulong global::CsWrapper.WrappedClass.ObjectId {
            get {
                return _objectId;
            }
        }

        internal global::System.IntPtr InternalValue {
            get {
                global::CsWrapper.CheckHelpers.Check((uint)_memoryPolicy != 0, "Attempting to use unbound object of type eVision.ESamplePath.");
                return _internalValue;
            }
        }

        private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;

        // Constructors and factories
        private protected ESamplePath(global::CsWrapper.InternalConstructor notUsed, bool direct = true) {
            if(direct) {
                _objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, global::System.Runtime.InteropServices.GCHandleType.Weak);
                global::CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.ESamplePath");
            }
        }

        internal static global::eVision.ESamplePath GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent) {
            if(cApiObject == global::System.IntPtr.Zero) {
                return null;
            }
            else {
                global::CsWrapper.AllClasses concreteType;
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_GetConcreteTypeName(cApiObject, out concreteType));
                switch(concreteType) {
                case global::CsWrapper.AllClasses.AllClasses_eVision_ESamplePath:
                    return global::eVision.ESamplePath.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ESamplePath");
                }
            }
        }

        internal static global::eVision.ESamplePath GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, global::CsWrapper.WrappedClass parent) {
            if(manageObject == true) {
                global::System.IntPtr externalObject;
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_GetExternalObject(cApiObject, out externalObject));
                global::CsWrapper.CheckHelpers.Check(externalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                global::eVision.ESamplePath newWrapped = new global::eVision.ESamplePath(global::CsWrapper.InternalConstructor.Dummy, true);
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrapped._gcHandle), savedLifeCycleCallback));
                newWrapped._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                newWrapped.WrappedObjectParent = null;
                newWrapped._internalValue = cApiObject;
                global::CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.ESamplePath during function call");
                return newWrapped;
            }
            else {
                // Let's make multi-thread safe the access to external wrapper reference
                lock(objectAssignerLock) {
                    global::System.IntPtr externalObject;
                    global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_GetExternalObject(cApiObject, out externalObject));
                    object externalManaged = null;
                    if(externalObject != global::System.IntPtr.Zero) {
                        // Check if external object is already allocated
                        global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                        global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
                        externalManaged = gcHandle.Target;
                    }
                    if(externalManaged != null) {
                        global::CsWrapper.CheckHelpers.Check(externalManaged is global::eVision.ESamplePath, "Invalid state in life cycle callback, object must be of type eVision.ESamplePath");
                        global::eVision.ESamplePath cached = (global::eVision.ESamplePath)externalManaged;
                        global::CsWrapper.CheckHelpers.Check(cached._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
                        global::CsWrapper.CheckHelpers.Check(cached._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch(cached._memoryPolicy) {
                        case global::CsWrapper.MemoryPolicy.Managed:
                            global::CsWrapper.CheckHelpers.Check(cached.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ESamplePath during function call");
                            break;
                        case global::CsWrapper.MemoryPolicy.Unmanaged:
                            global::CsWrapper.CheckHelpers.Check(cached.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ESamplePath during function call");
                            break;
                        case global::CsWrapper.MemoryPolicy.Owned:
                            global::CsWrapper.CheckHelpers.Check(cached.WrappedObjectParent != null, "Owned external object with invalid parent");
                            global::CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ESamplePath during function call");
                            break;
                        default:
                            global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                        return cached;
                    }
                    else {
                        global::eVision.ESamplePath newWrapped = new global::eVision.ESamplePath(global::CsWrapper.InternalConstructor.Dummy, true);
                        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(newWrapped._gcHandle), savedLifeCycleCallback));
                        if(parent != null) {
                            newWrapped._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
                            newWrapped.WrappedObjectParent = parent;
                            newWrapped._internalValue = cApiObject;
                            global::CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.ESamplePath during function call");
                        }
                        else {
                            newWrapped._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
                            newWrapped.WrappedObjectParent = null;
                            newWrapped._internalValue = cApiObject;
                            global::CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ESamplePath during function call");
                        }
                        return newWrapped;
                    }
                }
            }
        }

        private static int LifeCycleCallback(global::System.IntPtr self, global::CsWrapper.LifeCycleEvent event_) {
            try {
                global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
                object wrapped = gcHandle.Target;
                global::CsWrapper.CheckHelpers.Check(wrapped != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                global::CsWrapper.CheckHelpers.Check(wrapped is global::eVision.ESamplePath, "Invalid state in life cycle callback, object must be of type eVision.ESamplePath");
                global::eVision.ESamplePath realWrapped = (global::eVision.ESamplePath)wrapped;
                switch(event_) {
                    case global::CsWrapper.LifeCycleEvent.Destruction:
                        switch(realWrapped._memoryPolicy) {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ESamplePath");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ESamplePath, references to object may still exist");
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                if(global::System.Environment.Version.Major <= 4) {
                                    global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ESamplePath, references to object may still exist");
                                    return 0;
                                }
                                else {
                                    global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ESamplePath, references to object may still exist");
                                }
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ESamplePath");
                                realWrapped._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                                realWrapped._internalValue = global::System.IntPtr.Zero;
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case global::CsWrapper.LifeCycleEvent.ReferenceAdded:
                        switch(realWrapped._memoryPolicy) {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ESamplePath");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ESamplePath");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(realWrapped);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ESamplePath");
                                global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(realWrapped);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ESamplePath");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case global::CsWrapper.LifeCycleEvent.ReferenceRemoved:
                        switch(realWrapped._memoryPolicy) {
                            case global::CsWrapper.MemoryPolicy.Unbound:
                                global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ESamplePath");
                                break;
                            case global::CsWrapper.MemoryPolicy.Managed:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ESamplePath");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(realWrapped);
                                break;
                            case global::CsWrapper.MemoryPolicy.Owned:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ESamplePath");
                                global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(realWrapped);
                                break;
                            case global::CsWrapper.MemoryPolicy.Unmanaged:
                                global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ESamplePath");
                                break;
                            default:
                                global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ESamplePath");
                        break;
                }
            }
            catch(global::System.Exception exception) {
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESamplePath LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Constructor a partir de una linea de muestreo
        /// param[in] line Linea de muestreo
        /// Nota: Se identifica el centro y la longitud primero. Los angulos se calcula como el que forma la línea respecto
        /// a la horizonal y luego se añade el angulo de estructura +90 grados
        /// </summary>
        public ESamplePath(global::eVision.ELine line) : this(global::CsWrapper.InternalConstructor.Dummy, direct : true) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(line, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'line', null is not allowed.");
                }
                global::System.IntPtr iLine = line != null ? line.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CTor_ESamplePath__eVision_ELineConstRef");
                global::System.IntPtr resultHandle;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CTor_ESamplePath__eVision_ELineConstRef(out resultHandle, iLine);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CTor_ESamplePath__eVision_ELineConstRef");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch(global::System.Exception exc) {
                    global::System.GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exc;
                }
                global::CsWrapper.CheckHelpers.Check(resultHandle != global::System.IntPtr.Zero, "Invalid class initialization");
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(resultHandle, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultHandle;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESamplePath");
            }
        }

        /// <summary>
        /// Constructor a con largo y angulo de proyección
        /// param[in] center Punto central de la medición
        /// param[in] pathLength Longitud del path de medición en pixeles
        /// param[in] pathAngle Angulo del path de medición en grados. El angulo se mide respecto a la horizontal, con el
        /// sentido positivo en el orden antihorario.
        /// </summary>
        public ESamplePath(global::eVision.EPoint center, float pathLength, float pathAngle) : this(global::CsWrapper.InternalConstructor.Dummy, direct : true) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Float32");
                global::System.IntPtr resultHandle;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Float32(out resultHandle, ref center, pathLength, pathAngle);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32_Float32");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch(global::System.Exception exc) {
                    global::System.GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exc;
                }
                global::CsWrapper.CheckHelpers.Check(resultHandle != global::System.IntPtr.Zero, "Invalid class initialization");
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(resultHandle, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultHandle;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESamplePath");
            }
        }

        /// <summary>
        /// Constructor a con largo de proyección
        /// param[in] center Punto central de la medición
        /// param[in] pathLength Longitud del path de medición en pixeles
        /// </summary>
        public ESamplePath(global::eVision.EPoint center, float pathLength) : this(global::CsWrapper.InternalConstructor.Dummy, direct : true) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32");
                global::System.IntPtr resultHandle;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32(out resultHandle, ref center, pathLength);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef_Float32");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch(global::System.Exception exc) {
                    global::System.GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exc;
                }
                global::CsWrapper.CheckHelpers.Check(resultHandle != global::System.IntPtr.Zero, "Invalid class initialization");
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(resultHandle, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultHandle;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESamplePath");
            }
        }

        /// <summary>
        /// Constructor a partir del centro
        /// param[in] center Punto central de la medición
        /// </summary>
        public ESamplePath(global::eVision.EPoint center) : this(global::CsWrapper.InternalConstructor.Dummy, direct : true) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef");
                global::System.IntPtr resultHandle;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef(out resultHandle, ref center);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CTor_ESamplePath__eVision_EPointConstRef");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch(global::System.Exception exc) {
                    global::System.GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exc;
                }
                global::CsWrapper.CheckHelpers.Check(resultHandle != global::System.IntPtr.Zero, "Invalid class initialization");
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(resultHandle, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultHandle;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESamplePath");
            }
        }

        /// <summary>
        /// Constructor vacío
        /// </summary>
        public ESamplePath() : this(global::CsWrapper.InternalConstructor.Dummy, direct : true) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CTor_ESamplePath_");
                global::System.IntPtr resultHandle;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CTor_ESamplePath_(out resultHandle);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CTor_ESamplePath_");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch(global::System.Exception exc) {
                    global::System.GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exc;
                }
                global::CsWrapper.CheckHelpers.Check(resultHandle != global::System.IntPtr.Zero, "Invalid class initialization");
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(resultHandle, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultHandle;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESamplePath");
            }
        }

        /// <summary>
        /// Constructor de copia
        /// param[in] other la clase para la copia
        /// </summary>
        public ESamplePath(global::eVision.ESamplePath other) : this(global::CsWrapper.InternalConstructor.Dummy, direct : true) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(other, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                global::System.IntPtr iOther = other != null ? other.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CTor_ESamplePath__eVision_ESamplePathConstRef");
                global::System.IntPtr resultHandle;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CTor_ESamplePath__eVision_ESamplePathConstRef(out resultHandle, iOther);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CTor_ESamplePath__eVision_ESamplePathConstRef");
                try {
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
                catch(global::System.Exception exc) {
                    global::System.GC.SuppressFinalize(this);
                    if(_gcHandle.IsAllocated) _gcHandle.Free();
                    throw exc;
                }
                global::CsWrapper.CheckHelpers.Check(resultHandle != global::System.IntPtr.Zero, "Invalid class initialization");
                global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(resultHandle, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = resultHandle;
                global::CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.ESamplePath");
            }
        }

        // Destructor
        ~ESamplePath() {
            if(_finalized) {
                return;
            }
            try {
                switch(_memoryPolicy) {
                    case global::CsWrapper.MemoryPolicy.Unbound:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ESamplePath");
                        break;
                    case global::CsWrapper.MemoryPolicy.Managed:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ESamplePath");
                        global::System.IntPtr toWakeForManaged = _internalValue;
                        _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(toWakeForManaged, global::System.IntPtr.Zero, null));
                        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_DTor_eVision_ESamplePath(toWakeForManaged));
                        break;
                    case global::CsWrapper.MemoryPolicy.Owned:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ESamplePath");
                        global::System.IntPtr toWakeForOwned = _internalValue;
                        _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(toWakeForOwned, global::System.IntPtr.Zero, null));
                        break;
                    case global::CsWrapper.MemoryPolicy.Unmanaged:
                        global::CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ESamplePath");
                        global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ESamplePath");
                        global::System.IntPtr toWakeForUnmanaged = _internalValue;
                        _memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = global::System.IntPtr.Zero;
                        global::eVision.EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_ESamplePath_SetExternalObject(toWakeForUnmanaged, global::System.IntPtr.Zero, null));
                        break;
                    default:
                        global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock(objectAssignerLock) {
                    if(_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            }
            catch(global::System.Exception exception) {
                global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.ESamplePath finalizer:\n" + exception.ToString());
            }
            _finalized = true;
        }

        /// <summary>
        /// <para>El método copia todos los parámetros a otra instancia</para>
        /// <para>@param[in] other instancia destino de la copia</para>
        /// </summary>
        public void CopyParametersTo(global::eVision.ESamplePath other) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(other, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                global::System.IntPtr iOther = other != null ? other.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_CopyParametersTo__eVision_ESamplePathRef_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_CopyParametersTo__eVision_ESamplePathRef_Const(InternalValue, iOther);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_CopyParametersTo__eVision_ESamplePathRef_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Comparación entre clases</para>
        /// <para>@param[in] other la comparacion</para>
        /// </summary>
        public bool IsEqual(global::eVision.ESamplePath other) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(other, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                global::System.IntPtr iOther = other != null ? other.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_IsEqual_Boolean_eVision_ESamplePathConstRef_Const");
                bool cSharpResult;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_IsEqual_Boolean_eVision_ESamplePathConstRef_Const(InternalValue, out cSharpResult, iOther);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_IsEqual_Boolean_eVision_ESamplePathConstRef_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
                return cSharpResult;
            }
        }

        /// <summary>
        /// Obtenemos un punto medido dado el índice en coordenadas de la ROI
        /// </summary>
        public global::eVision.EPoint GetMeasuredPoint(uint index) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const");
                global::eVision.EPoint cSharpResult;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const(InternalValue, out cSharpResult, index);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
                return cSharpResult;
            }
        }

        /// <summary>
        /// Obtenemos el punto por defecto en coordenadas de la ROI.
        /// </summary>
        public global::eVision.EPoint GetMeasuredPoint() {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_Const");
                global::eVision.EPoint cSharpResult;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_Const(InternalValue, out cSharpResult);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMeasuredPoint_eVision_EPoint_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
                return cSharpResult;
            }
        }

        /// <summary>
        /// Obtenemos el peak medido buscado
        /// </summary>
        public global::eVision.EPeak GetMeasuredPeak(uint index) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
                global::eVision.EPeak cSharpResult;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const(InternalValue, out cSharpResult, index);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
                return cSharpResult;
            }
        }

        /// <summary>
        /// Obtenemos el peak por defecto medido en coordenadas de la ROI.
        /// </summary>
        public global::eVision.EPeak GetMeasuredPeak() {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_Const");
                global::eVision.EPeak cSharpResult;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_Const(InternalValue, out cSharpResult);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMeasuredPeak_eVision_EPeak_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
                return cSharpResult;
            }
        }

        /// <summary>
        /// Pintando los sample path - (llamado internamente)
        /// </summary>
        public void Plot(global::eVision.EDrawAdapter graphicContext, global::eVision.EPlotItem plotItems, global::eVision.EPlotDecorationOptions opts, float width, float height, float originX, float originY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, iGraphicContext, plotItems, ref opts, width, height, originX, originY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Sobrecarga: sin el parámetro originY
        /// </summary>
        public void Plot(global::eVision.EDrawAdapter graphicContext, global::eVision.EPlotItem plotItems, global::eVision.EPlotDecorationOptions opts, float width, float height, float originX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, iGraphicContext, plotItems, ref opts, width, height, originX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// Sobrecarga: sin los parámetros originX y originY
        /// </summary>
        public void Plot(global::eVision.EDrawAdapter graphicContext, global::eVision.EPlotItem plotItems, global::eVision.EPlotDecorationOptions opts, float width, float height) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const(InternalValue, iGraphicContext, plotItems, ref opts, width, height);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>El método calcula los valores de los pixeles que se interceptan con la línea de medición y busca el contexto de mayor probailidad en ellos.
        /// En caso de transicón de tipo Filter  no tiene en cuenta 1 píxel desde el inicio de los datos en página frente al resto de medidos. En el caso de
        /// TransitionType::MAX, TransitionType::MIN y el resto de tipos computaciones, utiliza el suavizado para calcular la derivada</para>
        /// </summary>
        public void Measure(global::eVision.EROIBW8 pSrc, global::eVision.EFrame frame) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(pSrc, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                global::System.IntPtr iSrc = pSrc != null ? pSrc.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue, iSrc, iframe);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga que omite el cálculo del parámetro frame que coresponde a la esquina superior-izquierda de la región cuando hay una región definida</para>
        /// </summary>
        public void Measure(global::eVision.EROIBW8 pSrc) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(pSrc, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                global::System.IntPtr iSrc = pSrc != null ? pSrc.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef(InternalValue, iSrc);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga, con el cálculo de la medida en coordenadas de imagen rotada</para>
        /// </summary>
        public void Measure(global::eVision.EROIBW8 pSrc, global::eVision.ERegion region, global::eVision.EFrame frame) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(pSrc, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                global::System.IntPtr iSrc = pSrc != null ? pSrc.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(region, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                global::System.IntPtr iRegion = region != null ? region.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, iSrc, iRegion, iframe);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga, sin el valor de la rotación</para>
        /// </summary>
        public void Measure(global::eVision.EROIBW8 pSrc, global::eVision.ERegion region) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                if(object.Equals(pSrc, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'pSrc', null is not allowed.");
                }
                global::System.IntPtr iSrc = pSrc != null ? pSrc.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(region, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                global::System.IntPtr iRegion = region != null ? region.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue, iSrc, iRegion);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_Measure__eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Rutina de pintado para depurar, de tipo DrawNotNano, es decir, las medidas y puntos son sobre el elemento AOI y no sobreescalados. El pintado es en el contexto que se pase que puede ser zoomado y con offset</para>
        /// <para>@param[in] frame el desplazamiento del offset a tener en cuenta del framegrabber</para>
        /// <para>@param[in] zoomX el factor de zoom en x del display, por defecto 1</para>
        /// <para>@param[in] zoomY el factor de zoom en y del display, por defecto 1</para>
        /// <para>@param[in] panX el offset respecto al origen en x del display</para>
        /// <para>@param[in] panY el offset respecto al origen en y del display</para>
        /// </summary>
        /// <returns>
        /// <para>@return nada que devolver</para>
        /// </returns>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, iGraphicContext, iframe, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: panY rellena a 0</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EFrame frame, float zoomX, float zoomY, float panX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, iGraphicContext, iframe, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: panX y panY rellena a 0</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EFrame frame, float zoomX, float zoomY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, iGraphicContext, iframe, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: zoomY panX y panY rellena a 0</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EFrame frame, float zoomX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, iGraphicContext, iframe, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: no se indica el zoom</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EFrame frame) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, iGraphicContext, iframe);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Rutina de pintado para depurar, de tipo DrawNotNano, es decir, las medidas y puntos son sobre el elemento AOI y no sobreescalados. El pintado es en el contexto que se pase que puede ser zoomado y con offset</para>
        /// <para>@param[in] org es el origen del sampling path, para pintarlo</para>
        /// <para>@param[in] end es el final del sampling path, para pintarlo</para>
        /// <para>@param[in] frame el desplazamiento del offset a tener en cuenta del framegrabber</para>
        /// <para>@param[in] zoomX el factor de zoom en x del display, por defecto 1</para>
        /// <para>@param[in] zoomY el factor de zoom en y del display, por defecto 1</para>
        /// <para>@param[in] panX el offset respecto al origen en x del display</para>
        /// <para>@param[in] panY el offset respecto al origen en y del display</para>
        /// </summary>
        /// <returns>
        /// <para>@return nada que devolver</para>
        /// </returns>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, global::eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, iGraphicContext, org, end, iframe, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: panY rellena a 0</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, global::eVision.EFrame frame, float zoomX, float zoomY, float panX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, iGraphicContext, org, end, iframe, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: panX y panY rellena a 0</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, global::eVision.EFrame frame, float zoomX, float zoomY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, iGraphicContext, org, end, iframe, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: zoomY panX y panY rellena a 0</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, global::eVision.EFrame frame, float zoomX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Const(InternalValue, iGraphicContext, org, end, iframe, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: no se indica el zoom</para>
        /// </summary>
        public void DrawTransition(global::eVision.EDrawAdapter graphicContext, global::eVision.EPoint org, global::eVision.EPoint end, global::eVision.EFrame frame) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iGraphicContext = graphicContext != null ? graphicContext.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Const(InternalValue, iGraphicContext, org, end, iframe);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawTransition__eVision_EDrawAdapterPtr_eVision_EPoint_eVision_EPoint_eVision_EFrameConstRef_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Método que pinta el path en una posición en concreto</para>
        /// </summary>
        public void DrawPath(global::eVision.EDrawAdapter drawAdapter, global::eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, iDrawAdapter, iframe, zoomX, zoomY, panX, panY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: panY rellena a 0</para>
        /// </summary>
        public void DrawPath(global::eVision.EDrawAdapter drawAdapter, global::eVision.EFrame frame, float zoomX, float zoomY, float panX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, iDrawAdapter, iframe, zoomX, zoomY, panX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: panX y panY rellena a 0</para>
        /// </summary>
        public void DrawPath(global::eVision.EDrawAdapter drawAdapter, global::eVision.EFrame frame, float zoomX, float zoomY) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, iDrawAdapter, iframe, zoomX, zoomY);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: zoomY panX y panY rellena a 0</para>
        /// </summary>
        public void DrawPath(global::eVision.EDrawAdapter drawAdapter, global::eVision.EFrame frame, float zoomX) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, iDrawAdapter, iframe, zoomX);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Sobrecarga: no se indica el zoom</para>
        /// </summary>
        public void DrawPath(global::eVision.EDrawAdapter drawAdapter, global::eVision.EFrame frame) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::System.IntPtr iDrawAdapter = drawAdapter != null ? drawAdapter.InternalValue : global::System.IntPtr.Zero;
                if(object.Equals(frame, null)) {
                    throw new global::System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                global::System.IntPtr iframe = frame != null ? frame.InternalValue : global::System.IntPtr.Zero;
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, iDrawAdapter, iframe);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_DrawPath__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
            }
        }

        /// <summary>
        /// <para>Método que devuelve el lapiz de dibujado de los puntos y la medida obtenida</para>
        /// <para>@param[in] plotItem</para>
        /// </summary>
        public static global::eVision.EPen GetDrawingPen(global::eVision.EPlotItem plotItem) {
            using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetDrawingPen_eVision_EPen_eVision_EPlotItem");
                global::eVision.EPen cSharpResult;
                global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetDrawingPen_eVision_EPen_eVision_EPlotItem(out cSharpResult, plotItem);
                global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetDrawingPen_eVision_EPen_eVision_EPlotItem");
                global::eVision.EException.CheckThrowFromIntPtr(exception);
                return cSharpResult;
            }
        }

        /// <summary>
        /// Layout de medición en global values
        /// </summary>
        public global::eVision.ELine SamplePath {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetSamplePath_eVision_ELine_Const");
                    global::System.IntPtr cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetSamplePath_eVision_ELine_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetSamplePath_eVision_ELine_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return global::eVision.ELine.GetAsWrappedObject(cSharpResult, true, this);
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    if(object.Equals(value, null)) {
                        throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    global::System.IntPtr iValue = value != null ? value.InternalValue : global::System.IntPtr.Zero;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetSamplePath__eVision_ELineConstRef");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetSamplePath__eVision_ELineConstRef(InternalValue, iValue);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetSamplePath__eVision_ELineConstRef");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Centro del path de medición
        /// </summary>
        public global::eVision.EPoint Center {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetCenter_eVision_EPoint_Const");
                    global::eVision.EPoint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetCenter_eVision_EPoint_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetCenter_eVision_EPoint_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetCenter__eVision_EPoint");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetCenter__eVision_EPoint(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetCenter__eVision_EPoint");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Longitud de medición
        /// </summary>
        public float Length {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetLength_Float32_Const");
                    float cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetLength_Float32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetLength_Float32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetLength__Float32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetLength__Float32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetLength__Float32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Angulo de medición
        /// </summary>
        public float Angle {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetAngle_Float32_Const");
                    float cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetAngle_Float32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetAngle_Float32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetAngle__Float32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetAngle__Float32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetAngle__Float32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Tolerancia para el cálculo de puntos de medición
        /// </summary>
        public float Tolerance {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetTolerance_Float32_Const");
                    float cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetTolerance_Float32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetTolerance_Float32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetTolerance__Float32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetTolerance__Float32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetTolerance__Float32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Tolerancia de angulo para puntos horizontales y verticales
        /// </summary>
        public float ToleranceAngle {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetToleranceAngle_Float32_Const");
                    float cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetToleranceAngle_Float32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetToleranceAngle_Float32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetToleranceAngle__Float32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetToleranceAngle__Float32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetToleranceAngle__Float32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Constricción de línea vertical y horizontal
        /// </summary>
        public bool HVConstraint {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetHVConstraint_Boolean_Const");
                    bool cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetHVConstraint_Boolean_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetHVConstraint_Boolean_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetHVConstraint__Boolean");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetHVConstraint__Boolean(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetHVConstraint__Boolean");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// <para>Grosor de la caja angular de medición</para>
        /// </summary>
        public uint Thickness {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetThickness__NewUnsignedInteger32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetThickness__NewUnsignedInteger32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// <para>Suavizado de los puntos, no tenido en cuenta con TT::FILTER</para>
        /// </summary>
        public uint Smoothing {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Tipo de transición
        /// </summary>
        public global::eVision.ETransitionType TransitionType {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetTransitionType_eVision_ETransitionType_Const");
                    global::eVision.ETransitionType cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetTransitionType_eVision_ETransitionType_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetTransitionType_eVision_ETransitionType_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetTransitionType__eVision_ETransitionType");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetTransitionType__eVision_ETransitionType");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Tipo de elección del candidato
        /// </summary>
        public global::eVision.ETransitionChoice TransitionChoice {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    global::eVision.ETransitionChoice cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetTransitionChoice_eVision_ETransitionChoice_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetTransitionChoice__eVision_ETransitionChoice");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetTransitionChoice__eVision_ETransitionChoice");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Cuando es el candidato tipo interior/exterior, indica la posición de elección absoluta
        /// </summary>
        public uint TransitionIndex {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Umbral para devolver un punto medido, válido para transiciones y picos
        /// </summary>
        public uint Threshold {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetThreshold__NewUnsignedInteger32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetThreshold__NewUnsignedInteger32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// <para>Mínima amplitud para devolver un punto de medición válido cuando es de tipo filtro, ya sea normal o suavizado</para>
        /// </summary>
        public uint MinAmplitude {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// <para>Mínimo área bajo el umbral para una señal de picos válida</para>
        /// </summary>
        public uint MinArea {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetMinArea__NewUnsignedInteger32");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetMinArea__NewUnsignedInteger32");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Forma rectangular del área de computación
        /// </summary>
        public bool TransitionRectangularSamplingArea {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const");
                    bool cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
            set {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean(InternalValue, value);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                }
            }
        }

        /// <summary>
        /// Número de puntos medidos
        /// </summary>
        public uint NumMeasuredPoints {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
        }

        /// <summary>
        /// Coordenadas ROI de los puntos medidos
        /// </summary>
        public global::eVision.EPoint[] MeasuredPoints {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.InternalStdVector extcToReturn;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMeasuredPoints_StdVectoreVision_EPoint_Const");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMeasuredPoints_StdVectoreVision_EPoint_Const(InternalValue, out extcToReturn);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMeasuredPoints_StdVectoreVision_EPoint_Const");
                    deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => {extcToReturn.Dispose();}));
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    global::System.Collections.Generic.List<global::eVision.EPoint>cSharpToReturn = new global::System.Collections.Generic.List<global::eVision.EPoint>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size; ++i) {
                        global::eVision.EPoint extcCurrent = (global::eVision.EPoint)global::System.Runtime.InteropServices.Marshal.PtrToStructure(new global::System.IntPtr(((global::System.IntPtr)extcToReturn.Buffer).ToInt64() + i * global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::eVision.EPoint))), typeof(global::eVision.EPoint));
                        cSharpToReturn.Add(extcCurrent);
                    }
                    return cSharpToReturn.ToArray();
                }
            }
        }

        /// <summary>
        /// ROI Coordinates of the peaks found
        /// </summary>
        public global::eVision.EPeak[] MeasuredPeaks {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.InternalStdVector extcToReturn;
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetMeasuredPeaks_StdVectoreVision_EPeak_Const");
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetMeasuredPeaks_StdVectoreVision_EPeak_Const(InternalValue, out extcToReturn);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetMeasuredPeaks_StdVectoreVision_EPeak_Const");
                    deleter.AddForDeletion(new global::CsWrapper.DelayedDisposer(() => {extcToReturn.Dispose();}));
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    global::System.Collections.Generic.List<global::eVision.EPeak>cSharpToReturn = new global::System.Collections.Generic.List<global::eVision.EPeak>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size; ++i) {
                        global::eVision.EPeak extcCurrent = (global::eVision.EPeak)global::System.Runtime.InteropServices.Marshal.PtrToStructure(new global::System.IntPtr(((global::System.IntPtr)extcToReturn.Buffer).ToInt64() + i * global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::eVision.EPeak))), typeof(global::eVision.EPeak));
                        cSharpToReturn.Add(extcCurrent);
                    }
                    return cSharpToReturn.ToArray();
                }
            }
        }

        /// <summary>
        /// Índice asociado al punto visualizado por defecto
        /// </summary>
        public uint DefaultPointIndex {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const");
                    uint cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
        }

        /// <summary>
        /// Validez de la medición
        /// </summary>
        public bool Valid {
            get {
                using(var deleter = new global::CsWrapper.DranelorDeleter()) {
                    global::CsWrapper.WrapperLogger.Debug("Performing call to eVision_ESamplePath_GetValid_Boolean_Const");
                    bool cSharpResult;
                    global::System.IntPtr exception = global::CsWrapper.ExternC.eVision_ESamplePath_GetValid_Boolean_Const(InternalValue, out cSharpResult);
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_ESamplePath_GetValid_Boolean_Const");
                    global::eVision.EException.CheckThrowFromIntPtr(exception);
                    return cSharpResult;
                }
            }
        }

        private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        private static object objectAssignerLock = new object();
    }
#pragma warning restore 1572,1570
}
