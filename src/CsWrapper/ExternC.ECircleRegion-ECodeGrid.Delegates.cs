/*
 * Declares delegate types that describe the native entry points of a C-style API for a circle
 * region, a circle and a code grid, as nested members of the partial ExternC class so they can be
 * bound to native function pointers. Every delegate returns an IntPtr. Results come back through
 * out parameters, mostly named returnValue_, not through that return value. Instance calls take
 * the object handle first as IntPtr this_, constructor forms receive the new handle through out
 * IntPtr this_, and calls with neither are static helpers. Optional parameters are flattened into
 * one delegate per arity, each adding one trailing argument.
 */
using System;
using System.Runtime.InteropServices;
namespace CsWrapper {
#region External C API
internal sealed partial class ExternC {

	#region eVision::ECircleRegion
	/// <summary>
	/// Constructor form: the new object's handle is written into this_, so it arrives through the
	/// out parameter rather than the return value. The circle argument is a handle to an existing
	/// native object, passed as a pointer-sized IntPtr because a const reference crosses the
	/// boundary as an address.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleConstRef_Delegate(out IntPtr this_, IntPtr circle);

	/// <summary>
	/// Builds from another region whose handle is passed as other. The handle written to this_ is
	/// the one that later instance delegates in this region, including the destructor form, take as
	/// their first argument.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_CTor_ECircleRegion__eVision_ECircleRegionConstRef_Delegate(out IntPtr this_, IntPtr other);

	/// <summary>
	/// EPoint goes by ref, so the struct is passed by address to match the const reference in the
	/// name. C# requires the caller's variable to be definitely assigned before the call. The
	/// radius is a plain float passed by value.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref eVision.EPoint center, float radius);

	/// <summary>
	/// All three points are ref parameters, so each argument must be an assignable variable, not a
	/// property or an expression result. Reordering pt1, pt2 and pt3 still compiles because they
	/// share one type.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_CTor_ECircleRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out IntPtr this_, ref eVision.EPoint pt1, ref eVision.EPoint pt2, ref eVision.EPoint pt3);

	/// <summary>
	/// The clone comes back as a separate handle through returnValue_. The name types it as a
	/// unique pointer to the base region type rather than to the circle region, so the caller
	/// receives a base-typed handle.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

	/// <summary>
	/// Takes only the handle and has no out value. Its this_ is the handle produced by one of the
	/// constructor forms above.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_DTor_eVision_ECircleRegion_Delegate(IntPtr this_);

	/// <summary>
	/// Drag exists in ten arities: five without a frame, where zoomX, zoomY, panX and panY are
	/// appended one at a time after x and y, and five with a frame handle inserted after y. A
	/// caller that has only zoomX binds the four-argument form on the next delegate. Coordinates
	/// are signed 32-bit integers.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, int x, int y);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The frame handle sits between y and zoomX, so every zoom and pan argument moves one position
	/// to the right compared with the frame-less forms. Binding a function pointer to the wrong
	/// variant would misalign all the trailing floats without a compile error.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, int x, int y, IntPtr frame);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// Draw forms taking a DrawingContext come in six arities: context alone, then opacity, zoomX,
	/// zoomY, panX and panY appended in that order. For example, the four-float form on the line
	/// after next reads its floats as opacity, zoomX, zoomY and panX.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The color variants insert an ERGBColor passed by ref between the context and opacity, again
	/// in six arities. The color struct must be held in an assigned variable.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The EDrawAdapter forms without a color have no opacity, so their first float is zoomX, while
	/// in the DrawingContext forms the first float is opacity. Passing an opacity here would be
	/// read as a zoom.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The frame handle follows the adapter and precedes the zoom values. This gives five arities,
	/// from the frame alone up to panY.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// Frame plus color forms reintroduce opacity after the color, giving six arities ending with
	/// panY. The argument order is adapter, frame, color, opacity, then zoom and pan.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// Color forms without a frame also carry opacity, in six arities. Only the EDrawAdapter forms
	/// with no color at all lack opacity.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The result is a single EEditionMode value written through the out parameter.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);

	/// <summary>
	/// The center is copied out as an EPoint struct, not as a handle, so no native object lifetime
	/// is involved in using it.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);

	/// <summary>
	/// Takes internalValue_ rather than this_ and writes an AllClasses value to returns. This is
	/// the only output; the IntPtr return follows the same convention as the other delegates.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

	/// <summary>
	/// Uses the same internalValue_ handle convention as SetExternalObject further down and writes
	/// a pointer-sized value to externalObject.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

