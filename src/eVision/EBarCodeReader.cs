#pragma warning restore
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using CsWrapper;
using eVision;
namespace eVision
{
    namespace EasyBarCode2
    {
        /// <summary>
        /// <para>Barcode reader achieving a fast barcode (and matrix code) reading through advanced techniques. The search algorithm uses a multiresolution approach that is both fast and robust to noise and distortion problems on the reading region.</para>
        /// <para>The reader starts calculating the local maxima in the ROI, then a fast search through a grid of rectangles is performed to find and clusters each line of barcodes and to extract the directly readable ones. The following step is the non-continuous code search that uses a multiscale approach based on Haar wavelet analysis and correlation with a predefined pattern. At last the results are interpreted and, by means of optimization routines, the extracted region is traced to calculate its edges.</para>
        /// <para>The user can or can not use a learning algorithm that will boost performance at a substantial cost in CPU time. When a learn procedure is called, the scale of the barcode codes is estimated and the multiscale-wavelet approach produces less matches.</para>
        /// </summary>
        /// <example><para>For example, this code snippet reads the barcode on the given ROI to scale it by 2 and then set the new vertices of the original barcode object:</para>
        /// <code>
        /// ERectangleRegion roi = new ERectangleRegion(new ECoord2D(10,10), new ECoord2D(100,100));
        /// EBarCodeReader pReader = new EBarCodeReader();
        /// EBarCode[] results = pReader.Read(pImage, roi);
        /// EBarCode result0 = results[0]; 
        /// eVision.ECoord2D[] vertices = result0.Vertices;
        /// for (int i = 0; i &lt; vertices.Length; i++) {
        ///     vertices[i] = vertices[i] * 2.0;
        /// }
        /// result0.Vertices = vertices;
        /// </code>
        /// </example>/// <seealso cref="eVision.EasyBarCode2.EBarCode"/><seealso cref="eVision.EasyBarCode2.EBarCodeGrid"/>
        public class EBarCodeReader : WrappedClass
        {
#region "Private methods"
            /// <summary>
            /// Native code calls this when it adds a reference to, removes a reference from, or
            /// destroys the object behind a wrapper. self is the weak GCHandle that
            /// SetExternalObject registered, turned into a pointer. Returns 0 when the event was
            /// handled and 1 when an exception was caught. No exception may cross back into native
            /// code, so everything is caught here.
            /// </summary>
            private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
            {
                try
                {
                    CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                    // FromIntPtr rebuilds the handle from the pointer native code stored. The
                    // pointer only means something while the handle allocated in the constructor
                    // is still alive.
                    System.Runtime.InteropServices.GCHandle currentHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
                    CheckHelpers.Check(currentHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
                    // The handle is weak, so Target can already be null if the wrapper was
                    // collected and its finalizer has not yet cleared the native link.
                    object currentTarget = currentHandle.Target;
                    CheckHelpers.Check(currentTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                    CheckHelpers.Check(currentTarget is EBarCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EasyBarCode2.EBarCodeReader");
                    EBarCodeReader currentObject = (EBarCodeReader)currentTarget;

                    switch (event_)
                    {
                        // Native-side destruction is only accepted for unmanaged objects, which are
                        // freed by their native owner. Managed and owned natives are freed only from
                        // the managed finalizer.
                        case LifeCycleEvent.Destruction:
                        {
                            switch (currentObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyBarCode2.EBarCodeReader");
                                    return 0;
                                case MemoryPolicy.Managed:
                                    // managed object destruction should happen just from finalizer calls in managed code,
                                    // so this code path should be unreachable (aside for calling URM functions from
                                    // native code when not expected to do so)
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyBarCode2.EBarCodeReader, references to object may still exist");
                                    return 0;
                                // For an owned object, destroying it from native code while the
                                // wrapper still points to it would leave that wrapper with a
                                // dangling pointer.
                                case MemoryPolicy.Owned:
                                    // calling destruction for an object in this state causes a memory corruption
                                    // situation which is avoided, log error and leak memory instead
                                    if (System.Environment.Version.Major <= 4)
                                    {
                                        WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EasyBarCode2.EBarCodeReader, references to object may still exist");
                                        return 0;
                                    }
                                    else
                                    {
                                        // .Net core treats any exception based crash as a memory corruption,
                                        // convert it to a crash to force a fix in the library
                                        CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyBarCode2.EBarCodeReader, references to object may still exist");
                                        return 0;
                                    }
                                case MemoryPolicy.Unmanaged:
                                    // unmanaged object destruction happens from an explicit destruction of the
                                    // mirror object in C++, so the wrapper is unbound to drop its dangling pointer
                                    WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyBarCode2.EBarCodeReader");
                                    currentObject._memoryPolicy = MemoryPolicy.Unbound;
                                    currentObject._internalValue = System.IntPtr.Zero;
                                    return 0;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    return 0;
                            } // switch (currentObject._memoryPolicy)
                        } // case LifeCycleEvent.Destruction
                        // Native code now holds one more reference to this wrapper. For managed
                        // and owned objects the shared counter records it, which keeps the wrapper
                        // from being collected while native code still uses it.
                        case LifeCycleEvent.ReferenceAdded:
                        {
                            switch (currentObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyBarCode2.EBarCodeReader");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EasyBarCode2.EBarCodeReader");
                                    // This must be balanced one-for-one by the RemoveReference in
                                    // the ReferenceRemoved branch. Otherwise the wrapper either
                                    // stays alive forever or is collected too early.
                                    ObjectReferenceCounter.Instance.AddReference(currentObject);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EasyBarCode2.EBarCodeReader");
                                    ObjectReferenceCounter.Instance.AddReference(currentObject);
                                    break;
                                // Unmanaged objects are kept alive by their native owner, so
                                // references are only logged for them and never counted.
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyBarCode2.EBarCodeReader");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    return 0;
                            } // switch (currentObject._memoryPolicy)

                            break;
                        } // case LifeCycleEvent.ReferenceAdded
                        // Mirrors ReferenceAdded, and the two must stay symmetric for each memory
                        // policy.
                        case LifeCycleEvent.ReferenceRemoved:
                        {
                            switch (currentObject._memoryPolicy)
                            {
                                case MemoryPolicy.Unbound:
                                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyBarCode2.EBarCodeReader");
                                    break;
                                case MemoryPolicy.Managed:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyBarCode2.EBarCodeReader");
                                    ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                    break;
                                case MemoryPolicy.Owned:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyBarCode2.EBarCodeReader");
                                    ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                    break;
                                case MemoryPolicy.Unmanaged:
                                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyBarCode2.EBarCodeReader");
                                    break;
                                default:
                                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                    return 0;
                            } // switch (currentObject._memoryPolicy)

                            break;
                        } // case LifeCycleEvent.ReferenceRemoved

                        // Unknown events are only logged and still return 0, so native code
                        // carries on.
                        default:
                            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EasyBarCode2.EBarCodeReader");
                            break;
                    } // switch (event_)
                }
                catch (System.Exception caughtException)
                {
                    // The exception is logged here, not rethrown, and native code sees 1.
                    WrapperLogger.Error("Unexpected exception in eVision.EasyBarCode2.EBarCodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + caughtException.ToString());
                    return 1;
                }

                return 0;
            }

            /// <summary>
            /// The delegate is kept in a static field so the garbage collector cannot reclaim it
            /// while native code still holds the function pointer built from it. A delegate created
            /// inline at each call could be collected, and native code would then call into freed
            /// memory.
            /// </summary>
            private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
            /// <summary>
            /// Serializes the look-up-or-create step in GetAsWrappedObjectDirect, so that two
            /// threads wrapping the same native pointer cannot each attach their own wrapper.
            /// </summary>
            private static object objectAssignerLock = new object();
#endregion

#region "Constructor(s)"
            /// <summary>
            /// Every wrapper starts as Unbound and stays so until a native pointer is attached.
            /// Unbound means _internalValue is zero and the parent is null, and the finalizer
            /// checks both.
            /// </summary>
            private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
            // set to null when memory policy is unbound or unmanaged
            // for managed objects points to the managed object existing before this one
            // for owned objects points to the parent object
            WrappedClass _parent;
            /// <summary>
            /// The handle is weak on purpose, so native code keeping it does not by itself keep the
            /// wrapper alive. Liveness comes from ObjectReferenceCounter instead.
            /// </summary>
            private protected System.Runtime.InteropServices.GCHandle _gcHandle;
            private protected System.UInt64 _objectId;
            /// <summary>
            /// Makes the finalizer run its body at most once, even if the object is re-registered
            /// for finalization.
            /// </summary>
            private protected bool _finalized = false;
            private protected System.IntPtr _internalValue = System.IntPtr.Zero;
            /// <summary>
            /// Every native call goes through this getter, so any use of an unbound object fails
            /// here, before a zero pointer reaches native code. That includes use after
            /// finalization.
            /// </summary>
            internal System.IntPtr InternalValue
            {
                get
                {
                    CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyBarCode2.EBarCodeReader.");
                    return _internalValue;
                }
            }
            /// <summary>
            /// Setting the parent moves the counted reference: the old parent loses one and the new
            /// parent gains one. An owned wrapper therefore keeps its parent alive, and with it the
            /// native memory it points into. Setting the same parent again removes one reference,
            /// then adds one back.
            /// </summary>
            private protected WrappedClass WrappedObjectParent
            {
                get
                {
                    return _parent;
                }
                set
                {
                    if (_parent != null)
                    {
                        ObjectReferenceCounter.Instance.RemoveReference(_parent);
                    }

                    _parent = value;

                    if (_parent != null)
                    {
                        ObjectReferenceCounter.Instance.AddReference(_parent);
                    }
                }
            }
            /// <summary>
            /// Explicit interface implementation, so ObjectId is reachable only through a
            /// WrappedClass reference.
            /// </summary>
            System.UInt64 WrappedClass.ObjectId
            {
                get
                {
                    return _objectId;
                }
            }
            /// <summary>
            /// Internal constructor. It only assigns an id and a weak handle and binds no native
            /// object. When direct is false, not even those are set, so the caller must provide
            /// them before anything uses _gcHandle.
            /// </summary>
            private protected EBarCodeReader(InternalConstructor notUsed, bool direct = true)
            {
                if (direct)
                {
                    _objectId = UniqueIdGenerator.Instance.GetNewId();
                    _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
                    WrapperLogger.Debug("Allocated new object of type eVision.EasyBarCode2.EBarCodeReader");
                }
            }

            /// <summary>
            /// Wraps a pointer returned by native code. A zero pointer gives null. The concrete
            /// native type must be exactly EBarCodeReader, and any other type throws
            /// InvalidOperationException instead of being wrapped under the wrong class.
            /// </summary>
            internal static EBarCodeReader GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (cApiObject == System.IntPtr.Zero)
                {
                    return null;
                }

                AllClasses concreteTypeNameAsAllClasses;
                EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_GetConcreteTypeName(cApiObject, out concreteTypeNameAsAllClasses));
                if (concreteTypeNameAsAllClasses == AllClasses.AllClasses_eVision_EasyBarCode2_EBarCodeReader)
                {
                    return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyBarCode2.EBarCodeReader");
            }

            /// <summary>
            /// manageObject true means the caller receives ownership of a fresh native object,
            /// which becomes Managed and is freed by this wrapper's finalizer. Otherwise, an
            /// existing live wrapper is reused, or a new one is created: Owned when a parent is
            /// given, Unmanaged when not.
            /// </summary>
            internal static EBarCodeReader GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
            {
                if (manageObject)
                {
                    System.IntPtr alreadySetExternalObject;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_GetExternalObject(cApiObject, out alreadySetExternalObject));
                    // A native object handed over for management must not already carry a wrapper.
                    // Two wrappers would both try to free it.
                    CheckHelpers.Check(alreadySetExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                    // handle still not set, managed value is only thing that exists
                    EBarCodeReader wrappedObject = new EBarCodeReader(InternalConstructor.Dummy);
                    // The native object is linked to the wrapper before the policy is set. From
                    // this point on, lifecycle callbacks can reach this wrapper.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    wrappedObject._memoryPolicy = MemoryPolicy.Managed;
                    wrappedObject.WrappedObjectParent = null;
                    wrappedObject._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new managed object of type eVision.EasyBarCode2.EBarCodeReader during function call");
                    return wrappedObject;
                }

                // The lookup and the SetExternalObject that follows must be atomic. Otherwise two
                // threads wrapping the same pointer could both see no wrapper and both attach one.
                lock(objectAssignerLock)
                {
                    System.IntPtr currentAssociatedValueHandle;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_GetExternalObject(cApiObject, out currentAssociatedValueHandle));
                    object currentAssociatedValue = null;
                    if (currentAssociatedValueHandle != System.IntPtr.Zero)
                    {
                        System.Runtime.InteropServices.GCHandle currentHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentAssociatedValueHandle);
                        CheckHelpers.Check(currentHandle.IsAllocated, "Invalid state, GCHandle can't return null");
                        currentAssociatedValue = currentHandle.Target;
                    }

                    // associated value may be a dead value (GCHandle still pending deallocation, object not repurposed)
                    // in this case, handle will be set to null by lifecycle method, and a new instance should be allocated
                    if (currentAssociatedValue != null)
                    {
                        CheckHelpers.Check(currentAssociatedValue is EBarCodeReader, "Invalid state in life cycle callback, object must be of type eVision.EasyBarCode2.EBarCodeReader");
                        EBarCodeReader currentAssociatedObject = (EBarCodeReader)currentAssociatedValue;
                        CheckHelpers.Check(currentAssociatedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(currentAssociatedObject._internalValue == cApiObject, "External object pointing to incorrect object");
                        switch (currentAssociatedObject._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(currentAssociatedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EasyBarCode2.EBarCodeReader during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(currentAssociatedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EasyBarCode2.EBarCodeReader during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(currentAssociatedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EasyBarCode2.EBarCodeReader during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        } // switch (currentAssociatedObject._memoryPolicy)
                        return currentAssociatedObject;
                    }

                    EBarCodeReader wrappedObject = new EBarCodeReader(InternalConstructor.Dummy);
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
                    // Owned objects live inside memory belonging to parent. Holding the parent as
                    // WrappedObjectParent keeps that memory alive for as long as this wrapper
                    // exists.
                    if (parent != null)
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Owned;
                        wrappedObject.WrappedObjectParent = parent;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.EasyBarCode2.EBarCodeReader during function call");
                    }
                    else
                    {
                        wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        wrappedObject.WrappedObjectParent = null;
                        wrappedObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EasyBarCode2.EBarCodeReader during function call");
                    }

                    return wrappedObject;
                }
            }

            /// <summary>
            /// <para>Constructor which allocates the object.</para>
            /// </summary>
            public EBarCodeReader() : this(InternalConstructor.Dummy)
            {
                // The DranelorDeleter disposes everything registered with it when the block ends,
                // whether it returns normally or throws.
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_");
                    System.IntPtr internalValue;
                    // The call returns an exception handle, which is zero on success, instead of
                    // throwing across the native boundary. CheckThrowFromIntPtr turns a non-zero
                    // handle into a managed exception.
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_(out internalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader_");
                    try
                    {
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    }
                    catch (System.Exception exceptionCaughtInConstructor)
                    {
                        // If native construction failed, there is no native object. The finalizer
                        // is suppressed so it never runs on this half-built instance.
                        System.GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        throw exceptionCaughtInConstructor;
                    } // try // catch

                    CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

                    // The link back to the wrapper is set before the policy becomes Managed. If
                    // this call throws, the object stays Unbound, and its finalizer only checks
                    // that state, frees the handle and returns.
                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                    // Managed means this wrapper alone frees the native object, in the finalizer.
                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = internalValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCodeReader");
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Creates a new instance of <see cref="eVision.EasyBarCode2.EBarCodeReader"/>, as a copy of the content of another instance.</para>
            /// </summary>
            public EBarCodeReader(EBarCodeReader other) : this(InternalConstructor.Dummy)
            {
                // Builds a new native reader by copying other's native state. The two readers are
                // independent afterwards, and each one frees its own native object.
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(other, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                    }
                    System.IntPtr otherAsInternalValue = (other == null)?(System.IntPtr.Zero):(other.InternalValue);  
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__eVision_EasyBarCode2_EBarCodeReaderConstRef");
                    System.IntPtr internalValue;
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__eVision_EasyBarCode2_EBarCodeReaderConstRef(out internalValue, otherAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_CTor_EBarCodeReader__eVision_EasyBarCode2_EBarCodeReaderConstRef");
                    try
                    {
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    }
                    catch (System.Exception exceptionCaughtInConstructor)
                    {
                        System.GC.SuppressFinalize(this);
                        if (_gcHandle.IsAllocated) _gcHandle.Free();
                        throw exceptionCaughtInConstructor;
                    } // try // catch

                    CheckHelpers.Check(internalValue != System.IntPtr.Zero, "Invalid class initialization");

                    EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(internalValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                    _memoryPolicy = MemoryPolicy.Managed;
                    WrappedObjectParent = null;
                    _internalValue = internalValue;
                    WrapperLogger.Debug("Initialized new managed object of type eVision.EasyBarCode2.EBarCodeReader");
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// Reads the state into locals and resets the wrapper to Unbound before calling native
            /// code. Even if a native call throws, the wrapper never points to freed memory again.
            /// Exceptions are logged, not rethrown, because a throwing finalizer would end the
            /// process.
            /// </summary>
            ~EBarCodeReader()
            {
                if (_finalized)
                {
                    return;
                }

                try
                {
                    switch(_memoryPolicy)
                    {
                        case MemoryPolicy.Unbound:
                            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EasyBarCode2.EBarCodeReader");
                            if (_gcHandle.IsAllocated)
                            {
                                _gcHandle.Free();
                            }
                            return;

                        case MemoryPolicy.Managed:
                            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EasyBarCode2.EBarCodeReader"); 
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EasyBarCode2.EBarCodeReader");
                            System.IntPtr internalValue = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The native link is cleared before destruction. If the native DTor
                            // raised a lifecycle event, the callback would no longer find this
                            // dying wrapper.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(internalValue, System.IntPtr.Zero, null));
                            // Only the Managed policy frees native memory. Owned memory belongs to
                            // the parent, and Unmanaged memory belongs to its native owner.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_DTor_eVision_EasyBarCode2_EBarCodeReader(internalValue));
                            break;

                        case MemoryPolicy.Owned:
                            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EasyBarCode2.EBarCodeReader");
                            System.IntPtr internalValue2 = _internalValue;
                            // Setting WrappedObjectParent to null below releases this wrapper's
                            // counted reference on the parent. Once nothing else holds it, the
                            // parent may then be collected.
                            WrappedClass parent = WrappedObjectParent;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            // The owned native object is only unlinked, never destroyed, because
                            // its storage belongs to the parent.
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(internalValue2, System.IntPtr.Zero, null));
                            break;

                        case MemoryPolicy.Unmanaged:
                            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EasyBarCode2.EBarCodeReader");
                            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EasyBarCode2.EBarCodeReader");
                            System.IntPtr internalValue3 = _internalValue;
                            _memoryPolicy = MemoryPolicy.Unbound;
                            WrappedObjectParent = null;
                            _internalValue = System.IntPtr.Zero;
                            EException.CheckThrowFromIntPtr(ExternC.eVision_EasyBarCode2_EBarCodeReader_SetExternalObject(internalValue3, System.IntPtr.Zero, null));
                            break;

                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    } // switch(_memoryPolicy)

                    // The native link no longer refers to this handle, so it can be released.
                    lock(objectAssignerLock)
                    {
                        if (_gcHandle.IsAllocated)
                        {
                            _gcHandle.Free();
                        }
                    }
                } // try
                catch (System.Exception caughtException)
                {
                    WrapperLogger.Error("Unexpected exception in eVision.EasyBarCode2.EBarCodeReader finalizer:\n" + caughtException.ToString());
                } // catch (System.Exception caughtException)

                // Set even after a caught exception, so a repeated finalizer call does nothing.
                _finalized = true;
            }
#endregion

#region "Public methods"
            /// <summary>
            /// <para>Set the barcode type and sample ROI information. After this call, the reader is tuned to a specific code. It enables the specified symbology type inside enabled symbologies if does not present.</para>
            /// <para>Set the number of cells in the grid the cell width is set to the average value of the grid edge ratio. If parameters don't check, an exception is raised. This call to Learn is more likely to cause an exception than other overloads.</para>
            /// <para>This overload doesn't add additional scales to the list of default scales.</para>
            /// </summary>
            /// <returns>Return learning quality. Return -1.0 if fails.</returns>
            public   float Learn(
                     EROIBW8[] rois,
                     bool keepDefaultScales,
                     bool addAllScales)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(rois, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                    }

                    // Builds a native vector with one slot per ROI. The loop below fills each slot
                    // with that ROI's native pointer, IntPtr.Size bytes apart. For example, with 3
                    // ROIs on a 64-bit process the pointers go to byte offsets 0, 8 and 16.
                    InternalStdVector extc_rois = new InternalStdVector(rois);
                    // The vector is disposed when the DranelorDeleter block ends, which comes after
                    // the native call has returned. Native code must not keep the vector past this
                    // call.
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_rois.Dispose();
                        })
                    );
                    {
                        for(int i = 0; i < (int)extc_rois.Size; i++)
                        {
                            // A null element inside rois makes this line throw
                            // NullReferenceException, since only the array itself is checked for
                            // null.
                            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_rois.Buffer, i * System.IntPtr.Size, rois[i].InternalValue);
                        }
                    }

                    System.Single toReturn; 

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean_Boolean");
                    // toReturn is the learning quality. Going by the summary, -1.0 signals
                    // failure, so callers have to test the value as well as catch exceptions.
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean_Boolean(InternalValue, out toReturn, ref extc_rois, keepDefaultScales, addAllScales);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean_Boolean");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                    return toReturn;
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <inheritdoc cref="EBarCodeReader.Learn(eVision.EROIBW8[], bool, bool)"/>
            /// <para>Overload that doesn't add additional scales to the list of default scales.</para>
            /// </summary>
            public   float Learn(
                     EROIBW8[] rois,
                     bool keepDefaultScales)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(rois, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                    }

                    InternalStdVector extc_rois = new InternalStdVector(rois);
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_rois.Dispose();
                        })
                    );
                    {
                        for(int i = 0; i < (int)extc_rois.Size; i++)
                        {
                            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_rois.Buffer, i * System.IntPtr.Size, rois[i].InternalValue);
                        }
                    }

