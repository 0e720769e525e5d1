/*
 * Declares the delegate signatures that let the managed polygon wrapper drive a native polygon:
 * construction and destruction, vertex queries and edits, editing at a display position, type-name
 * lookup and the external-object link. The native polygon sits behind an IntPtr handle.
 * Constructors write that handle into out this_, and the destructor and the instance delegates
 * take it back as their first argument. Results come back through out parameters named
 * returnValue_, apart from the IntPtr each delegate returns itself. Frames and other polygons
 * travel as handles, while points travel as EPoint structs passed by reference.
 */
namespace CsWrapper
{
  using System;
  using System.Runtime.InteropServices;
  using eVision;


  using NLog;

  /// <summary>
  /// Machine generated. IntPtrs, calls and other helpers to interface with the underlying CsWrapper.
  /// </summary>
  internal sealed partial class ExternC
  {
    #region ctors, dtor delegates

    /// <summary>
    /// Default constructor: its only output is the new handle written into this_.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_CTor_EPolygon__Delegate(
        out IntPtr this_);
    /// <summary>
    /// Copy constructor: other is the handle of an existing native polygon, and the copy receives
    /// its own handle in this_.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_CTor_EPolygon__eVision_EPolygonConstRef_Delegate(
        out IntPtr this_, IntPtr other);
    /// <summary>
    /// The vertex list goes in as an InternalStdVector passed by ref, so the native side reads the
    /// caller's struct in place rather than a copy.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Delegate(
        out IntPtr this_, ref InternalStdVector vertices);
    /// <summary>
    /// MarshalAs U1 sends closed as a single byte; default bool marshaling sends a four-byte value,
    /// which would not line up with a one-byte native flag.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_CTor_EPolygon__StdVectoreVision_EPointConstRef_Boolean_Delegate(
        out IntPtr this_, ref InternalStdVector vertices, [MarshalAs (UnmanagedType.U1)] bool closed);
    /// <summary>
    /// Destroys the native polygon, so the handle no longer refers to a live object and must not be
    /// passed to any other delegate here.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_DTor_eVision_EPolygon_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    internal delegate IntPtr
    eVision_EPolygon_AppendVertex__eVision_EPointConstRef_Delegate(
        IntPtr this_, ref eVision.EPoint pt);
    /// <summary>
    /// The AddVertexAtDisplayPosition delegates form a chain that adds one trailing float at a
    /// time, in the order zoomX, zoomY, panX, panY. Arguments are positional, so a caller that
    /// needs panX must also supply zoomX and zoomY. For example, zoomX 1, zoomY 1, panX 20 binds
    /// the three-float overload. The edition mode comes back through returnValue_.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(
        IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame);
    internal delegate IntPtr
    eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(
        IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, Single zoomX);
    internal delegate IntPtr
    eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(
        IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY);
    internal delegate IntPtr
    eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
        IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX);
    internal delegate IntPtr
    eVision_EPolygon_AddVertexAtDisplayPosition_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
        IntPtr this_, out eVision.EEditionMode returnValue_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
    /// <summary>
    /// other is the handle of the destination polygon, so it must already exist as a native object.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_CopyTo__eVision_EPolygonRef_Const_Delegate(
        IntPtr this_, IntPtr other);
    internal delegate IntPtr
    eVision_EPolygon_GetArea_Float32_Const_Delegate(
        IntPtr this_, out float returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(
        IntPtr this_, out eVision.EEditionMode returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetCenter_eVision_EPoint_Const_Delegate(
        IntPtr this_, out eVision.EPoint returnValue_);
    /// <summary>
    /// The description arrives as an InternalString, not a managed string, and has to be converted
    /// before use.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_GetDescription_String_Const_Delegate(
        IntPtr this_, out InternalString returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetEdgeAngle_Float32_Integer32_Const_Delegate(
        IntPtr this_, out float returnValue_, Int32 index);
    internal delegate IntPtr
    eVision_EPolygon_GetEdgeLength_Float32_Integer32_Const_Delegate(
        IntPtr this_, out float returnValue_, Int32 index);
    /// <summary>
    /// GetVertex fills an EPoint struct, but GetEdge writes an IntPtr handle to a native line
    /// object into returnValue_.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_GetEdge_eVision_ELine_Integer32_Const_Delegate(
        IntPtr this_, out IntPtr returnValue_, Int32 index);
    /// <summary>
    /// Every bool result and argument in this file uses one-byte U1 marshaling, which matches the
    /// native flag size.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_GetIsClosed_Boolean_Const_Delegate(
        IntPtr this_, [MarshalAs (UnmanagedType.U1)] out bool returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetLength_Float32_Const_Delegate(
        IntPtr this_, out float returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetNumEdges_Integer32_Const_Delegate(
        IntPtr this_, out Int32 returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetNumVertices_Integer32_Const_Delegate(
        IntPtr this_, out Int32 returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetVertices_StdVectoreVision_EPoint_Const_Delegate(
        IntPtr this_, out InternalStdVector returnValue_);
    internal delegate IntPtr
    eVision_EPolygon_GetVertex_eVision_EPoint_Integer32_Const_Delegate(
        IntPtr this_, out eVision.EPoint returnValue_, Int32 index);
    /// <summary>
    /// Takes the insertion index first and the point second; the point is passed by ref, as in
    /// AppendVertex and SetVertex.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_InsertVertex__Integer32_eVision_EPointConstRef_Delegate(
        IntPtr this_, Int32 index, ref eVision.EPoint pt);
    internal delegate IntPtr
    eVision_EPolygon_IsValid_Boolean_Const_Delegate(
        IntPtr this_, [MarshalAs (UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// RemoveVertexAtDisplayPosition has two chains. One has no frame and grows from no arguments
    /// to x and y, then adds zoomX, zoomY, panX and panY one at a time. In the other, frame sits
    /// right after x and y. Because arguments are positional, a call cannot reach panY without the
    /// floats that come before it.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__Delegate(
        IntPtr this_);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Delegate(
        IntPtr this_, Int32 x, Int32 y);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, Single zoomX);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, Single zoomX, Single zoomY);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, Single zoomX, Single zoomY, Single panX, Single panY);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(
        IntPtr this_, Int32 x, Int32 y, IntPtr frame);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertexAtDisplayPosition__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(
        IntPtr this_, Int32 x, Int32 y, IntPtr frame, Single zoomX, Single zoomY, Single panX, Single panY);
    internal delegate IntPtr
    eVision_EPolygon_RemoveVertex__Integer32_Delegate(
        IntPtr this_, Int32 index);
    internal delegate IntPtr
    eVision_EPolygon_SetIsClosed__Boolean_Delegate(
        IntPtr this_, [MarshalAs (UnmanagedType.U1)] bool value);
    internal delegate IntPtr
    eVision_EPolygon_SetVertex__Integer32_eVision_EPointConstRef_Delegate(
        IntPtr this_, Int32 index, ref eVision.EPoint pt);
    #endregion
    #region GetConcreteTypeName and Serialization
    internal delegate IntPtr
    eVision_EPolygon_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    internal delegate IntPtr
    eVision_EPolygon_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// The callback delegate handed to native code has to stay referenced from managed code for as
    /// long as the native side may invoke it; otherwise the garbage collector can reclaim it.
    /// </summary>
    internal delegate IntPtr
    eVision_EPolygon_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    #endregion
  } // class ExternC.EPolygon
} // namespace CsWrapper
