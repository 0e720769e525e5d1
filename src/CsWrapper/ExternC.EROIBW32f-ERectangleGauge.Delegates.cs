/*
 * Declares the delegate types that give managed code a typed signature for calling native entry
 * points of the EROIBW32f, EROIBW8, EROIC24A, EROIC24 and EROIC48 classes and of ERectangleGauge.
 * Every delegate returns a System.IntPtr. When a call has a result, it comes back through an out
 * parameter, usually named returnValue_, and not through that return value. The object acted on is
 * passed first as an IntPtr handle named this_ or internalValue_. Drawing contexts, serializers,
 * vectors and rectangles are also passed as raw IntPtr handles. The marshaler binds arguments by
 * position, so each signature must match its native counterpart in parameter order, width and
 * direction.
 */
namespace CsWrapper {
	internal sealed partial class ExternC {
		/// <summary>
		/// handles is marshaled by MarshalAs U1 as a one-byte value, not as the default four-byte
		/// Win32 BOOL. Removing the attribute would change the width the native side receives.
		/// framePosition goes across as the enum's underlying integer, and zoomX, zoomY, panX and
		/// panY follow as plain 32-bit floats.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// color is declared ref, so the native side receives a pointer to an ERGBColor rather than
		/// the struct's fields as separate arguments. C# also requires the caller to pass an
		/// assignable variable here, not a temporary value.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
		/// <summary>
		/// The color variants differ only in their trailing floats. Each next delegate adds one
		/// more of zoomX, zoomY, panX and panY, in that order. A call that supplies only zoomX, say
		/// 1.5, needs this one-float form.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
		/// <summary>
		/// Supplying zoomX and zoomY, for example 2 and 2, selects this form. Supplying a pan value
		/// too moves to the next delegate, because the parameter count must match the native entry
		/// exactly.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
		/// <summary>
		/// panX can only be given together with both zoom values, since the floats are positional.
		/// A caller wanting pan without zoom still passes zoomX and zoomY explicitly in front of
		/// panX.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
		/// <summary>
		/// This is the longest color form, with all four floats. A caller giving zoom 2,2 and pan
		/// 10,20 passes them as zoomX=2, zoomY=2, panX=10, panY=20, in exactly that order.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__DrawingContext_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, ref eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// The draw adapter travels as a raw IntPtr under the same name graphicContext that the
		/// DrawingContext forms use. Only the delegate name tells which kind of native drawing
		/// target the handle must be.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
		/// <summary>
		/// This begins the adapter chain with the same trailing-float growth as the color forms.
		/// There is no color argument, and handles stays a one-byte bool right after the context.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
		/// <summary>
		/// Apart from this_, all four floats come after handles. Because the managed types carry no
		/// meaning beyond float, swapping zoom and pan values at a call site would compile and pass
		/// silently.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// framePosition sits between the adapter handle and handles. It is marshaled as the
		/// underlying integer of EFramePosition, so that enum's size must agree with what the
		/// native entry expects.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
		/// <summary>
		/// This is the full framed adapter form, with position, handles, two zoom factors and two
		/// pan offsets, each passed by value in this order.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_DrawFrame__eVision_EDrawAdapterPtr_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// The Draw overloads start from just the context, with no zoom or pan, then repeat the
		/// DrawFrame pattern of adding one trailing float at a time.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);
		/// <summary>
		/// This is the last plain DrawingContext form. The next group inserts a vector handle
		/// between graphicContext and the zoom floats, which shifts every float one position later.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// bw8Vector is an IntPtr handle to a native object, not a managed array. The marshaler
		/// passes only the pointer value, so the object behind it must stay alive for the duration
		/// of the call.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// The C24 vector forms mirror the BW8 ones exactly. Both vectors are plain IntPtr, so
		/// nothing on the managed side stops a BW8 vector handle from being passed where a C24 one
		/// is expected.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// This has the same managed signature as the DrawingContext form with no zoom. C# cannot
		/// overload delegate types by signature, so the parameter list is spelled into each type's
		/// name to keep them distinct.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// This combines an adapter handle with a BW8 vector handle, both as IntPtr. The argument
		/// order, context first and then vector, must be kept, since the two are otherwise
		/// interchangeable to the compiler.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr bw8Vector, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// The adapter and C24 vector group continues the same growth, from no floats up to zoomX,
		/// zoomY, panX and panY.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY);
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX);
		/// <summary>
		/// This closes the Draw family. It has seven arguments in all: handle, context, vector and
		/// four floats.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr c24Vector, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// This takes internalValue_ instead of this_ and reports through out AllClasses. The
		/// marshaler writes back the enum's underlying integer, so AllClasses must have the width
		/// the native side writes.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
		/// <summary>
		/// The stored external object comes back as an IntPtr through out externalObject. Its pair
		/// below is the setter that also registers a lifecycle callback.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
		/// <summary>
		/// The sub-ROI comes back as an IntPtr through out returnValue_. The declared return IntPtr
		/// is separate from that result.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_GetFirstSubROI_eVision_EROIBW32fPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIBW32f_GetImage_eVision_EImageBW32fPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// Unlike its neighbours, this delegate puts the out result before the input startROI.
		/// Reordering them to look consistent would make the marshaler pass startROI in the slot
		/// where the native side writes its result.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_GetNextROI_eVision_EROIBW32fPtr_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr startROI);
		internal delegate System.IntPtr eVision_EROIBW32f_GetNextSiblingROI_eVision_EROIBW32fPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIBW32f_GetParent_eVision_EROIBW32fPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// x and y are signed 32-bit ints that follow the out pixel. EBW32f is returned by value
		/// through out, so the caller receives its own struct and not a handle.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_GetPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EBW32f returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIBW32f_GetTopParent_eVision_EImageBW32fPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// This has the same managed signature as GetPixel. A binding that attached one entry point
		/// to the other's delegate type would compile without any error, so the pairing must be
		/// checked by name.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_GetUncheckedPixel_eVision_EBW32f_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EBW32f returnValue_, int x, int y);
		/// <summary>
		/// path goes by ref as an InternalString, so the native side receives a pointer to that
		/// struct. The caller must keep whatever it refers to valid until the call returns.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
		/// <summary>
		/// This is the serializer overload of Load. The serializer is an opaque IntPtr, so these
		/// two Load forms differ in both type and passing mode for their second argument.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
		internal delegate System.IntPtr eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
		/// <summary>
		/// quality is a signed 32-bit int appended after path. The form without it is a separate
		/// delegate type, so the two cannot share one binding.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_SaveJpeg2K__StringConstRef_Integer32_Const_Delegate(System.IntPtr this_, ref InternalString path, int quality);
		internal delegate System.IntPtr eVision_EROIBW32f_SaveJpeg__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
		internal delegate System.IntPtr eVision_EROIBW32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate(System.IntPtr this_, ref InternalString path, int quality);
		internal delegate System.IntPtr eVision_EROIBW32f_SavePng__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
		/// <summary>
		/// compression takes the same int slot that quality takes in the JPEG savers. Only the
		/// delegate name shows which meaning the value carries.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_SavePng__StringConstRef_Integer32_Const_Delegate(System.IntPtr this_, ref InternalString path, int compression);
		internal delegate System.IntPtr eVision_EROIBW32f_Save__StringConstRef_Const_Delegate(System.IntPtr this_, ref InternalString path);
		/// <summary>
		/// type is marshaled as the integer value of EImageFileType after the path reference.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Save__StringConstRef_eVision_EImageFileType_Const_Delegate(System.IntPtr this_, ref InternalString path, eVision.EImageFileType type);
		internal delegate System.IntPtr eVision_EROIBW32f_Save__eVision_ESerializerPtr_Const_Delegate(System.IntPtr this_, System.IntPtr serializer);
		/// <summary>
		/// Serialize takes a serializer handle, as the Load and Save serializer forms do, with no
		/// out result.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_Serialize__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
		/// <summary>
		/// callback is a managed delegate turned into a native function pointer. By the standard
		/// interop rule, the managed side must hold a reference to it for as long as native code
		/// can call it, or it may be collected and the pointer left dangling.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// value comes before x and y here, whereas the getters put their out pixel first. Each
		/// order follows its native entry and must not be unified.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_SetPixel__eVision_EBW32f_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EBW32f value, int x, int y);
		/// <summary>
		/// This has the same managed signature as SetPixel, so a mistake in binding the unchecked
		/// form to the checked entry, or the reverse, would not be caught by the compiler.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW32f_SetUncheckedPixel__eVision_EBW32f_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EBW32f value, int x, int y);
		/// <summary>
		/// The constructor writes the new object's handle into out this_. It is the only parameter
		/// and has the same IntPtr form that the instance delegates take first.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_CTor_EROIBW8__Delegate(out System.IntPtr this_);
		/// <summary>
		/// The copy constructor receives the source object as the IntPtr other and writes the new
		/// handle into out this_.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_CTor_EROIBW8__eVision_EROIBW8ConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
		/// <summary>
		/// The destructor takes the handle as its only argument and has no out result.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_DTor_eVision_EROIBW8_Delegate(System.IntPtr this_);
		/// <summary>
		/// The EROIBW8 members repeat the EROIBW32f shapes with EBW8 pixel values. The
		/// internalValue_-based type name query has the same AllClasses width requirement as the
		/// one above.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
		internal delegate System.IntPtr eVision_EROIBW8_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
		internal delegate System.IntPtr eVision_EROIBW8_GetFirstSubROI_eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIBW8_GetImage_eVision_EImageBW8Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// The out result comes before startROI here as well, matching the EROIBW32f form.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_GetNextROI_eVision_EROIBW8Ptr_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr startROI);
		internal delegate System.IntPtr eVision_EROIBW8_GetNextSiblingROI_eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIBW8_GetParent_eVision_EROIBW8Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// The pixel comes back by value as EBW8 through out, with x and y as signed ints after it.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_GetPixel_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EBW8 returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIBW8_GetTopParent_eVision_EImageBW8Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIBW8_GetUncheckedPixel_eVision_EBW8_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EBW8 returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIBW8_Serialize__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
		/// <summary>
		/// The same keep-alive rule for callback applies to every SetExternalObject delegate in
		/// this file.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// The setter passes EBW8 by value ahead of the coordinates, mirroring the EROIBW32f
		/// setter.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIBW8_SetPixel__eVision_EBW8_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EBW8 value, int x, int y);
		internal delegate System.IntPtr eVision_EROIBW8_SetUncheckedPixel__eVision_EBW8_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EBW8 value, int x, int y);
		/// <summary>
		/// The EROIC24A members start with a constructor that writes its handle through out this_,
		/// followed by a copy constructor and a destructor of the same shapes as EROIBW8.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC24A_CTor_EROIC24A__Delegate(out System.IntPtr this_);
		internal delegate System.IntPtr eVision_EROIC24A_CTor_EROIC24A__eVision_EROIC24AConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
		internal delegate System.IntPtr eVision_EROIC24A_DTor_eVision_EROIC24A_Delegate(System.IntPtr this_);
		internal delegate System.IntPtr eVision_EROIC24A_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
		internal delegate System.IntPtr eVision_EROIC24A_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
		internal delegate System.IntPtr eVision_EROIC24A_GetFirstSubROI_eVision_EROIC24APtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24A_GetImage_eVision_EImageC24APtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24A_GetNextROI_eVision_EROIC24APtr_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr startROI);
		internal delegate System.IntPtr eVision_EROIC24A_GetNextSiblingROI_eVision_EROIC24APtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24A_GetParent_eVision_EROIC24APtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// EC24A is marshaled by value through out. Its managed layout must match the native pixel
		/// layout, since the marshaler copies it as a whole struct.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC24A_GetPixel_eVision_EC24A_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EC24A returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIC24A_GetTopParent_eVision_EImageC24APtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24A_GetUncheckedPixel_eVision_EC24A_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EC24A returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIC24A_Serialize__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
		internal delegate System.IntPtr eVision_EROIC24A_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// EC24A is passed by value as the first argument after this_, then x and y.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC24A_SetPixel__eVision_EC24A_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EC24A value, int x, int y);
		internal delegate System.IntPtr eVision_EROIC24A_SetUncheckedPixel__eVision_EC24A_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EC24A value, int x, int y);
		/// <summary>
		/// The EROIC24 members follow the same pattern, with EC24 pixel values in place of EC24A.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC24_CTor_EROIC24__Delegate(out System.IntPtr this_);
		internal delegate System.IntPtr eVision_EROIC24_CTor_EROIC24__eVision_EROIC24ConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
		internal delegate System.IntPtr eVision_EROIC24_DTor_eVision_EROIC24_Delegate(System.IntPtr this_);
		internal delegate System.IntPtr eVision_EROIC24_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
		internal delegate System.IntPtr eVision_EROIC24_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
		internal delegate System.IntPtr eVision_EROIC24_GetFirstSubROI_eVision_EROIC24Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24_GetImage_eVision_EImageC24Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24_GetNextROI_eVision_EROIC24Ptr_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr startROI);
		internal delegate System.IntPtr eVision_EROIC24_GetNextSiblingROI_eVision_EROIC24Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24_GetParent_eVision_EROIC24Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// The EC24 result is written through out, with the coordinates after it.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC24_GetPixel_eVision_EC24_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EC24 returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIC24_GetTopParent_eVision_EImageC24Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC24_GetUncheckedPixel_eVision_EC24_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EC24 returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIC24_Serialize__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
		internal delegate System.IntPtr eVision_EROIC24_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
		internal delegate System.IntPtr eVision_EROIC24_SetPixel__eVision_EC24_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EC24 value, int x, int y);
		internal delegate System.IntPtr eVision_EROIC24_SetUncheckedPixel__eVision_EC24_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EC24 value, int x, int y);
		/// <summary>
		/// The EROIC48 members repeat the pattern once more, with EC48 pixel values.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC48_CTor_EROIC48__Delegate(out System.IntPtr this_);
		internal delegate System.IntPtr eVision_EROIC48_CTor_EROIC48__eVision_EROIC48ConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
		internal delegate System.IntPtr eVision_EROIC48_DTor_eVision_EROIC48_Delegate(System.IntPtr this_);
		internal delegate System.IntPtr eVision_EROIC48_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
		internal delegate System.IntPtr eVision_EROIC48_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
		internal delegate System.IntPtr eVision_EROIC48_GetFirstSubROI_eVision_EROIC48Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC48_GetImage_eVision_EImageC48Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC48_GetNextROI_eVision_EROIC48Ptr_eVision_EBaseROIPtr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr startROI);
		internal delegate System.IntPtr eVision_EROIC48_GetNextSiblingROI_eVision_EROIC48Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC48_GetParent_eVision_EROIC48Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// EC48 comes back by value through out, followed by signed x and y.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC48_GetPixel_eVision_EC48_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EC48 returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIC48_GetTopParent_eVision_EImageC48Ptr_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		internal delegate System.IntPtr eVision_EROIC48_GetUncheckedPixel_eVision_EC48_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr this_, out eVision.EC48 returnValue_, int x, int y);
		internal delegate System.IntPtr eVision_EROIC48_Serialize__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
		internal delegate System.IntPtr eVision_EROIC48_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// The EC48 setter passes the value before the coordinates, like the other setters.
		/// </summary>
		internal delegate System.IntPtr eVision_EROIC48_SetPixel__eVision_EC48_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EC48 value, int x, int y);
		internal delegate System.IntPtr eVision_EROIC48_SetUncheckedPixel__eVision_EC48_NewInteger32_NewInteger32_Delegate(System.IntPtr this_, eVision.EC48 value, int x, int y);
		/// <summary>
		/// The gauge's default constructor writes its handle through out this_ and takes no other
		/// input.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_CTor_ERectangleGauge__Delegate(out System.IntPtr this_);
		/// <summary>
		/// rect is a handle to an existing rectangle, passed as IntPtr, that the new gauge is built
		/// from.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleConstRef_Delegate(out System.IntPtr this_, System.IntPtr rect);
		/// <summary>
		/// The copy constructor takes the source gauge handle as other. The CopyTo delegate below
		/// instead writes into an existing destination.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_CTor_ERectangleGauge__eVision_ERectangleGaugeConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
		/// <summary>
		/// dest is the handle of an already constructed gauge. It is an input IntPtr, not out, so
		/// the caller must create it before this call.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_CopyTo__eVision_ERectangleGaugeRef_Const_Delegate(System.IntPtr this_, System.IntPtr dest);
		internal delegate System.IntPtr eVision_ERectangleGauge_DTor_eVision_ERectangleGauge_Delegate(System.IntPtr this_);
		/// <summary>
		/// This takes only the handle and has no out result. The threshold it relates to is read
		/// through its own getter further down.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_DisableInnerFiltering__Delegate(System.IntPtr this_);
		/// <summary>
		/// Counts such as active edges come back as unsigned 32-bit values through out uint.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(System.IntPtr this_, out eVision.EEditionMode returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
		/// <summary>
		/// The out bool is also U1, so the managed side reads exactly one byte. With the default
		/// four-byte BOOL marshaling, it would read three bytes that this call never writes.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetHVConstraint_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// The threshold is returned as a 32-bit float through out.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetKnownAngle_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// The measured rectangle comes back as an IntPtr handle through out, not as a struct
		/// copied into managed memory.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetMeasuredRectangle_eVision_ERectangle_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// The measured shape is likewise returned as an IntPtr handle through out returnValue_.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// The minimum amplitude is returned as an out uint, so it is non-negative.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		/// <summary>
		/// This per-edge overload takes edge after the out value. The marshaler passes the
		/// ERectangleGaugeEdge enum as its underlying integer.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_eVision_ERectangleGaugeEdge_Const_Delegate(System.IntPtr this_, out uint returnValue_, eVision.ERectangleGaugeEdge edge);
		/// <summary>
		/// The all-edges overload returns an InternalStdVector struct through out instead of a
		/// single uint. The result is delivered as that struct, with no count parameter beside it.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetMinNumFitSamples_StdVectorNewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// Each edge has its own sample-count getter, and all of them return an out uint.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetNumSamplesLeftEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetNumSamplesLowerEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetNumSamplesRightEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		internal delegate System.IntPtr eVision_ERectangleGauge_GetNumSamplesUpperEdge_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		/// <summary>
		/// This edgeless sample-count getter has the same shape as the per-edge ones. Only the name
		/// separates it from them.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out uint returnValue_);
		/// <summary>
		/// The rectangle is returned as an IntPtr handle through out.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetRectangle_eVision_ERectangleConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
		/// <summary>
		/// The sampling-area flag is another one-byte out bool, with the same U1 reasoning as the
		/// other bool getters.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(System.IntPtr this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
		/// <summary>
		/// index is unsigned 32-bit, so a signed C# int has to be converted before the call. The
		/// sample itself comes back as an IntPtr handle through out.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetSampleLeftEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, uint index);
		/// <summary>
		/// This matches the left-edge sample getter in every parameter. Only the name picks the
		/// lower edge.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetSampleLowerEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, uint index);
		/// <summary>
		/// This has the same signature again, for the right edge, with index as uint after the out
		/// handle.
		/// </summary>
		internal delegate System.IntPtr eVision_ERectangleGauge_GetSampleRightEdge_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, uint index);
	}
}