                    System.Single toReturn; 

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean(InternalValue, out toReturn, ref extc_rois, keepDefaultScales);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef_Boolean");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                    return toReturn;
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <inheritdoc cref="EBarCodeReader.Learn(eVision.EROIBW8[], bool, bool)"/>
            /// <para>Overload that doesn't add additional scales to the list of default scales, and doesn't keep the list of default scales.</para>
            /// </summary>
            public   float Learn(
                     EROIBW8[] rois)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(rois, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'rois', null is not allowed.");
                    }

                    InternalStdVector extc_rois = new InternalStdVector(rois);
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_rois.Dispose();
                        })
                    );
                    {
                        for(int i = 0; i < (int)extc_rois.Size; i++)
                        {
                            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_rois.Buffer, i * System.IntPtr.Size, rois[i].InternalValue);
                        }
                    }

                    System.Single toReturn; 

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef(InternalValue, out toReturn, ref extc_rois);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EROIBW8PtrConstRef");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                    return toReturn;
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Set the barcode type and sample ROI information. After this call, the reader is tuned to a specific code. It enables the specified symbology type inside enabled symbologies if does not present.</para>
            /// <para>Set the number of cells in the grid the cell width is set to the average value of the grid edge ratio. If parameters don't check, an exception is raised. This call to Learn is more likely to cause an exception than other overloads.</para>
            /// <para>This overload doesn't add additional scales to the list of default scales.</para>
            /// </summary>
            /// <returns>Return learning quality. Return -1.0 if fails.</returns>
            public   float Learn(
                     EImageBW8[] images,
                     bool keepDefaultScales,
                     bool addAllScales)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(images, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
                    }

                    InternalStdVector extc_images = new InternalStdVector(images);
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_images.Dispose();
                        })
                    );
                    {
                        for(int i = 0; i < (int)extc_images.Size; i++)
                        {
                            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
                        }
                    }

                    System.Single toReturn; 

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean_Boolean");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean_Boolean(InternalValue, out toReturn, ref extc_images, keepDefaultScales, addAllScales);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean_Boolean");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                    return toReturn;
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <inheritdoc cref="EBarCodeReader.Learn(eVision.EImageBW8[], bool, bool)"/>
            /// <para>Overload that doesn't add additional scales to the list of default scales.</para>
            /// </summary>
            public   float Learn(
                     EImageBW8[] images,
                     bool keepDefaultScales)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(images, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
                    }

                    InternalStdVector extc_images = new InternalStdVector(images);
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_images.Dispose();
                        })
                    );
                    {
                        for(int i = 0; i < (int)extc_images.Size; i++)
                        {
                            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
                        }
                    }

                    System.Single toReturn; 

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean(InternalValue, out toReturn, ref extc_images, keepDefaultScales);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef_Boolean");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                    return toReturn;
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <inheritdoc cref="EBarCodeReader.Learn(eVision.EImageBW8[], bool, bool)"/>
            /// <para>Overload that doesn't add additional scales to the list of default scales, and doesn't keep the list of default scales.</para>
            /// </summary>
            public   float Learn(
                     EImageBW8[] images)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(images, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'images', null is not allowed.");
                    }

                    InternalStdVector extc_images = new InternalStdVector(images);
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_images.Dispose();
                        })
                    );
                    {
                        for(int i = 0; i < (int)extc_images.Size; i++)
                        {
                            System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_images.Buffer, i * System.IntPtr.Size, images[i].InternalValue);
                        }
                    }

                    System.Single toReturn; 

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef(InternalValue, out toReturn, ref extc_images);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectoreVision_EImageBW8PtrConstRef");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                    return toReturn;
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Resets learning information.</para>
            /// </summary>
            public   void ResetLearning()
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_ResetLearning_");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_ResetLearning_(InternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_ResetLearning_");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Finds the barcode code(s) elements in the ROI.</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <returns>Non-case senisitive string containing the barcode text.</returns>
            /// <exception cref="eVision.EException"></exception>
            public   EBarCode[] Read(
                     EROIBW8 img)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }

                    InternalStdVector extcToReturn;

                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_Const(InternalValue, out extcToReturn, imgAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_Const");
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extcToReturn.Dispose();
                        })
                    );

                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    // Each element becomes a Managed wrapper (manageObject true), so the finalizer
                    // of each EBarCode frees its own native code. The parent passed here is
                    // ignored in the managed branch. An empty vector gives an empty array, never
                    // null.
                    List<EBarCode> convtToRet1 = new List<EBarCode>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        // Elements are read as pointers spaced IntPtr.Size bytes apart, matching
                        // the layout the native vector uses for object pointers.
                        EBarCode listElement = EBarCode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                        convtToRet1.Add(listElement);
                    }
                    return convtToRet1.ToArray(); 
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Finds the barcode code(s) elements in the ROI.</para>
            /// <para>Adding an input and output frame to be able to trace the results.</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <returns>Non-case senisitive string containing the barcode text.</returns>
            /// <exception cref="eVision.EException"></exception>
            public   EBarCode[] Read(
                     EROIBW8 img,
                     EFrame frame)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  

                    InternalStdVector extcToReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const(InternalValue, out extcToReturn, imgAsInternalValue, frameAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const");
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extcToReturn.Dispose();
                        })
                    );

                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    List<EBarCode> convtToRet1 = new List<EBarCode>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        EBarCode listElement = EBarCode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                        convtToRet1.Add(listElement);
                    }
                    return convtToRet1.ToArray(); 
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Finds the barcode code(s) elements in the ROI.</para>
            /// <para>Taking as an input an image, an ROI and an output coordinate system.</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="region">(In) Pointer to a region.</param>
            /// <returns>Non-case senisitive string containing the barcode text.</returns>
            /// <exception cref="eVision.EException"></exception>
            public   EBarCode[] Read(
                     EROIBW8 img,
                     ERegion region)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(region, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                    }
                    System.IntPtr regionAsInternalValue = (region == null)?(System.IntPtr.Zero):(region.InternalValue);  

                    InternalStdVector extcToReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const(InternalValue, out extcToReturn, imgAsInternalValue, regionAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const");
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extcToReturn.Dispose();
                        })
                    );

                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    List<EBarCode> convtToRet1 = new List<EBarCode>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        EBarCode listElement = EBarCode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                        convtToRet1.Add(listElement);
                    }
                    return convtToRet1.ToArray(); 
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Finds the barcode code(s) elements in the ROI.</para>
            /// <para>Taking as an input an image, an ROI, an input coordinate system and an output coordinate system.</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="region">(In) Pointer to a region.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <returns>Non-case senisitive string containing the barcode text.</returns>
            /// <exception cref="eVision.EException"></exception>
            public   EBarCode[] Read(
                     EROIBW8 img,
                     ERegion region,
                     EFrame frame)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(region, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                    }
                    System.IntPtr regionAsInternalValue = (region == null)?(System.IntPtr.Zero):(region.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  

                    InternalStdVector extcToReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const(InternalValue, out extcToReturn, imgAsInternalValue, regionAsInternalValue, frameAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_StdVectoreVision_EasyBarCode2_EBarCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extcToReturn.Dispose();
                        })
                    );

                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    List<EBarCode> convtToRet1 = new List<EBarCode>((int)extcToReturn.Size);
                    for(int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        EBarCode listElement = EBarCode.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, i * System.IntPtr.Size), true, this);
                        convtToRet1.Add(listElement);
                    }
                    return convtToRet1.ToArray(); 
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Finds the barcode code(s) elements in the ROI. Takes as input an image, an ROI, an extension (from 0, successive numbers return squared local masks 3x3, 5x5, ...)</para>
            /// <para>and a grid ( a matrix with the barcode position). It can only find blocks of barcodes with Anchors (codes that indicate starting row).</para>
            /// <para>Grid cells over the extension limit are NOT shown although they will modify the output grid</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="numCellsX">(In) Number of columns.</param>
            /// <param name="numCellsY">(In) Number of rows.</param>
            /// <param name="extension">(In) [0,Inf) Maximum amount of extent (squared local window) in case of not able to read.</param>
            /// <returns>Pointer to a grid ( a matrix with the barcode position).</returns>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     int numCellsX,
                     int numCellsY,
                     float extension)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, numCellsX, numCellsY, extension);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    // The grid is returned as a Managed wrapper that owns its native object. It
                    // does not depend on this reader's lifetime.
                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Read variant. Uses the default value in <see cref="eVision.EasyBarCode2.EBarCodeReader.EBarCodeReader.GetExtension"/>.</para>
            /// <para>Finds the barcode code(s) elements in the ROI. Takes as input an image, an ROI, an and a grid. It can only find blocks</para>
            /// <para>of barcodes with Anchors (codes that indicate starting row). Grid cells over the extension limit are NOT shown although</para>
            /// <para>they will modify the output grid</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="numCellsX">(In) Number of columns.</param>
            /// <param name="numCellsY">(In) Number of rows.</param>
            /// <returns>Pointer to a grid ( a matrix with the barcode position).</returns>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     int numCellsX,
                     int numCellsY)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, numCellsX, numCellsY);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Variant taking input and output coordinate system arguments.</para>
            /// <para>Finds the barcode code(s) elements in the ROI. Takes as input an image, an ROI, an extension (from 0, successive numbers return squared local masks 3x3, 5x5, ...)</para>
            /// <para>a representative image and a grid ( a matrix with the barcode position). It can only handle one block of barcodes with Anchors (codes that indicate starting row).</para>
            /// <para>Grid cells over the extension limit are NOT shown although they will modify the output grid</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <param name="numCellsX">(In) Number of columns.</param>
            /// <param name="numCellsY">(In) Number of rows.</param>
            /// <param name="extension">(In) [0,Inf) Maximum amount of extent (squared local window) in case of not able to read.</param>
            /// <returns>Pointer to a grid ( a matrix with the barcode position).</returns>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     EFrame frame,
                     int numCellsX,
                     int numCellsY,
                     float extension)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, frameAsInternalValue, numCellsX, numCellsY, extension);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Read variant without an extension parameter.</para>
            /// <para>Uses the default value in <see cref="eVision.EasyBarCode2.EBarCodeReader.EBarCodeReader.GetExtension"/>.&gt;</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <param name="numCellsX">(In) Number of columns.</param>
            /// <param name="numCellsY">(In) Number of rows.</param>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     EFrame frame,
                     int numCellsX,
                     int numCellsY)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, frameAsInternalValue, numCellsX, numCellsY);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Variant passing an information grid, containing the number of cells,</para>
            /// <para>and the space to accommodate each grid element.
            /// This can be used to smoothly scan barcode labels larger than 8-bit resolution and later correlate grid elements</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     EBarCodeGrid grid,
                     float extension)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  
                    if(object.Equals(grid, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                    }
                    System.IntPtr gridAsInternalValue = (grid == null)?(System.IntPtr.Zero):(grid.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, gridAsInternalValue, extension);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Variant without an extension parameter. Grid view.</para>
            /// <para>Variant passing an information grid, containing the number of cells, and the space to accommodate each grid element.
            /// This can be used to smoothly scan barcode labels larger than 8-bit resolution and later correlate grid elements.
            /// Uses the default value in EBarCodeReader::GetExtension.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     EBarCodeGrid grid)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  
                    if(object.Equals(grid, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                    }
                    System.IntPtr gridAsInternalValue = (grid == null)?(System.IntPtr.Zero):(grid.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, gridAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Variant taking input and output coordinate system arguments. Grid view.</para>
            /// <para>Variant passing an information grid, containing the number of cells,</para>
            /// <para>and the space to accommodate each grid element.
            /// This can be used to smoothly scan barcode labels larger than 8-bit resolution and later correlate grid elements</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <param name="grid">(In) Grid that has to be sorted with the barcodes.</param>
            /// <param name="extension">(In) [0,Inf) Maximum amount of extent (squared local window) in case of not able to read.</param>
            /// <exception cref="eVision.EException"></exception>
            /// <returns>Pointer to the grid sorted by barcodes.</returns>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     EFrame frame,
                     EBarCodeGrid grid,
                     float extension)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  
                    if(object.Equals(grid, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                    }
                    System.IntPtr gridAsInternalValue = (grid == null)?(System.IntPtr.Zero):(grid.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, frameAsInternalValue, gridAsInternalValue, extension);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.</para>
            /// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
            /// <para>Variant without an extension parameter. Grid view.</para>
            /// <para>Variant passing an information grid, containing the number of cells, and the space to accommodate each grid element.
            /// This can be used to smoothly scan barcode labels larger than 8-bit resolution and later correlate grid elements.
            /// Uses the default value in <see cref="eVision.EasyBarCode2.EBarCodeReader.EBarCodeReader.GetExtension"/>.</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <param name="grid">(In) Grid that has to be sorted with the barcodes.</param>
            /// <exception cref="eVision.EException"></exception>
            /// <returns>Pointer to the grid sorted by barcodes.</returns>
            [System.Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
            public EBarCodeGrid Read(
                     EROIBW8 img,
                     ERectangleRegion area,
                     EFrame frame,
                     EBarCodeGrid grid)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(area, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
                    }
                    System.IntPtr areaAsInternalValue = (area == null)?(System.IntPtr.Zero):(area.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  
                    if(object.Equals(grid, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                    }
                    System.IntPtr gridAsInternalValue = (grid == null)?(System.IntPtr.Zero):(grid.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const(InternalValue, out toReturn, imgAsInternalValue, areaAsInternalValue, frameAsInternalValue, gridAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_EasyBarCode2_EBarCodeGridConstRef_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Reads a grid of barcodes defined in a <see cref="eVision.EasyBarCode2.EBarCodeGrid">EBarCodeGrid</see> across the whole image and returns a new grid with the decoding results.</para>
            /// <para>Multiple <see cref="eVision.EasyBarCode2.EBarCode">EBarCode</see>s can be defined in each grid cell. The decoded <see cref="System.String">String</see>'s are appended by using a separator.</para>
            /// <para>Grid cells over the extension limit are NOT shown although they will modify the output grid</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="grid">(In) <see cref="eVision.EasyBarCode2.EBarCodeGrid">EBarCodeGrid</see> that has to be sorted with the barcodes.</param>
            /// <returns>New grid with the barcodes detected in the grid positions defined by the original grid.</returns>
            /// <exception cref="eVision.EException"></exception>
            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            public   EBarCodeGrid Read(
                     EROIBW8 img,
                     EGrid grid)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(grid, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                    }
                    System.IntPtr gridAsInternalValue = (grid == null)?(System.IntPtr.Zero):(grid.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Const(InternalValue, out toReturn, imgAsInternalValue, gridAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            /// <summary>
            /// <para>Reads a grid of barcodes defined in a <see cref="eVision.EasyBarCode2.EBarCodeGrid">EBarCodeGrid</see> across the whole image and returns a new grid with the decoded results.</para>
            /// <para>Multiple <see cref="eVision.EasyBarCode2.EBarCode">EBarCode</see>s can be defined in each grid cell. The decoded <see cref="System.String">String</see>'s are appended by using a separator.</para>
            /// <para>This overload additionally accepts an input and output coordinate system</para>
            /// <para>Grid cells over the extension limit are NOT shown although they will modify the output grid</para>
            /// </summary>
            /// <param name="img">(In) Pointer to an 8-bit-per-pixel image.</param>
            /// <param name="frame">(In) Pointer to a coordinate system. The results are given with respect this frame.</param>
            /// <param name="grid">(In) <see cref="eVision.EasyBarCode2.EBarCodeGrid">EBarCodeGrid</see> that has to be sorted with the barcodes.</param>
            /// <returns>New grid with the barcodes detected in the grid positions defined by the original grid.</returns>
            /// <exception cref="eVision.EException"></exception>
            /// <save>
            /// <foreignValue>eVision.EasyBarCode2.EBarCodeGrid</foreignValue>
            /// <requiredAdaptation>
            /// <bool>unnecessary</bool>
            /// <eVision.EasyBarCode2.EBarCodeGrid>Call <see cref="eVision.EasyBarCode2.EBarCodeGrid.LinkToBarCodeReader(eVision.EasyBarCode2.EBarCodeReader)"/></eVision.EasyBarCode2.EBarCodeGrid>
            /// </requiredAdaptation>            </save>
            public   EBarCodeGrid Read(
                     EROIBW8 img,
                     EGrid grid,
                     EFrame frame)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(img, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                    }
                    System.IntPtr imgAsInternalValue = (img == null)?(System.IntPtr.Zero):(img.InternalValue);  
                    if(object.Equals(grid, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
                    }
                    System.IntPtr gridAsInternalValue = (grid == null)?(System.IntPtr.Zero):(grid.InternalValue);  
                    if(object.Equals(frame, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                    }
                    System.IntPtr frameAsInternalValue = (frame == null)?(System.IntPtr.Zero):(frame.InternalValue);  

                    System.IntPtr toReturn;

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Const");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Const(InternalValue, out toReturn, imgAsInternalValue, gridAsInternalValue, frameAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Read_eVision_EasyBarCode2_EBarCodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef_Const");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);

                    return EBarCodeGrid.GetAsWrappedObject(toReturn, true, this);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <warning>
            /// <para>Careful, a call to this function will disable all the other symbologies.</para>
            /// <para>This method can also be used when you want to read a specific type of barcode and use it to improve performances.</para>
            /// </warning>
            /// <para>Adds the specified symbology type to be tested when reading an image.</para>
            /// <para>Takes as input the symbology that should be enabled.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public   void EnableSymbology(
                     EBarCodeSymbologies symbology)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__eVision_EasyBarCode2_EBarCodeSymbologies");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__eVision_EasyBarCode2_EBarCodeSymbologies(InternalValue, symbology);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_EnableSymbology__eVision_EasyBarCode2_EBarCodeSymbologies");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <warning>
            /// <para>Careful, a call to this function will disable all the other symbologies.</para>
            /// <para>This method can also be used when you want to read a specific type of barcode and use it to improve performances.</para>
            /// </warning>
            /// <para>Adds the specified vector of symbology type(s) to be tested when reading an image.</para>
            /// <para>Takes as input a vector containing the symbology (or symbologies) that should be enabled.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public   void EnableSymbologies(
                     EBarCodeSymbologies[] symbologies)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(symbologies, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'symbologies', null is not allowed.");
                    }

                    InternalStdVector extc_symbologies = new InternalStdVector(symbologies);
                    __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                        {
                            extc_symbologies.Dispose();
                        })
                    );
                    // symbologies was already checked for null above, so this condition always
                    // holds at this point.
                    if(symbologies != null)
                    {
                        // Each enum value is written at the width of the enum's underlying type.
                        // For a 4-byte int, element i goes to byte offset 4*i: with 3 symbologies,
                        // offsets 0, 4 and 8.
                        System.Int32 convtInt = System.Runtime.InteropServices.Marshal.SizeOf(System.Enum.GetUnderlyingType(typeof(EBarCodeSymbologies)));
                        for(int i = 0; i < symbologies.Length; i++)
                        {
                            // Values are written with WriteInt32. This matches the stride above
                            // only while the underlying type of EBarCodeSymbologies stays 4 bytes
                            // wide.
                            System.Runtime.InteropServices.Marshal.WriteInt32(extc_symbologies.Buffer, i * convtInt, (System.Int32)symbologies[i]);
                        }
                    } // if (symbologies != null)

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectoreVision_EasyBarCode2_EBarCodeSymbologiesConstRef");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectoreVision_EasyBarCode2_EBarCodeSymbologiesConstRef(InternalValue, ref extc_symbologies);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_EnableSymbologies__StdVectoreVision_EasyBarCode2_EBarCodeSymbologiesConstRef");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Deprecated, use <see cref="eVision.EasyBarCode2.EBarCodeReader.EnableSafeSymbologies">EBarCodeReader.EnableSafeSymbologies</see> instead.</para>
            /// <para>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</para>
            /// <para>Adds all symbology types to be tested when reading an image.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            [System.Obsolete("Deprecated, use <see cref=\"eVision.EasyBarCode2.EBarCodeReader.EnableSafeSymbologies\">EBarCodeReader.EnableSafeSymbologies</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
            public   void EnableAllSymbologies()
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_(InternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_EnableAllSymbologies_");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Adds all symbology types which can be decoded safely to be tested when reading an image.</para>
            /// <para>Certain symbologies may falsely detect other symbologies and result in incorrect values, due to such discrepancies those symbologies are not enabled.
            /// Currently this refers to some variants of QRCode/MicroQRCode, included into <see cref="eVision.EasyBarCode2.EBarCodeSymbologies">EBarCodeSymbologies</see>::<see cref="eVision.EasyBarCode2.EBarCodeSymbologies.EAPCA_QRCode">EAPCA_QRCode</see>.</para>
            /// <para>To enable those symbologies use <see cref="eVision.EasyBarCode2.EBarCodeReader.EnableSymbology">EBarCodeReader.EnableSymbology</see> or <see cref="eVision.EasyBarCode2.EBarCodeReader.EnableSymbologies">EBarCodeReader.EnableSymbologies</see>.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public   void EnableSafeSymbologies()
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_(InternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_EnableSafeSymbologies_");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Adds all symbology types to be tested when reading an image.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public   void EnableDefaultSymbologies()
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_(InternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_EnableDefaultSymbologies_");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Remove all symbology types.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public   void DisableAllSymbologies()
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_(InternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_DisableAllSymbologies_");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Writes the information to a file directly.</para>
            /// </summary>
            /// <param name="file">.</param>
            /// <exception cref="eVision.EException"></exception>
            public void Save(
                string file)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(file, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
                    }
                    // The string is converted into a native copy. It is disposed when the block
                    // ends, after the native Save has returned.
                    InternalString cnvt_file = new InternalString(file);
                    __allocationDeallocationDranelor.AddForDeletion(cnvt_file);

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef(InternalValue, ref cnvt_file);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Writes the information to a file using the serializer.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public void Save(
                ESerializer serializer)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    // The serializer is not null-checked. A null serializer reaches native code as
                    // a zero pointer, and native code decides what to do with it.
                    System.IntPtr serializerAsInternalValue = (serializer == null)?(System.IntPtr.Zero):(serializer.InternalValue);  

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Save__eVision_ESerializerPtr");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Save__eVision_ESerializerPtr(InternalValue, serializerAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Save__eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Reads information from a file directly.</para>
            /// </summary>
            /// <param name="file">.</param>
            /// <exception cref="eVision.EException"></exception>
            public void Load(
                string file)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    if(object.Equals(file, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'file', null is not allowed.");
                    }
                    InternalString cnvt_file = new InternalString(file);
                    __allocationDeallocationDranelor.AddForDeletion(cnvt_file);

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef(InternalValue, ref cnvt_file);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }

            /// <summary>
            /// <para>Reads information from a file using the serializer.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public void Load(
                ESerializer serializer)
            {
                using(var __allocationDeallocationDranelor = new DranelorDeleter())
                {
                    // As with Save(ESerializer), a null serializer is passed through as a zero
                    // pointer without a managed check.
                    System.IntPtr serializerAsInternalValue = (serializer == null)?(System.IntPtr.Zero):(serializer.InternalValue);  

                    WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_Load__eVision_ESerializerPtr");
                    System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_Load__eVision_ESerializerPtr(InternalValue, serializerAsInternalValue);
                    WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_Load__eVision_ESerializerPtr");
                    EException.CheckThrowFromIntPtr(exceptionCallResult);
                } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
            }
#endregion

#region "Public properties"
            /// <summary>
            /// Reports whether native learning state is present, as set by Learn and cleared by
            /// ResetLearning.
            /// </summary>
            public  bool LearningPerformed
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetLearningPerformed_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //LearningPerformed'

            /// <summary>
            /// <para>Sets the maximum number of barcodes to read in the  image. Default is 1.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  uint MaxNumCodes
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.UInt32 toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //MaxNumCodes'

            /// <summary>
            /// <para>Deprecated, use <see cref="eVision.EasyBarCode2.EBarCodeReader.ValidateMandatoryChecksum">EBarCodeReader.ValidateMandatoryChecksum</see>, <see cref="eVision.EasyBarCode2.EBarCodeReader.ValidateOptionalChecksum">EBarCodeReader.ValidateOptionalChecksum</see> and <see cref="eVision.EasyBarCode2.EBarCodeReader.ValidatePharmacode">EBarCodeReader.ValidatePharmacode</see> instead.</para>
            /// <para>Deprecated in version 23.4. Scheduled to be removed in version 27.6.</para>
            /// </summary>
            [Obsolete("Deprecated, use <see cref=\"eVision.EasyBarCode2.EBarCodeReader.ValidateMandatoryChecksum\">EBarCodeReader.ValidateMandatoryChecksum</see>, <see cref=\"eVision.EasyBarCode2.EBarCodeReader.ValidateOptionalChecksum\">EBarCodeReader.ValidateOptionalChecksum</see> and <see cref=\"eVision.EasyBarCode2.EBarCodeReader.ValidatePharmacode\">EBarCodeReader.ValidatePharmacode</see> instead.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
            public  bool ValidateWithChecksum
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetValidateWithChecksum_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetValidateWithChecksum__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ValidateWithChecksum'

            /// <summary>
            /// <para>Deprecated, use <see cref="eVision.EasyBarCode2.EBarCodeReader.ValidateMandatoryChecksum">EBarCodeReader.ValidateMandatoryChecksum</see>, <see cref="eVision.EasyBarCode2.EBarCodeReader.ValidateOptionalChecksum">EBarCodeReader.ValidateOptionalChecksum</see> and <see cref="eVision.EasyBarCode2.EBarCodeReader.ValidatePharmacode">EBarCodeReader.ValidatePharmacode</see> instead.</para>
            /// <para>Deprecated in version 23.4. Scheduled to be removed in version 27.6.</para>
            /// <para>In the internal test also test for barcode symbology correction.</para>
            /// </summary>
            [Obsolete("Deprecated, use <see cref=\"eVision.EasyBarCode2.EBarCodeReader.ValidateMandatoryChecksum\">EBarCodeReader.ValidateMandatoryChecksum</see>, <see cref=\"eVision.EasyBarCode2.EBarCodeReader.ValidateOptionalChecksum\">EBarCodeReader.ValidateOptionalChecksum</see> and <see cref=\"eVision.EasyBarCode2.EBarCodeReader.ValidatePharmacode\">EBarCodeReader.ValidatePharmacode</see> instead.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
            public  bool ValidateBarCode
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetValidateBarCode_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetValidateBarCode__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ValidateBarCode'

            /// <summary>
            /// <para>In the internal test also test for mandatory barcode symbology checksum validity.</para>
            /// </summary>
            public  bool ValidateMandatoryChecksum
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetValidateMandatoryChecksum_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetValidateMandatoryChecksum__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ValidateMandatoryChecksum'

            /// <summary>
            /// <para>In the internal test also test for optional barcode symbology checksum validity.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool ValidateOptionalChecksum
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetValidateOptionalChecksum__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ValidateOptionalChecksum'

            /// <summary>
            /// <para>In the internal test also test for invalid Pharmacode values.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool ValidatePharmacode
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetValidatePharmacode__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ValidatePharmacode'

            /// <summary>
            /// <para>Get the symbologies enabled.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  EBarCodeSymbologies[] EnabledSymbologies
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        InternalStdVector extcToReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const(InternalValue, out extcToReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetEnabledSymbologies_StdVectoreVision_EasyBarCode2_EBarCodeSymbologies_Const");
                        __allocationDeallocationDranelor.AddForDeletion( new DelayedDisposer(() => 
                            {
                                extcToReturn.Dispose();
                            })
                        );

                        EException.CheckThrowFromIntPtr(exceptionCallResult);

                        List<EBarCodeSymbologies> convtToRet1 = new List<EBarCodeSymbologies>((int)extcToReturn.Size);
                        for(int i = 0; i < (int)extcToReturn.Size; i++)
                        {
                            // Each element is read as a 32-bit int, 4 bytes apart, and cast back
                            // to the enum.
                            System.Int32 convtInt = System.Runtime.InteropServices.Marshal.ReadInt32(extcToReturn.Buffer, i * sizeof(int));
                            EBarCodeSymbologies listElement = (EBarCodeSymbologies)convtInt;
                            convtToRet1.Add(listElement);
                        }
                        return convtToRet1.ToArray(); 
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //EnabledSymbologies'

            /// <summary>
            /// <para>Get timeout in milliseconds.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  ulong TimeOut
            {
                // The value is in milliseconds and is stored natively as an unsigned 64-bit
                // integer.
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.UInt64 toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //TimeOut'

            /// <summary>
            /// <para>Sets the minimum module size. Only effective if <see cref="eVision.EasyBarCode2.EBarCodeReader.UseMinModuleSize">EBarCodeReader.UseMinModuleSize</see> is true. This only affects barcodes, not matrix codes.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  float MinModuleSize
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Single toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetMinModuleSize_Float32_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //MinModuleSize'

            /// <summary>
            /// <para>If false, module sizes smaller than 2.0 are allowed, this is, barcodes with modules spanning less than 2 pixels can be decoded. In such cases, it is recommended to set this option to true.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool UseMinModuleSize
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //UseMinModuleSize'

            /// <summary>
            /// <para>If true, barcodes beyond capacity limits are permitted.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool EnablePermissiveDecoding
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetEnablePermissiveDecoding_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetEnablePermissiveDecoding__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //EnablePermissiveDecoding'

            /// <summary>
            /// <para>If true, explicit matrix code pattern locations are used for error correction.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool EnablePatternCorrection
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetEnablePatternCorrection_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //EnablePatternCorrection'

            /// <summary>
            /// <para>If true, a more advanced decoding method is used (suggested for small/low-resolution barcodes).</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool EnableAdvancedDecoding
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetEnableAdvancedDecoding_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //EnableAdvancedDecoding'

            /// <summary>
            /// <para>If true, matrix codes must be surrounded by a light margin area.</para>
            /// </summary>
            public  bool EnablePrintingErrorCorrection
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetEnablePrintingErrorCorrection_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //EnablePrintingErrorCorrection'

            /// <summary>
            /// Orientation in which codes are read, stored in native code. Reads and writes always
            /// go through native code, and this wrapper keeps no copy of the value.
            /// </summary>
            public  EReadingOrientation ReadingOrientation
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        EReadingOrientation toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_eVision_EasyBarCode2_EReadingOrientation_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__eVision_EasyBarCode2_EReadingOrientation");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ReadingOrientation'

            /// <summary>
            /// <para>Computes matrix code grading.</para>
            /// </summary>
            /// <exception cref="eVision.EException"></exception>
            public  bool ComputeGrading
            {
                get
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        System.Boolean toReturn;

                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const(InternalValue, out toReturn);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_GetComputeGrading_Boolean_Const");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                        return toReturn;
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
                set
                {
                    using(var __allocationDeallocationDranelor = new DranelorDeleter())
                    {
                        WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean");
                        System.IntPtr exceptionCallResult = ExternC.eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean(InternalValue, value);
                        WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean");
                        EException.CheckThrowFromIntPtr(exceptionCallResult);
                    } //using(var __allocationDeallocationDranelor = new DranelorDeleter()) 
                }
            } //ComputeGrading'
#endregion
        } //EBarCodeReader'
    } //namespace EasyBarCode2
} //namespace eVision