	/// <summary>
	/// Writes one float through returnValue_, the same shape used by the float getters in the other
	/// regions.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_GetRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	/// <summary>
	/// HitTest places its out EEditionMode before x and y, unlike the getters where the out value
	/// comes last. Like Drag, it has five frame-less arities that append zoomX, zoomY, panX and
	/// panY.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The frame variants of HitTest insert the frame handle after y, in five arities. Zoom and pan
	/// keep their relative order but shift one position.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

	/// <summary>
	/// The path goes as an InternalString by ref, so the caller must hold it in an assigned
	/// variable of that struct type.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

	/// <summary>
	/// The serializer alternative passes a handle instead of a path, so the same type of object can
	/// be loaded from either source.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

	/// <summary>
	/// Rotation returns its result as a new handle through returnValue_. The angle is one float,
	/// and the name marks the call as const.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float angle);

	internal delegate IntPtr eVision_ECircleRegion_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);

	internal delegate IntPtr eVision_ECircleRegion_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);

	/// <summary>
	/// Single-factor scaling. The next delegate takes separate X and Y factors, and both write the
	/// result handle through returnValue_.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scale);

	/// <summary>
	/// scaleX comes before scaleY. Both are floats, so swapping them compiles silently.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scaleX, float scaleY);

	/// <summary>
	/// The new center goes by ref like the constructor points, so an assigned EPoint variable is
	/// needed.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_SetCenter__eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint value);

	/// <summary>
	/// Attaches a pointer-sized value and a LifeCycleCallbackFunction to the handle. A delegate
	/// marshalled to native code is not kept alive by the native side, so the managed caller must
	/// hold a reference to the callback for as long as native code may invoke it. Otherwise garbage
	/// collection can reclaim it and a later callback fails.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

	/// <summary>
	/// Takes the new radius by value and has no out result.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_SetRadius__Float32_Delegate(IntPtr this_, float value);

	/// <summary>
	/// The five floats are taken in the order scaleX, scaleY, angle, dx, dy, and the result is a
	/// new handle in returnValue_. Any swap among them compiles, so the order must match the native
	/// declaration exactly.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float scaleX, float scaleY, float angle, float dx, float dy);

	/// <summary>
	/// Offsets dx and dy are floats. The result handle comes back through returnValue_, as with
	/// Rotate and Scale.
	/// </summary>
	internal delegate IntPtr eVision_ECircleRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, float dx, float dy);
	#endregion

	#region eVision::ECircle
	/// <summary>
	/// The only constructor form with no input besides the out handle.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__Delegate(out IntPtr this_);

	/// <summary>
	/// Copies from another circle given by handle.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_ECircleConstRef_Delegate(out IntPtr this_, IntPtr other);

	/// <summary>
	/// This constructor takes a diameter, while the circle region constructor above takes a radius
	/// with the same parameter shape (out handle, ref EPoint, float). Binding one signature to the
	/// other's function would compile and silently change the meaning of the float.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref eVision.EPoint center, float diameter);

	/// <summary>
	/// The bool is marshalled as UnmanagedType.U1, a single byte. The default for bool parameters
	/// is a four-byte Win32 BOOL, so without the attribute the native side would read the wrong
	/// width and every later argument could shift.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Boolean_Delegate(out IntPtr this_, ref eVision.EPoint center, float diameter, float originAngle, [MarshalAs(UnmanagedType.U1)] bool direct);

	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr this_, ref eVision.EPoint center, float diameter, float originAngle);

	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out IntPtr this_, ref eVision.EPoint center, float diameter, float originAngle, float amplitude);

	/// <summary>
	/// The center-and-origin form exists with and without the one-byte direct flag. Both points go
	/// by ref.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(out IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin, [MarshalAs(UnmanagedType.U1)] bool direct);

	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin);

	/// <summary>
	/// The three-point form takes origin, middle and end, and optionally a one-byte fullCircle flag
	/// as the last argument.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(out IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(out IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);

	/// <summary>
	/// Takes a handle to a legacy circle type. Its signature is identical to the copy constructor
	/// above, so nothing in the type system stops a handle of the wrong kind being passed.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_CTor_ECircle__eVision_Legacy_ECircleConstRef_Delegate(out IntPtr this_, IntPtr other);

	/// <summary>
	/// Takes only the handle produced by one of the ECircle constructor forms.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_DTor_eVision_ECircle_Delegate(IntPtr this_);

	/// <summary>
	/// Another circle is passed by handle, and the float result comes back through returnValue_.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_Distance_Float32_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out float returnValue_, IntPtr circle);

	/// <summary>
	/// Fit is static: there is no this_, and the fitted circle comes back as a new handle through
	/// returnValue_. The point list goes as an InternalStdVector by ref. The four arities add
	/// fitArc, then numFilteringPasses as an unsigned 32-bit count, then filteringThreshold.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_Delegate(out IntPtr returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)] bool fitArc);

	internal delegate IntPtr eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Delegate(out IntPtr returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)] bool fitArc, uint numFilteringPasses);

	internal delegate IntPtr eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Boolean_NewUnsignedInteger32_Float32_Delegate(out IntPtr returnValue_, ref InternalStdVector points, [MarshalAs(UnmanagedType.U1)] bool fitArc, uint numFilteringPasses, float filteringThreshold);

	/// <summary>
	/// The shortest Fit form, taking only the point list.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_Fit_eVision_ECircle_StdVectoreVision_EPointConstRef_Delegate(out IntPtr returnValue_, ref InternalStdVector points);

	/// <summary>
	/// The float getters from here on all share the shape of this_ plus one out float.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetAmplitude_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetApexAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetApex_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);

	internal delegate IntPtr eVision_ECircle_GetArcLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);

	/// <summary>
	/// GetCenterX and GetCenterY return single coordinates as floats, while GetCenter returns the
	/// whole EPoint.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetCenter_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);

	internal delegate IntPtr eVision_ECircle_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

	/// <summary>
	/// The description comes back as an InternalString written through the out parameter.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetDescription_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);

	internal delegate IntPtr eVision_ECircle_GetDiameter_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	/// <summary>
	/// Static distance between a line and a circle, both given by handle. The one-byte limited flag
	/// is present only in this form; the next delegate omits it.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Boolean_Delegate(out float returnValue_, IntPtr line, IntPtr circle, [MarshalAs(UnmanagedType.U1)] bool limited);

	internal delegate IntPtr eVision_ECircle_GetDistanceBetweenLineAndCircle_Float32_eVision_ELineConstRef_eVision_ECircleConstRef_Delegate(out float returnValue_, IntPtr line, IntPtr circle);

	/// <summary>
	/// Point-to-circle distance takes the point by ref and the circle by handle, with and without
	/// the one-byte limited flag.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean_Delegate(out float returnValue_, ref eVision.EPoint pt, IntPtr circle, [MarshalAs(UnmanagedType.U1)] bool limited);

	internal delegate IntPtr eVision_ECircle_GetDistanceBetweenPointAndCircle_Float32_eVision_EPointConstRef_eVision_ECircleConstRef_Delegate(out float returnValue_, ref eVision.EPoint pt, IntPtr circle);

	internal delegate IntPtr eVision_ECircle_GetEndAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetEnd_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);

	internal delegate IntPtr eVision_ECircle_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

	/// <summary>
	/// An out bool also needs the U1 attribute, so that only one byte is written back instead of a
	/// four-byte BOOL.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetFull_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

	/// <summary>
	/// Static intersection of two circles: an int comes back through returnValue_, and the two
	/// EPoint ref parameters give the callee storage it can write. Because they are ref, not out,
	/// the caller must initialize both points before the call.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate(out int returnValue_, IntPtr circle1, IntPtr circle2, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2, [MarshalAs(UnmanagedType.U1)] bool limited);

	internal delegate IntPtr eVision_ECircle_GetIntersectionOfCircles_NewInteger32_eVision_ECircleConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate(out int returnValue_, IntPtr circle1, IntPtr circle2, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2);

	/// <summary>
	/// The line-and-circle intersection follows the same pattern as the circle pair: an int result,
	/// two initialized ref points, and an optional one-byte limited flag.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Boolean_Delegate(out int returnValue_, IntPtr line, IntPtr circle, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2, [MarshalAs(UnmanagedType.U1)] bool limited);

	internal delegate IntPtr eVision_ECircle_GetIntersectionOfLineAndCircle_NewInteger32_eVision_ELineConstRef_eVision_ECircleConstRef_eVision_EPointRef_eVision_EPointRef_Delegate(out int returnValue_, IntPtr line, IntPtr circle, ref eVision.EPoint intersection1, ref eVision.EPoint intersection2);

	internal delegate IntPtr eVision_ECircle_GetOrgAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	internal delegate IntPtr eVision_ECircle_GetOrg_eVision_EPoint_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_);

	/// <summary>
	/// Takes a float named fraction and writes a point through returnValue_.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetPoint_eVision_EPoint_Float32_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, float fraction);

	/// <summary>
	/// Static projection: the point goes in by ref and the projected EPoint comes out by value,
	/// with an optional one-byte limited flag.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Boolean_Delegate(out eVision.EPoint returnValue_, ref eVision.EPoint pt, IntPtr circle, [MarshalAs(UnmanagedType.U1)] bool limited);

	internal delegate IntPtr eVision_ECircle_GetProjectionOfPointOnCircle_eVision_EPoint_eVision_EPointConstRef_eVision_ECircleConstRef_Delegate(out eVision.EPoint returnValue_, ref eVision.EPoint pt, IntPtr circle);

	internal delegate IntPtr eVision_ECircle_GetRadius_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

	/// <summary>
	/// Out bool is marshalled as one byte, as in GetFull.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_IsDirect_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

	/// <summary>
	/// The setters from here on pass this_ and one value and have no out result.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_SetAmplitude__Float32_Delegate(IntPtr this_, float value);

	internal delegate IntPtr eVision_ECircle_SetAngle__Float32_Delegate(IntPtr this_, float value);

	internal delegate IntPtr eVision_ECircle_SetCenterX__Float32_Delegate(IntPtr this_, float value);

	internal delegate IntPtr eVision_ECircle_SetCenterY__Float32_Delegate(IntPtr this_, float value);

	internal delegate IntPtr eVision_ECircle_SetCenter__eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint value);

	internal delegate IntPtr eVision_ECircle_SetDiameter__Float32_Delegate(IntPtr this_, float value);

	/// <summary>
	/// Same callback lifetime rule as the circle region form: the managed LifeCycleCallbackFunction
	/// must stay referenced while native code can still call it.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

	/// <summary>
	/// Resets an existing circle from a center and an origin, with an optional one-byte direct
	/// flag, mirroring the constructor of the same shape.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin, [MarshalAs(UnmanagedType.U1)] bool direct);

	internal delegate IntPtr eVision_ECircle_SetFromCenterAndOrigin__eVision_EPointConstRef_eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint center, ref eVision.EPoint origin);

	/// <summary>
	/// Resets from origin, middle and end points, with an optional one-byte fullCircle flag as the
	/// last argument.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Boolean_Delegate(IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end, [MarshalAs(UnmanagedType.U1)] bool fullCircle);

	internal delegate IntPtr eVision_ECircle_SetFromOriginMiddleEnd__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint origin, ref eVision.EPoint middle, ref eVision.EPoint end);

	/// <summary>
	/// SetRadius sits alongside SetDiameter, so the same circle can be resized through either
	/// quantity.
	/// </summary>
	internal delegate IntPtr eVision_ECircle_SetRadius__Float32_Delegate(IntPtr this_, float value);
	#endregion

	#region eVision::ECodeGrid
	/// <summary>
	/// Default form with only the out handle.
	/// </summary>
	internal delegate IntPtr eVision_ECodeGrid_CTor_ECodeGrid__Delegate(out IntPtr this_);

	/// <summary>
	/// Columns come before rows. For a grid of 3 columns and 2 rows, the call is (3, 2). Both are
	/// unsigned, so an unchecked cast of -1 would arrive as 4294967295.
	/// </summary>
	internal delegate IntPtr eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out IntPtr this_, uint numCols, uint numRows);

	/// <summary>
	/// The area is a rectangle given by handle, followed by a float extension and the column and
	/// row counts.
	/// </summary>
	internal delegate IntPtr eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate(out IntPtr this_, uint numCols, uint numRows, IntPtr area, float extension);

	/// <summary>
	/// Copies from another grid given by handle.
	/// </summary>
	internal delegate IntPtr eVision_ECodeGrid_CTor_ECodeGrid__eVision_ECodeGridConstRef_Delegate(out IntPtr this_, IntPtr other);

	/// <summary>
	/// Takes the handle written by one of the grid constructor forms.
	/// </summary>
	internal delegate IntPtr eVision_ECodeGrid_DTor_eVision_ECodeGrid_Delegate(IntPtr this_);

	/// <summary>
	/// The draw options struct goes by ref. The five arities append zoomX, zoomY, panX and panY
	/// after the options, in that order.
	/// </summary>
	internal delegate IntPtr eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ECodeGridDrawOptions options);

	internal delegate IntPtr eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ECodeGridDrawOptions options, float zoomX);

	internal delegate IntPtr eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ECodeGridDrawOptions options, float zoomX, float zoomY);

	internal delegate IntPtr eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ECodeGridDrawOptions options, float zoomX, float zoomY, float panX);

	internal delegate IntPtr eVision_ECodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.ECodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY);
	#endregion
}
#endregion
}
