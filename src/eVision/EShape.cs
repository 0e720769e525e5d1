/*
 * Wraps a native shape object behind a managed abstract base; each operation forwards to its own
 * native entry point, using the pointer read from InternalValue. Every public operation follows
 * the same path: it converts any managed arguments to native pointers or strings, logs before and
 * after, and invokes the native function. It then turns the returned status pointer into an
 * exception through EException.CheckThrowFromIntPtr before any result is used. GetAsWrappedObject
 * asks the native side for the concrete type of a raw pointer and hands it to the matching
 * subclass factory, so callers get the right derived wrapper. Frames produced by the shape are
 * wrapped with this shape as their parent.
 */
using System;

using CsWrapper;

namespace eVision {
  /// <summary>EShape abstract class</summary>
  public abstract class EShape : WrappedClass {
    #region Private/protected fields and properties
    /// <summary>
    /// Read by InternalValue; while it equals MemoryPolicy.Unbound, every member that needs the
    /// native pointer hits the CheckHelpers.Check call with a false condition before any native
    /// code runs.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy;
    /// <summary>
    /// Backing store for WrappedObjectParent. Assign it only through that property, so that
    /// ObjectReferenceCounter sees one AddReference for every RemoveReference.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;

    /// <summary>
    /// Keeps ObjectReferenceCounter in step with the parent link: the old parent loses one
    /// reference before the field changes, and the new one gains one afterwards. Reassigning the
    /// same parent removes and then re-adds a reference, a net change of zero. Assigning null only
    /// releases the old parent.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent {
        get { return _parent; }

        set {
            // A null parent was never counted, so there is nothing to remove.
            if (_parent != null) {
                ObjectReferenceCounter.Instance.RemoveReference(_parent);
            }

            // The field changes between the two counter calls, so if RemoveReference throws, the
            // old parent stays in place and no new reference is added.
            _parent = value;

            // Null is allowed and simply leaves the shape without a counted parent.
            if (_parent != null) {
                ObjectReferenceCounter.Instance.AddReference(_parent);
            }
        }
    }
    /// <summary>
    /// Starts as IntPtr.Zero. InternalValue returns it unchanged, so a zero value here is handed to
    /// native calls as a null pointer.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    #endregion // Private/protected fields and properties

    #region IWrappedObject members

    private protected ulong _objectId;
    /// <summary>
    /// When true, the finalizer returns at once; when false, the finalizer logs an invalid state.
    /// </summary>
    private protected bool _finalized;

    /// <summary>
    /// This is an explicit interface implementation, so the id is reachable only through a
    /// WrappedClass reference, not as a member of EShape itself.
    /// </summary>
    ulong WrappedClass.ObjectId { get { return _objectId; } }

    /// <summary>
    /// Every native call in this class reads the shape pointer here, so the Unbound check runs on
    /// each call rather than once at construction.
    /// </summary>
    internal IntPtr InternalValue {
      get {
        // The condition is false only for MemoryPolicy.Unbound; every other policy returns the
        // stored pointer as it is.
        CheckHelpers.Check((_memoryPolicy != MemoryPolicy.Unbound), "Attempting to use unbound object of type eVision.EShape.");
        return _internalValue;
      }
    }
    #endregion IWrappedObject members

    #region Constructor

    // Only used to discriminate from public constructor in C# code
    private protected EShape(InternalConstructor notUsed, bool direct = true) {
    }
    #endregion // Constructor

    #region Public static methods

    /// <summary>
    /// Turns a raw native shape pointer into the managed subclass that matches its runtime type. A
    /// zero pointer yields null without any native call. Otherwise the native side reports the
    /// concrete type, and the pointer, the manageObject flag and the parent are passed unchanged to
    /// that type's GetAsWrappedObjectDirect. For example, a pointer reported as
    /// AllClasses_eVision_ECircle comes back typed as an ECircle but returned as EShape.
    /// </summary>
    internal static EShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
      // Checked first, so a null native object never reaches the type query.
      if (cApiObject == IntPtr.Zero)
        return null;

