using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>Used to display text labels of objects in the 3D view
    ///          <updom support="Gui_Halcon">Operator</updom>
    ///          <updomgroup link="Algorithms">Datatypes</updomgroup>
    /// </summary>
    public class TextLabel : WrappedClass
    {
        /// <summary>
        /// The memory policy decides what the finalizer does. Managed means the native object is
        /// destroyed here. Owned means it belongs to WrappedObjectParent and is only detached.
        /// Unmanaged means it is only detached. Unbound means the wrapper is no longer linked to a
        /// native object.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;
        private WrappedClass _parent;
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected bool _finalized;
        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// This delegate is kept in a static field so it stays reachable for as long as native code
        /// may call it. If it were created per call, the garbage collector could collect it while
        /// native objects still hold its function pointer. Every SetExternalObject call in this
        /// class passes this same instance.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        private static object objectAssignerLock = new object();

        /// <summary>
        /// Setting a parent adds a reference to the new parent in ObjectReferenceCounter and
        /// releases the one on the previous parent. Reassigning the same parent removes the
        /// reference and adds it back, so the count is unchanged. Assigning null releases the
        /// current parent.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }
            set
            {
                // The old parent's reference is removed before _parent is overwritten. Reversing
                // the order would lose the only pointer to the old parent, and its reference could
                // never be removed.
                if(_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // After the finalizer unbinds the wrapper, this check fails. Every property and
                // the copy constructor therefore refuse to pass a cleared pointer to native code.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.TextLabel.");
                return _internalValue;
            }
        }

        /// Dedicated constructor for internal use only, do not use
        private protected TextLabel(InternalConstructor notUsed, bool direct = true)
        {
            if(direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak, so the pointer stored on the native side does not keep this
                // wrapper alive. That lets the finalizer run once user code drops the wrapper.
                // While the wrapper is alive, GCHandle.ToIntPtr(_gcHandle) is the value that the
                // native object returns as its external object.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any concrete type other than
        /// TextLabel throws InvalidOperationException, so derived native types are never wrapped as
        /// a plain TextLabel.
        /// </summary>
        internal static TextLabel GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }
            EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_GetConcreteTypeName(cApiObject, out AllClasses __concreteType));
            if(__concreteType == AllClasses.AllClasses_eVision_Easy3D_TextLabel)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.TextLabel");
        }

        /// <summary>
        /// manageObject gives the wrapper ownership of the native object, which is then destroyed
        /// in the finalizer. Otherwise an existing live wrapper is reused. If there is none, a new
        /// wrapper is created that is owned when a parent is given and unmanaged when it is not.
        /// </summary>
        internal static TextLabel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if(manageObject)
            {
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_GetExternalObject(cApiObject, out IntPtr __externalObject));
                // A pointer handed over for management must not already carry a wrapper. Attaching
                // a second handle would orphan the first wrapper's link to the native object.
                CheckHelpers.Check(__externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
                var __managed = new TextLabel(InternalConstructor.Dummy, true);
                // The handle is attached before the policy and pointer are set. If attaching
                // throws, the new wrapper keeps its default state and no native pointer is stored
                // in it.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__managed._gcHandle), savedLifeCycleCallback));
                __managed._memoryPolicy = MemoryPolicy.Managed;
                __managed.WrappedObjectParent = null;
                __managed._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.TextLabel during function call");
                return __managed;
            }
            // This lock serializes the read-then-attach sequence on a native pointer. Without it,
            // two threads could both see no external object and each attach a different wrapper to
            // the same native object. It only covers callers that go through this class's lock.
            lock(objectAssignerLock)
            {
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_GetExternalObject(cApiObject, out IntPtr __externalObject));
                object __target = null;
                if(__externalObject != IntPtr.Zero)
                {
                    GCHandle __handle = GCHandle.FromIntPtr(__externalObject);
                    // With a weak handle, Target is null once the earlier wrapper has been
                    // collected. In that case the code below attaches a fresh wrapper instead of
                    // reusing the old one.
                    __target = __handle.Target;
                }
                if(__target != null)
                {
                    CheckHelpers.Check(__target is TextLabel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.TextLabel");
                    var __existing = (TextLabel)__target;
                    CheckHelpers.Check(__existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // A reused wrapper must point at the exact native object being wrapped. A
                    // mismatch means the external object slot holds a handle belonging to another
                    // object.
                    CheckHelpers.Check(__existing._internalValue == cApiObject, "External object pointing to incorrect object");
                    // Each policy has a fixed rule for the parent. Managed and unmanaged wrappers
                    // have no parent, and owned wrappers always have one. These checks catch a
                    // wrapper whose state breaks that rule.
                    switch(__existing._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(__existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.TextLabel during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(__existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.TextLabel during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(__existing.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.TextLabel during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return __existing;
                }
                var __created = new TextLabel(InternalConstructor.Dummy, true);
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__created._gcHandle), savedLifeCycleCallback));
                // The parent decides ownership. An owned wrapper keeps its parent referenced, so
                // the parent outlives the child's use of the native object.
                if(parent != null)
                {
                    __created._memoryPolicy = MemoryPolicy.Owned;
                    __created.WrappedObjectParent = parent;
                    __created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.TextLabel during function call");
                }
                else
                {
                    __created._memoryPolicy = MemoryPolicy.Unmanaged;
                    __created.WrappedObjectParent = null;
                    __created._internalValue = cApiObject;
                    WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.TextLabel during function call");
                }
                return __created;
            }
        }

        /// <summary>
        /// Native code calls this with the GCHandle pointer it was given and an event. It returns 0
        /// when handled and 1 when an exception was caught. Exceptions are logged and never allowed
        /// to propagate back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle __handle = GCHandle.FromIntPtr(self);
                object __target = __handle.Target;
                CheckHelpers.Check(__target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(__target is TextLabel, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.TextLabel");
                var __object = (TextLabel)__target;
                switch(event_)
                {
                    case LifeCycleEvent.Destruction:
                        switch(__object._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.TextLabel");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.TextLabel, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On a runtime whose major version is 4 or lower, a Destruction
                                // event on an owned object is only logged, and the method reports
                                // success. On later runtimes it goes through the failing check,
                                // which the outer catch turns into a return value of 1.
                                if(Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.TextLabel, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.TextLabel, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.TextLabel");
                                __object._memoryPolicy = MemoryPolicy.Unbound;
                                __object._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceAdded:
                        switch(__object._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.TextLabel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.TextLabel");
                                // Managed and owned wrappers are registered with
                                // ObjectReferenceCounter each time the native side reports a new
                                // reference. Unmanaged wrappers are not counted. Each
                                // ReferenceAdded must later be matched by a ReferenceRemoved for
                                // the count to return to its prior value.
                                ObjectReferenceCounter.Instance.AddReference(__object);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.TextLabel");
                                ObjectReferenceCounter.Instance.AddReference(__object);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.TextLabel");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    case LifeCycleEvent.ReferenceRemoved:
                        switch(__object._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.TextLabel");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.TextLabel");
                                ObjectReferenceCounter.Instance.RemoveReference(__object);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.TextLabel");
                                ObjectReferenceCounter.Instance.RemoveReference(__object);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.TextLabel");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.TextLabel");
                        break;
                }
            }
            catch(Exception __ex)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.TextLabel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + __ex.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixed-member:
        ///                      If fixed-member is True, then the anchor point will get transformed with the current camera view (changing the camera view will result in the same transformation as for objects)
        ///                      If fixed-member is False, then the anchor point is the center of the text label and the coordinate-system of the anchor point will get transformed with the view matrix of the camera as well as with the projection matrix</param>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="displayAnchor">When true, a small circle is displayed at the anchor coordinates</param>
        /// <param name="backgroundColor">A background color of the text field. Set this color to transparent to disable it.</param>
        /// <param name="alignment">Defines the alignment of the textfield</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, System.String text, bool displayAnchor, eVision.EC24A backgroundColor, eVision.Easy3D.ETextLabelAlignment alignment) : this(InternalConstructor.Dummy, true)
        {
            // The local deleter disposes the temporary native string when the using block exits,
            // including when the native call or a check throws.
            using(var __localDeleter = new DranelorDeleter())
            {
                // A null text is rejected before any native call. An empty string is passed
                // through to the native constructor.
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment(out IntPtr __result, ref anchor, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) displayAnchor, (eVision.EC24A) backgroundColor, alignment);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    // No native object was created, so the finalizer is suppressed and will not
                    // run on this half-built wrapper. The weak handle allocated by the chained
                    // constructor is freed here.
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                // A success code with a zero result is still treated as a failure. Without this
                // check, a zero pointer could be stored as a managed object.
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                // The handle is attached before the wrapper is marked Managed. Later lookups
                // through GetAsWrappedObjectDirect then find this instance instead of creating a
                // second wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // The wrapper becomes Managed only after every native step has succeeded. From
                // then on, the finalizer is responsible for destroying the native object.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixed-member:
        ///                      If fixed-member is True, then the anchor point will get transformed with the current camera view (changing the camera view will result in the same transformation as for objects)
        ///                      If fixed-member is False, then the anchor point is the center of the text label and the coordinate-system of the anchor point will get transformed with the view matrix of the camera as well as with the projection matrix</param>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="displayAnchor">When true, a small circle is displayed at the anchor coordinates</param>
        /// <param name="backgroundColor">A background color of the text field. Set this color to transparent to disable it.</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, System.String text, bool displayAnchor, eVision.EC24A backgroundColor) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A(out IntPtr __result, ref anchor, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) displayAnchor, (eVision.EC24A) backgroundColor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixed-member:
        ///                      If fixed-member is True, then the anchor point will get transformed with the current camera view (changing the camera view will result in the same transformation as for objects)
        ///                      If fixed-member is False, then the anchor point is the center of the text label and the coordinate-system of the anchor point will get transformed with the view matrix of the camera as well as with the projection matrix</param>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="displayAnchor">When true, a small circle is displayed at the anchor coordinates</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, System.String text, bool displayAnchor) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean(out IntPtr __result, ref anchor, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) displayAnchor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixed-member:
        ///                      If fixed-member is True, then the anchor point will get transformed with the current camera view (changing the camera view will result in the same transformation as for objects)
        ///                      If fixed-member is False, then the anchor point is the center of the text label and the coordinate-system of the anchor point will get transformed with the view matrix of the camera as well as with the projection matrix</param>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, float posX, float posY, eVision.EC24 color, float size, System.String text) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef(out IntPtr __result, ref anchor, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixedPosition flag:
        ///                      If fixed flag is True, it is the center point of the bottom-left corner of text. 
        ///                      If fixed flag is False, then the anchor point is the center of the text label in world view coordinates - the coordinate-system of the anchor point will get transformed with the matrix of the camera view as well as with the projection matrix. </param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="fixLabelPosition">When false (default), the anchor point is transformed into the 3D coordinate system and the label rendered at this position. Otherwise, the label is always rendered in the corner defined by the VirtualCorner-property</param>
        /// <param name="displayAnchor">When true, a small circle is displayed at the anchor coordinates</param>
        /// <param name="backgroundColor">A background color of the text field. Set this color to transparent to disable it.</param>
        /// <param name="alignment">Defines the alignment of the textfield</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, System.String text, bool fixLabelPosition, bool displayAnchor, eVision.EC24A backgroundColor, eVision.Easy3D.ETextLabelAlignment alignment) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment(out IntPtr __result, ref anchor, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) fixLabelPosition, (bool) displayAnchor, (eVision.EC24A) backgroundColor, alignment);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixedPosition flag:
        ///                      If fixed flag is True, it is the center point of the bottom-left corner of text. 
        ///                      If fixed flag is False, then the anchor point is the center of the text label in world view coordinates - the coordinate-system of the anchor point will get transformed with the matrix of the camera view as well as with the projection matrix. </param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="fixLabelPosition">When false (default), the anchor point is transformed into the 3D coordinate system and the label rendered at this position. Otherwise, the label is always rendered in the corner defined by the VirtualCorner-property</param>
        /// <param name="displayAnchor">When true, a small circle is displayed at the anchor coordinates</param>
        /// <param name="backgroundColor">A background color of the text field. Set this color to transparent to disable it.</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, System.String text, bool fixLabelPosition, bool displayAnchor, eVision.EC24A backgroundColor) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A(out IntPtr __result, ref anchor, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) fixLabelPosition, (bool) displayAnchor, (eVision.EC24A) backgroundColor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixedPosition flag:
        ///                      If fixed flag is True, it is the center point of the bottom-left corner of text. 
        ///                      If fixed flag is False, then the anchor point is the center of the text label in world view coordinates - the coordinate-system of the anchor point will get transformed with the matrix of the camera view as well as with the projection matrix. </param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="fixLabelPosition">When false (default), the anchor point is transformed into the 3D coordinate system and the label rendered at this position. Otherwise, the label is always rendered in the corner defined by the VirtualCorner-property</param>
        /// <param name="displayAnchor">When true, a small circle is displayed at the anchor coordinates</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, System.String text, bool fixLabelPosition, bool displayAnchor) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean(out IntPtr __result, ref anchor, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) fixLabelPosition, (bool) displayAnchor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixedPosition flag:
        ///                      If fixed flag is True, it is the center point of the bottom-left corner of text. 
        ///                      If fixed flag is False, then the anchor point is the center of the text label in world view coordinates - the coordinate-system of the anchor point will get transformed with the matrix of the camera view as well as with the projection matrix. </param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="fixLabelPosition">When false (default), the anchor point is transformed into the 3D coordinate system and the label rendered at this position. Otherwise, the label is always rendered in the corner defined by the VirtualCorner-property</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, System.String text, bool fixLabelPosition) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean(out IntPtr __result, ref anchor, (eVision.EC24) color, (float) size, ref __textIntStr, (bool) fixLabelPosition);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="anchor">Anchor point of the text label - the coordinate system of the anchor point depends on the fixedPosition flag:
        ///                      If fixed flag is True, it is the center point of the bottom-left corner of text. 
        ///                      If fixed flag is False, then the anchor point is the center of the text label in world view coordinates - the coordinate-system of the anchor point will get transformed with the matrix of the camera view as well as with the projection matrix. </param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        public TextLabel(eVision.Easy3D.E3DPoint anchor, eVision.EC24 color, float size, System.String text) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef(out IntPtr __result, ref anchor, (eVision.EC24) color, (float) size, ref __textIntStr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="backgroundColor">A background color of the text field. Set this color to transparent to disable it.</param>
        /// <param name="alignment">Defines the alignment of the textfield</param>
        public TextLabel(float posX, float posY, eVision.EC24 color, float size, System.String text, eVision.EC24A backgroundColor, eVision.Easy3D.ETextLabelAlignment alignment) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment(out IntPtr __result, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr, (eVision.EC24A) backgroundColor, alignment);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        /// <param name="backgroundColor">A background color of the text field. Set this color to transparent to disable it.</param>
        public TextLabel(float posX, float posY, eVision.EC24 color, float size, System.String text, eVision.EC24A backgroundColor) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A(out IntPtr __result, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr, (eVision.EC24A) backgroundColor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>Create a new instance of eVision.Easy3D.TextLabel</summary>
        /// <param name="posX">X-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="posY">Y-coordinate of the bottom-left corner of the text label in screen coordinates. [-1..1]</param>
        /// <param name="color">Color of the text</param>
        /// <param name="size">Font size</param>
        /// <param name="text">Text of the label</param>
        public TextLabel(float posX, float posY, eVision.EC24 color, float size, System.String text) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(text, null))
                {
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                }
                var __textIntStr = new InternalString((string)text);
                __localDeleter.AddForDeletion(__textIntStr);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef(out IntPtr __result, (float) posX, (float) posY, (eVision.EC24) color, (float) size, ref __textIntStr);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        public TextLabel(eVision.Easy3D.TextLabel other) : this(InternalConstructor.Dummy, true)
        {
            using(var __localDeleter = new DranelorDeleter())
            {
                if(object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // A TextLabel argument is passed by its native pointer. Reading InternalValue
                // fails the unbound check if the source wrapper has already been finalized.
                IntPtr __textArg = IntPtr.Zero;
                if(other != null)
                {
                    __textArg = other.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef");
                IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef(out IntPtr __result, __textArg);
                WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(__ret);
                }
                catch(Exception __ex)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                    GC.SuppressFinalize(this);
                    throw __ex;
                }
                CheckHelpers.Check(__result != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__result, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = __result;
                WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.TextLabel");
            }
        }

        /// <summary>
        /// The finalizer unbinds the wrapper according to its memory policy. Only a Managed wrapper
        /// destroys the native object. Owned and unmanaged wrappers only clear the native side's
        /// link back to this wrapper.
        /// </summary>
        ~TextLabel()
        {
            // The _finalized flag makes a repeated finalizer call a no-op. It is set even when the
            // body threw, so a failed cleanup is not retried.
            if(_finalized)
            {
                return;
            }
            try
            {
                switch(_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.TextLabel");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.TextLabel");
                        // The pointer is copied and the fields are cleared before any native call.
                        // If a native call throws, the wrapper is already unbound and never
                        // reports a stale pointer.
                        IntPtr __managedInternal = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent=null;
                        _internalValue = IntPtr.Zero;
                        // The link back to this wrapper is detached before the native object is
                        // destroyed. After that, the native side holds no handle pointing at a
                        // wrapper that is being finalized.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__managedInternal, IntPtr.Zero, null));
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel(__managedInternal));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.TextLabel");
                        IntPtr __ownedInternal = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Assigning null through the property releases the reference held on the
                        // parent. That lets the parent be collected once nothing else holds it.
                        WrappedObjectParent=null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__ownedInternal, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.TextLabel");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.TextLabel");
                        IntPtr __unmanagedInternal = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent=null;
                        _internalValue = IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_TextLabel_SetExternalObject(__unmanagedInternal, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock(objectAssignerLock)
                {
                    if(_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch(Exception __ex)
            {
                // Exceptions are logged and swallowed so that a failing cleanup never escapes the
                // finalizer.
                WrapperLogger.Error("Unexpected exception in eVision.Easy3D.TextLabel finalizer:\n" + __ex.ToString());
            }
            _finalized = true;
        }

        /// <summary>Label position, see also constructor</summary>
        /// <remarks>The anchor point of the text label (must have been supplied separately if FixLabelPosition is false).</remarks>
        public eVision.Easy3D.E3DPoint Anchor
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const");
                    // Each getter reads the current value from the native object, and nothing is
                    // cached on the managed side. A value set through another wrapper of the same
                    // native object is therefore visible here.
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const(InternalValue, out eVision.Easy3D.E3DPoint anchor__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return anchor__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>X position, see also constructor</summary>
        public System.Single PosX
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetPosX_Float32_Const");
                    // PosX and PosY are screen positions. The constructor documentation gives
                    // their range as -1 to 1, and no range check is made on the managed side.
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetPosX_Float32_Const(InternalValue, out float @posX__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetPosX_Float32_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return posX__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetPosX__Float32");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetPosX__Float32(InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetPosX__Float32");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>Y position, see also constructor</summary>
        public System.Single PosY
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetPosY_Float32_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetPosY_Float32_Const(InternalValue, out float @posY__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetPosY_Float32_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return posY__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetPosY__Float32");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetPosY__Float32(InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetPosY__Float32");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>Label color, see also constructor</summary>
        public eVision.EC24 Color
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const(InternalValue, out eVision.EC24 color__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return color__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetColor__eVision_EC24");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetColor__eVision_EC24(InternalValue, (eVision.EC24) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetColor__eVision_EC24");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>Label size, see also constructor</summary>
        public System.Single Size
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetSize_Float32_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetSize_Float32_Const(InternalValue, out float size__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return size__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetSize__Float32");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetSize__Float32(InternalValue, (float) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetSize__Float32");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>Text of the label, see also constructor</summary>
        public System.String Text
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetText_String_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetText_String_Const(InternalValue, out InternalString text__);
                    // The returned native string is registered for deletion before the status is
                    // checked. It is then released even when the call reported an error.
                    __localDeleter.AddForDeletion(text__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetText_String_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    // The native buffer is decoded as UTF-8 into a new managed string before the
                    // deleter frees the buffer.
                    return StringHandler.PtrToStringUtf8(text__.Buffer);
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    // As in the constructors, null is rejected and an empty string is passed
                    // through.
                    if(object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    var __valueIntStr = new InternalString((string)value);
                    __localDeleter.AddForDeletion(__valueIntStr);
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetText__StringConstRef");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetText__StringConstRef(InternalValue, ref __valueIntStr);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetText__StringConstRef");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>DisplayAnchor, see contructor</summary>
        public System.Boolean DisplayAnchor
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const(InternalValue, out bool displayAnchor__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return displayAnchor__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean(InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>Fixed, see also constructor</summary>
        public System.Boolean Fixed
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetFixed_Boolean_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetFixed_Boolean_Const(InternalValue, out bool fixed__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetFixed_Boolean_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return fixed__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetFixed__Boolean");
                    // Fixed is the flag that the constructors call fixLabelPosition. Changing it
                    // switches how Anchor, PosX and PosY are interpreted, as described in the
                    // constructor documentation.
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetFixed__Boolean(InternalValue, (bool) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetFixed__Boolean");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        ///<summary>Background color, see also constructor</summary>
        public eVision.EC24A BackgroundColor
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const(InternalValue, out eVision.EC24A backgroundColor__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return backgroundColor__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A(InternalValue, (eVision.EC24A) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }

        /// <summary>Alignment, see also constructor</summary>
        public eVision.Easy3D.ETextLabelAlignment Alignment
        {
            get
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const(InternalValue, out eVision.Easy3D.ETextLabelAlignment alignment__);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const");
                    EException.CheckThrowFromIntPtr(__ret);
                    return alignment__;
                }
            }
            set
            {
                using(var __localDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment");
                    IntPtr __ret = ExternC.eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment(InternalValue, (eVision.Easy3D.ETextLabelAlignment) value);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment");
                    EException.CheckThrowFromIntPtr(__ret);
                }
            }
        }
    }
}