      AllClasses cApiType;
      // The status is checked before cApiType is read, so a failed query throws here instead of
      // falling into the switch with an unset type.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EShape_GetConcreteTypeName.Invoke(cApiObject, out cApiType));

      // Seven concrete types are recognised. Each case returns directly, so control gets past the
      // switch only for a type not listed.
      switch (cApiType) {
        case AllClasses.AllClasses_eVision_ELine: return ELine.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

        case AllClasses.AllClasses_eVision_ECircle: return ECircle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

        case AllClasses.AllClasses_eVision_EEllipse: return EEllipse.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

        case AllClasses.AllClasses_eVision_EPolygon: return EPolygon.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

        case AllClasses.AllClasses_eVision_EWedge: return EWedge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

        case AllClasses.AllClasses_eVision_ERectangle: return ERectangle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

        case AllClasses.AllClasses_eVision_EPointSet: return EPointSet.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

      }

      // Reached for any reported type outside the seven cases, including other AllClasses members,
      // so an unexpected native object surfaces as an exception rather than as a null or a wrongly
      // typed wrapper.
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EShape");
    }
    #endregion // Public static methods

    #region Private/protected finalizer

    /// <summary>
    /// The message states the expected order: derived classes finish finalization first and leave
    /// _finalized true. Arriving here with it false reports that this order was broken.
    /// </summary>
    ~EShape()
    {
        // The normal case: a derived finalizer has already handled the object, so nothing more is
        // done here.
        if (_finalized)
            return;

        try {
            // The condition is the literal false, so this call exists only to report the invalid
            // state through CheckHelpers.
            CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
        } catch (Exception ex) {
            // Any exception is logged instead of rethrown, because an unhandled exception on the
            // finalizer thread ends a .NET process.
            WrapperLogger.Error("Unexpected exception in eVision.EShape finalizer:\n" + ex.ToString());
        }
    }
    #endregion // Private/protected finalizer

      #region Public methods

    /// <summary>
    /// Loads the shape from a file path. A null path throws ArgumentException before any native
    /// call; an empty string is not rejected here and is passed on. The path is converted to an
    /// InternalString, registered with the using-scoped disposer, and passed by reference. The
    /// native status is then checked and turned into an exception.
    /// </summary>
    public void Load(string path) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        // Object.Equals(path, null) is true only for a null reference, so any non-null string,
        // empty included, goes on to the conversion.
        if (Object.Equals(path, null)) {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }

        // It is registered right after creation, so the disposer already holds it when the native
        // call runs or throws.
        InternalString localPath = new InternalString(path);
        disposer.AddForDeletion(localPath);
        WrapperLogger.Debug("Performing call to eVision_EShape_Load__StringConstRef");
        // InternalValue is read inside the argument list, so an unbound shape fails only after the
        // path has been converted and registered.
        IntPtr returnVal = ExternC.eVision_EShape_Load__StringConstRef.Invoke(InternalValue, ref localPath);
        WrapperLogger.Debug("End of call to eVision_EShape_Load__StringConstRef");
        // The call returns no data, only this status pointer, so the check is the method's only
        // way to signal a failed load.
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Unlike the path overload, a null serializer is not rejected in managed code. It is passed as
    /// IntPtr.Zero, the native call decides what happens, and any error comes back through the
    /// status.
    /// </summary>
    public void Load(ESerializer serializer) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localSerializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Load__eVision_ESerializerPtr");
        // Only the serializer's native pointer crosses the boundary; the managed serializer object
        // is not passed.
        IntPtr returnVal = ExternC.eVision_EShape_Load__eVision_ESerializerPtr.Invoke(InternalValue, localSerializer);
        WrapperLogger.Debug("End of call to eVision_EShape_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Uses the same conversion and checks as Load(string): a null path throws ArgumentException,
    /// the InternalString goes to the disposer, and a failing native status becomes an exception
    /// after the call.
    /// </summary>
    public void Save(string path) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(path, null)) {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }

        InternalString localPath = new InternalString(path);
        disposer.AddForDeletion(localPath);
        WrapperLogger.Debug("Performing call to eVision_EShape_Save__StringConstRef");
        IntPtr returnVal = ExternC.eVision_EShape_Save__StringConstRef.Invoke(InternalValue, ref localPath);
        WrapperLogger.Debug("End of call to eVision_EShape_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Mirrors Load(ESerializer): a null serializer goes through as IntPtr.Zero, with no
    /// managed-side check.
    /// </summary>
    public void Save(ESerializer serializer) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localSerializer = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Save__eVision_ESerializerPtr");
        IntPtr returnVal = ExternC.eVision_EShape_Save__eVision_ESerializerPtr.Invoke(InternalValue, localSerializer);
        WrapperLogger.Debug("End of call to eVision_EShape_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Draws the shape through the adapter using the given zoom, pan and drawDiagonals values. A
    /// null adapter is not rejected here; it becomes IntPtr.Zero. The native call returns only a
    /// status, which is checked after it returns.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
        // The shape pointer, the adapter pointer and the five plain values are passed in
        // declaration order; the native entry point name lists the same order.
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, localDrawAdapter, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Each shorter Draw overload calls its own native entry point instead of forwarding to the
    /// longest one with defaults. The values used for omitted arguments are therefore chosen on the
    /// native side, not in this class.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, localDrawAdapter, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Omits panY and drawDiagonals. Otherwise it behaves like the longer overloads, including the
    /// null-adapter handling.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, localDrawAdapter, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Sends only the zoom pair; pan and diagonal settings are left to the native overload.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, localDrawAdapter, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Only zoomX is sent; nothing in this method supplies zoomY, pan or diagonals.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, float zoomX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, localDrawAdapter, zoomX);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Sends the adapter alone; every drawing parameter is left to the native overload.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, localDrawAdapter);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Draws relative to a frame. The frame is required: a null frame throws ArgumentException
    /// before the native call, while a null adapter still passes as IntPtr.Zero. The frame crosses
    /// the boundary as its native pointer.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        // The adapter pointer has already been read at this point, but the shape's own
        // InternalValue has not, so a null frame is reported before any check on this shape.
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, localDrawAdapter, localFrame, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Same as the seven-argument frame overload without drawDiagonals; a null frame still throws
    /// ArgumentException.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, localDrawAdapter, localFrame, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame overload with a single pan value; panY is left to the native overload.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, localDrawAdapter, localFrame, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame overload with the zoom pair only.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, localDrawAdapter, localFrame, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame overload with zoomX only.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, localDrawAdapter, localFrame, zoomX);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame overload with no view parameters at all; the frame remains mandatory.
    /// </summary>
    public void Draw(EDrawAdapter drawAdapter, EFrame frame) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        IntPtr localDrawAdapter = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
        IntPtr returnVal = ExternC.eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, localDrawAdapter, localFrame);
        WrapperLogger.Debug("End of call to eVision_EShape_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Tests the point (x, y) against the shape under the given zoom and pan. It returns the
    /// EEditionMode that the native call writes through its out parameter. No frame is involved, so
    /// there is no argument check and nothing is registered with the disposer.
    /// </summary>
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EEditionMode returnValToReturn;
        // The mode comes back through an out parameter while the return value carries the status,
        // so the two must be read in this order.
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        // Returned only after the status check has passed, so a native error throws instead of
        // returning an unreliable mode.
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Shorter HitTest overloads call separate native entry points; omitted view values are
    /// supplied natively.
    /// </summary>
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
        EEditionMode returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Sends the point and the zoom pair only.
    /// </summary>
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
        EEditionMode returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Sends the point and zoomX only.
    /// </summary>
    public EEditionMode HitTest(int x, int y, float zoomX) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
        EEditionMode returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, zoomX);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Frame-relative hit test: a null frame throws ArgumentException before the native call, then
    /// the mode is returned through the same out parameter and status check as the frame-less
    /// overloads.
    /// </summary>
    public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EEditionMode returnValToReturn;
        // The frame pointer sits between the point and the zoom values, matching the order in the
        // native entry point name.
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, localFrame, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Frame hit test without panY; the frame is still required.
    /// </summary>
    public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
        EEditionMode returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, localFrame, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Frame hit test with the zoom pair only.
    /// </summary>
    public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
        EEditionMode returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, out returnValToReturn, x, y, localFrame, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Frame hit test with zoomX only.
    /// </summary>
    public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
        EEditionMode returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32.Invoke(InternalValue, out returnValToReturn, x, y, localFrame, zoomX);
        WrapperLogger.Debug("End of call to eVision_EShape_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
        return returnValToReturn;
      }
    }
    /// <summary>
    /// Sends the point (x, y) with the given zoom and pan to the native drag call. No value comes
    /// back, only a status. This class stores nothing between calls, so any link between a drag and
    /// an earlier HitTest or EditionMode is held natively.
    /// </summary>
    public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        // Nothing is converted here: ints and floats are passed as they are, with only the shape
        // pointer read through InternalValue.
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Drag without panY; the missing value is chosen by the native overload.
    /// </summary>
    public void Drag(int x, int y, float zoomX, float zoomY, float panX) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Drag with the zoom pair only.
    /// </summary>
    public void Drag(int x, int y, float zoomX, float zoomY) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Drag with zoomX only.
    /// </summary>
    public void Drag(int x, int y, float zoomX) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_Float32.Invoke(InternalValue, x, y, zoomX);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Only the point is sent; all view parameters are left to the native overload.
    /// </summary>
    public void Drag(int x, int y) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame-relative drag: a null frame throws ArgumentException before the shape pointer is read
    /// or the native call runs.
    /// </summary>
    public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, localFrame, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame drag without panY.
    /// </summary>
    public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, x, y, localFrame, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame drag with the zoom pair only.
    /// </summary>
    public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, x, y, localFrame, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame drag with zoomX only.
    /// </summary>
    public void Drag(int x, int y, EFrame frame, float zoomX) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32.Invoke(InternalValue, x, y, localFrame, zoomX);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Frame drag with no view parameters; only the point and frame are sent.
    /// </summary>
    public void Drag(int x, int y, EFrame frame) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(frame, null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }

        IntPtr localFrame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
        IntPtr returnVal = ExternC.eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef.Invoke(InternalValue, x, y, localFrame);
        WrapperLogger.Debug("End of call to eVision_EShape_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(returnVal);
      }
    }
    /// <summary>
    /// Builds a frame from the shape using the angle flag and scaling mode. The native call writes
    /// a new frame pointer through an out parameter. After the status check, that pointer is
    /// wrapped with manageObject set to true and this shape as parent.
    /// </summary>
    public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling) {
      using (new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
        IntPtr returnValToReturn;
        // useAngle and frameScaling are passed as they are; no managed check limits their values.
        IntPtr returnVal = ExternC.eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const.Invoke(InternalValue, out returnValToReturn, useAngle, frameScaling);
        WrapperLogger.Debug("End of call to eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
        EException.CheckThrowFromIntPtr(returnVal);
        // The pointer is wrapped only after the status check, so a failing call never produces a
        // wrapper around whatever the out parameter holds.
        return EFrame.GetAsWrappedObject(returnValToReturn, true, this);
      }
    }
    /// <summary>
    /// Like ToFrame(bool, EFrameScaling), but also sends shapeFrame as a native pointer. A null
    /// shapeFrame throws ArgumentException before the native call.
    /// </summary>
    public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame shapeFrame) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        if (Object.Equals(shapeFrame, null)) {
          throw new ArgumentException("Invalid argument 'shapeFrame', null is not allowed.");
        }

        IntPtr localShapeFrame = (shapeFrame == null) ? IntPtr.Zero : shapeFrame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
        IntPtr returnValToReturn;
        // shapeFrame goes in as a pointer, and the resulting frame comes back as a separate out
        // pointer, so the input frame is not the object returned.
        IntPtr returnVal = ExternC.eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const.Invoke(InternalValue, out returnValToReturn, useAngle, frameScaling, localShapeFrame);
        WrapperLogger.Debug("End of call to eVision_EShape_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(returnVal);
        return EFrame.GetAsWrappedObject(returnValToReturn, true, this);
      }
    }
    /// <summary>
    /// Asks the native side for numFrames frames along the shape, between the offsets and with the
    /// given orientation, and receives them as a native vector of pointers. Each entry is read as a
    /// pointer and wrapped as an EFrame, with manageObject set to true and this shape as parent.
    /// The list is then copied into an array.
    /// </summary>
    public EFrame[] CreateFramesOnShape(int numFrames, float startOffset, float stopOffset, EFramesOrientation orientation) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_eVision_EFramesOrientation_Const");
        InternalStdVector returnValToReturn;
        // The vector comes back by value through an out parameter, and the lambda below captures
        // that local after the call has filled it.
        IntPtr returnVal = ExternC.eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_eVision_EFramesOrientation_Const.Invoke(InternalValue, out returnValToReturn, numFrames, startOffset, stopOffset, orientation);
        WrapperLogger.Debug("End of call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_eVision_EFramesOrientation_Const");
        // It is registered before CheckThrowFromIntPtr, so the disposer already holds the vector
        // even when the status check throws.
        disposer.AddForDeletion(new DelayedDisposer(() => {
          returnValToReturn.Dispose();
        }));

        EException.CheckThrowFromIntPtr(returnVal);
        // Size is cast to int both for the list capacity and for the loop bound. A Size of 0 skips
        // the loop and returns an empty array.
        var returnCsList = new System.Collections.Generic.List<EFrame>((int)returnValToReturn.Size);
        for (int stlIdx = 0; stlIdx < (int)returnValToReturn.Size; ++stlIdx) {
          // Entries are read as consecutive pointers, so entry stlIdx sits at byte offset stlIdx *
          // IntPtr.Size. With 8-byte pointers, entry 3 is read at offset 24; with 4-byte pointers,
          // at offset 12.
          EFrame stlVal = EFrame.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValToReturn.Buffer, stlIdx * IntPtr.Size), true, this);
          returnCsList.Add(stlVal);
        }

        // The array is built while the using block is still open, so every entry has been wrapped
        // before the disposer handles the vector.
        return returnCsList.ToArray();
      }
    }
    /// <summary>
    /// Omits orientation; each CreateFramesOnShape overload calls its own native entry point, so
    /// omitted values are chosen natively. The vector handling is the same as in the full overload.
    /// </summary>
    public EFrame[] CreateFramesOnShape(int numFrames, float startOffset, float stopOffset) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_Const");
        InternalStdVector returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_Const.Invoke(InternalValue, out returnValToReturn, numFrames, startOffset, stopOffset);
        WrapperLogger.Debug("End of call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Float32_Const");
        disposer.AddForDeletion(new DelayedDisposer(() => {
          returnValToReturn.Dispose();
        }));

        EException.CheckThrowFromIntPtr(returnVal);
        var returnCsList = new System.Collections.Generic.List<EFrame>((int)returnValToReturn.Size);
        for (int stlIdx = 0; stlIdx < (int)returnValToReturn.Size; ++stlIdx) {
          EFrame stlVal = EFrame.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValToReturn.Buffer, stlIdx * IntPtr.Size), true, this);
          returnCsList.Add(stlVal);
        }

        return returnCsList.ToArray();
      }
    }
    /// <summary>
    /// Sends numFrames and startOffset only; stopOffset and orientation come from the native
    /// overload.
    /// </summary>
    public EFrame[] CreateFramesOnShape(int numFrames, float startOffset) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Const");
        InternalStdVector returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Const.Invoke(InternalValue, out returnValToReturn, numFrames, startOffset);
        WrapperLogger.Debug("End of call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Float32_Const");
        disposer.AddForDeletion(new DelayedDisposer(() => {
          returnValToReturn.Dispose();
        }));

        EException.CheckThrowFromIntPtr(returnVal);
        var returnCsList = new System.Collections.Generic.List<EFrame>((int)returnValToReturn.Size);
        for (int stlIdx = 0; stlIdx < (int)returnValToReturn.Size; ++stlIdx) {
          EFrame stlVal = EFrame.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValToReturn.Buffer, stlIdx * IntPtr.Size), true, this);
          returnCsList.Add(stlVal);
        }

        return returnCsList.ToArray();
      }
    }
    /// <summary>
    /// Sends numFrames alone, with the same vector reading and wrapping as the other overloads.
    /// </summary>
    public EFrame[] CreateFramesOnShape(int numFrames) {
      using (DranelorDeleter disposer = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Const");
        InternalStdVector returnValToReturn;
        IntPtr returnVal = ExternC.eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Const.Invoke(InternalValue, out returnValToReturn, numFrames);
        WrapperLogger.Debug("End of call to eVision_EShape_CreateFramesOnShape_StdVectoreVision_EFrame_NewInteger32_Const");
        disposer.AddForDeletion(new DelayedDisposer(() => {
          returnValToReturn.Dispose();
        }));

        EException.CheckThrowFromIntPtr(returnVal);
        var returnCsList = new System.Collections.Generic.List<EFrame>((int)returnValToReturn.Size);
        for (int stlIdx = 0; stlIdx < (int)returnValToReturn.Size; ++stlIdx) {
          EFrame stlVal = EFrame.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(returnValToReturn.Buffer, stlIdx * IntPtr.Size), true, this);
          returnCsList.Add(stlVal);
        }

        return returnCsList.ToArray();
      }
    }
    #endregion // Public methods

    #region Public properties

    /// <summary>
    /// Each concrete subclass supplies the set of edition modes it supports.
    /// </summary>
    public abstract EEditionMode AvailableEditionModes { get; }

    /// <summary>
    /// Each concrete subclass supplies this text.
    /// </summary>
    public abstract string Description { get; }

    /// <summary>
    /// Read and written through separate native calls with no managed cache, so each get returns
    /// what the native object holds at that moment.
    /// </summary>
    public EEditionMode EditionMode {
      get {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_EShape_GetEditionMode_eVision_EEditionMode_Const");
          EEditionMode propertyValue_TO_RETURN_;
          // The mode arrives through the out parameter and is returned only after the status check
          // passes.
          IntPtr returnVal = ExternC.eVision_EShape_GetEditionMode_eVision_EEditionMode_Const.Invoke(InternalValue, out propertyValue_TO_RETURN_);
          WrapperLogger.Debug("End of call to eVision_EShape_GetEditionMode_eVision_EEditionMode_Const");
          EException.CheckThrowFromIntPtr(returnVal);
          return propertyValue_TO_RETURN_;
        }
      }
      set {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_EShape_SetEditionMode__eVision_EEditionMode");
          // The value is passed as it is, with no managed check against AvailableEditionModes; a
          // rejected value can surface only through the native status.
          IntPtr returnVal = ExternC.eVision_EShape_SetEditionMode__eVision_EEditionMode.Invoke(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_EShape_SetEditionMode__eVision_EEditionMode");
          EException.CheckThrowFromIntPtr(returnVal);
        }
      }
    }
    #endregion // Public properties
  }
}
