/*
 * Declares, inside the partial ExternC class, delegate types that give managed signatures to
 * native entry points for path vectors, BW8 pixel vectors, BW histogram vectors, bar code readers
 * and the base gauge. Every delegate returns a pointer-sized nint, and every result the native
 * side produces comes back through an out parameter instead, most often named returnValue_. Native
 * objects travel as nint handles: constructor delegates fill an out handle, and other members take
 * that handle first as this_ or internalValue_. Boolean parameters are marshaled as one byte, and
 * structs the native side takes by const reference are passed by ref so it receives their address.
 * Overloads with trailing optional arguments appear as one delegate per arity, so each argument
 * count binds a different native entry.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Draws the path vector through a draw adapter handle; this overload stops at originX and
        /// the next one adds originY, so a call that needs both origins must go through the longer
        /// delegate, since a delegate type carries no default arguments.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX);
        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY);
        /// <summary>
        /// MarshalAs U1 makes the out bool one byte wide; without it the marshaler would treat it
        /// as a four-byte Win32 BOOL and read three extra bytes beyond the native value.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Type query addressed by internalValue_ rather than this_; the concrete type comes back
        /// as an AllClasses value through the out parameter.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// The element comes back by value through returnValue_, which sits between the handle and
        /// the index; marshaling is positional, so this order must match the native entry exactly.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const_Delegate(nint this_, out eVision.EBW8Path returnValue_, int index);
        /// <summary>
        /// Paired with SetExternalObject below; both address the native object through
        /// internalValue_ and exchange the external object as a bare nint.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// The raw data address comes back as a bare nint with no element count beside it, so any
        /// reader through this pointer needs the size from another call.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The index operator pair takes an unsigned uint index, while GetElement and SetElement
        /// take a signed int; a negative index can only be expressed through the int pair, and a
        /// value above int.MaxValue only through this pair.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32_Delegate(nint this_, out eVision.EBW8Path returnValue_, uint index);
        /// <summary>
        /// The setter order is handle, index, value, whereas the getter puts its out value before
        /// the index.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path_Delegate(nint this_, uint index, eVision.EBW8Path value);
        internal delegate nint eVision_EBW8PathVector_SetClosed__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        /// <summary>
        /// Same argument order as the index operator setter, handle then index then value, but with
        /// a signed int index.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path_Delegate(nint this_, int index, eVision.EBW8Path value);
        /// <summary>
        /// The LifeCycleCallbackFunction is marshaled to a native function pointer, so the managed
        /// delegate instance must stay reachable for as long as native code may invoke it, or the
        /// garbage collector may reclaim it first.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// AddElement passes the EBW8 itself rather than an nint handle, as do GetElement,
        /// SetElement and the index operator for this vector.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_AddElement__eVision_EBW8_Delegate(nint this_, eVision.EBW8 element);
        /// <summary>
        /// Each of the three constructors writes the new object's handle into out this_; they
        /// differ only in taking nothing, a maxNumberOfElements count, or another vector to copy
        /// from.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_CTor_EBW8Vector__Delegate(out nint this_);
        internal delegate nint eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumberOfElements);
        /// <summary>
        /// The source vector is a const reference on the native side but travels as its nint
        /// handle, not by ref, because it is a native object and not a marshaled struct.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef_Delegate(out nint this_, nint other);
        /// <summary>
        /// Takes a handle produced by one of the constructors above; the delegate gives back no
        /// state, so the managed side decides on its own when the handle stops being used.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_DTor_eVision_EBW8Vector_Delegate(nint this_);
        /// <summary>
        /// DrawWithCurrentPen takes no color; its three arities are width and height, then plus
        /// originX, then plus originY, each bound to its own native entry.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
        internal delegate nint eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
        internal delegate nint eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
        /// <summary>
        /// The DrawingContext and EDrawAdapterPtr overloads have identical managed shapes, both
        /// passing the context as nint, so binding one in place of the other still compiles; only
        /// the native entry decides how that handle is read.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
        internal delegate nint eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
        internal delegate nint eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
        /// <summary>
        /// The color is passed by ref because the native parameter is a const reference, so the
        /// marshaler hands over its address; it sits between the context and the width, shifting
        /// the float arguments one place right.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float width, float height);
        internal delegate nint eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float width, float height, float originX);
        internal delegate nint eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float width, float height, float originX, float originY);
        internal delegate nint eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
        internal delegate nint eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
        internal delegate nint eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
        /// <summary>
        /// Same internalValue_ and AllClasses shape as the path vector's type query above.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        internal delegate nint eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const_Delegate(nint this_, out eVision.EBW8 returnValue_, int index);
        internal delegate nint eVision_EBW8Vector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        /// <summary>
        /// As for the path vector, the raw data pointer comes back without a length.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32_Delegate(nint this_, out eVision.EBW8 returnValue_, uint index);
        internal delegate nint eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8_Delegate(nint this_, uint index, eVision.EBW8 value);
        internal delegate nint eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8_Delegate(nint this_, int index, eVision.EBW8 value);
        internal delegate nint eVision_EBW8Vector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetYRange comes in three arities: none, a signed n32YMin, and n32YMin with an unsigned
        /// un32YMax; with these types a negative minimum can be expressed but a negative maximum
        /// cannot.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_SetYRange__Delegate(nint this_);
        internal delegate nint eVision_EBW8Vector_SetYRange__NewInteger32_Delegate(nint this_, int n32YMin);
        internal delegate nint eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(nint this_, int n32YMin, uint un32YMax);
        /// <summary>
        /// WeightedMoment runs with no range, with a from start, or with from and to, all uint; its
        /// float result comes through out returnValue_, which precedes the range arguments.
        /// </summary>
        internal delegate nint eVision_EBW8Vector_WeightedMoment_Float32_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(nint this_, out float returnValue_, uint from);
        internal delegate nint eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out float returnValue_, uint from, uint to);
        /// <summary>
        /// Builds an EBW8 from a byte; unlike the vector constructors, the out parameter is the
        /// EBW8 value itself rather than an nint handle.
        /// </summary>
        internal delegate nint eVision_EBW8_CTor_EBW8__NewUnsignedInteger8_Delegate(out eVision.EBW8 this_, byte value);
        /// <summary>
        /// GetSize takes no object at all; its only parameter is the out int result, so it needs no
        /// handle from a constructor.
        /// </summary>
        internal delegate nint eVision_EBW8_GetSize_NewInteger32_Delegate(out int returnValue_);
        /// <summary>
        /// Histogram elements are plain uint values, so AddElement, GetElement, SetElement and the
        /// index operator pass numbers directly instead of EBW8 values.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32_Delegate(nint this_, uint element);
        internal delegate nint eVision_EBWHistogramVector_CTor_EBWHistogramVector__Delegate(out nint this_);
        /// <summary>
        /// maxNumberOfElements is a uint, so a negative count cannot be passed to this constructor.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32_Delegate(out nint this_, uint maxNumberOfElements);
        internal delegate nint eVision_EBWHistogramVector_CTor_EBWHistogramVector__eVision_EBWHistogramVectorConstRef_Delegate(out nint this_, nint other);
        internal delegate nint eVision_EBWHistogramVector_DTor_eVision_EBWHistogramVector_Delegate(nint this_);
        /// <summary>
        /// The histogram's drawing overloads mirror the EBW8 vector's: width and height, optionally
        /// originX, optionally originY, each arity a separate entry.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
        internal delegate nint eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
        internal delegate nint eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
        internal delegate nint eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
        internal delegate nint eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
        internal delegate nint eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
        /// <summary>
        /// The color goes by ref after the context, exactly as in the EBW8 vector's colored Draw
        /// overloads.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float width, float height);
        internal delegate nint eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float width, float height, float originX);
        internal delegate nint eVision_EBWHistogramVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, float width, float height, float originX, float originY);
        internal delegate nint eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height);
        internal delegate nint eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX);
        internal delegate nint eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float width, float height, float originX, float originY);
        /// <summary>
        /// Among the vectors here only the histogram has Draw overloads taking
        /// EPlotDecorationOptions; the options are passed by ref in the slot the color occupies in
        /// the colored overloads, so only the struct type tells these apart.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.EPlotDecorationOptions options, float width, float height);
        internal delegate nint eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.EPlotDecorationOptions options, float width, float height, float originX);
        internal delegate nint eVision_EBWHistogramVector_Draw__eVision_EDrawAdapterPtr_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.EPlotDecorationOptions options, float width, float height, float originX, float originY);
        internal delegate nint eVision_EBWHistogramVector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// GetElement reads a uint through a signed int index, while the index operator getter
        /// below reads the same kind of value through a uint index.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const_Delegate(nint this_, out uint returnValue_, int index);
        internal delegate nint eVision_EBWHistogramVector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);
        internal delegate nint eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, out uint returnValue_, uint index);
        /// <summary>
        /// Both index and value are uint here, so the two arguments can be swapped without a
        /// compile error; the order is handle, index, value.
        /// </summary>
        internal delegate nint eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(nint this_, uint index, uint value);
        internal delegate nint eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32_Delegate(nint this_, int index, uint value);
        internal delegate nint eVision_EBWHistogramVector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The bar code reader's constructor takes no arguments and writes its handle into out
        /// this_; the destructor below takes that handle back.
        /// </summary>
        internal delegate nint eVision_EBarCode_CTor_EBarCode__Delegate(out nint this_);
        internal delegate nint eVision_EBarCode_DTor_eVision_EBarCode_Delegate(nint this_);
        /// <summary>
        /// Decode returns its text through an out InternalString for one chosen symbology, placed
        /// before the symbology argument.
        /// </summary>
        internal delegate nint eVision_EBarCode_Decode_String_eVision_ESymbologies_Delegate(nint this_, out InternalString returnValue_, eVision.ESymbologies symbology);
        /// <summary>
        /// Detect takes the image as an nint handle and has no out parameter, unlike Read further
        /// down, which returns text through one.
        /// </summary>
        internal delegate nint eVision_EBarCode_Detect__eVision_EROIBW8Ptr_Delegate(nint this_, nint sourceImage);
        /// <summary>
        /// Drag takes the cursor position as two signed ints, with no zoom or pan, unlike the gauge
        /// Drag overloads at the end.
        /// </summary>
        internal delegate nint eVision_EBarCode_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int cursorX, int cursorY);
        internal delegate nint eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// The daughters flag comes last and is marshaled as one byte; overloads that omit
        /// drawingMode or daughters are separate native entries rather than defaults.
        /// </summary>
        internal delegate nint eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_EBarCode_Draw__DrawingContext_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Draw__DrawingContext_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// The colored Draw overloads put the color by ref right after the context, ahead of
        /// drawingMode and daughters.
        /// </summary>
        internal delegate nint eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color);
        internal delegate nint eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_Delegate(nint this_, nint graphicContext);
        internal delegate nint eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        /// <summary>
        /// Symbology sets are exchanged as uint values through the additional and standard getters
        /// and setters, while a single symbology uses the ESymbologies type.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EBarCode_GetAngle_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetCenterX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetCenterY_Float32_Const_Delegate(nint this_, out float returnValue_);
        /// <summary>
        /// GetCenter returns an EPoint through out, while SetCenter takes one by ref; the X and Y
        /// coordinates also have separate float getters.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetCenter_eVision_EPoint_Const_Delegate(nint this_, out eVision.EPoint returnValue_);
        internal delegate nint eVision_EBarCode_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        /// <summary>
        /// GetDecodedAngle breaks the usual layout: its result is an out float named decodedAngle
        /// that follows the optional symbology and precedes the optional cutAngle, so argument
        /// positions shift across the four overloads.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetDecodedAngle__Float32Ref_Delegate(nint this_, out float decodedAngle);
        internal delegate nint eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate(nint this_, out float decodedAngle, float cutAngle);
        internal delegate nint eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Delegate(nint this_, eVision.ESymbologies symbology, out float decodedAngle);
        internal delegate nint eVision_EBarCode_GetDecodedAngle__eVision_ESymbologies_Float32Ref_Float32_Delegate(nint this_, eVision.ESymbologies symbology, out float decodedAngle, float cutAngle);
        /// <summary>
        /// The out bool directEncoding is one byte wide and, as with the angle, follows the
        /// symbology when one is given.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetDecodedDirection__BooleanRef_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool directEncoding);
        internal delegate nint eVision_EBarCode_GetDecodedDirection__eVision_ESymbologies_BooleanRef_Delegate(nint this_, eVision.ESymbologies symbology, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool directEncoding);
        /// <summary>
        /// The rectangle is an nint handle to an object the caller supplies, not an out value, so a
        /// valid handle must be passed in.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetDecodedRectangle__eVision_ESymbologies_eVision_Legacy_ERectangleRef_Delegate(nint this_, eVision.ESymbologies symbology, nint rect);
        internal delegate nint eVision_EBarCode_GetDecodedRectangle__eVision_Legacy_ERectangleRef_Delegate(nint this_, nint rect);
        /// <summary>
        /// Takes a uint index and returns one ESymbologies value through out, ahead of the index in
        /// the argument list.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetDecodedSymbology_eVision_ESymbologies_NewUnsignedInteger32_Delegate(nint this_, out eVision.ESymbologies returnValue_, uint index);
        internal delegate nint eVision_EBarCode_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        internal delegate nint eVision_EBarCode_GetKnownLocation_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EBarCode_GetKnownModule_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate nint eVision_EBarCode_GetModule_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        /// <summary>
        /// Hands a rectangle shape back as an out nint, unlike GetDecodedRectangle, which works on
        /// a handle passed in.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetRectangleShape_eVision_Legacy_ERectangleShapeRef_Delegate(nint this_, out nint returnValue_);
        /// <summary>
        /// The relative reading size and position getters each return a single float through out
        /// and take nothing but the handle.
        /// </summary>
        internal delegate nint eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetRelativeReadingX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetRelativeReadingY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetSizeX_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetSizeY_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetStandardSymbologies_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
        internal delegate nint eVision_EBarCode_GetSymbologyName_String_eVision_ESymbologies_Delegate(nint this_, out InternalString returnValue_, eVision.ESymbologies symbology);
        internal delegate nint eVision_EBarCode_GetThicknessRatio_Float32_Const_Delegate(nint this_, out float returnValue_);
        internal delegate nint eVision_EBarCode_GetVerifyChecksum_Boolean_Const_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Two one-byte bools: the out result comes first, then the daughters flag; the shorter
        /// overload drops daughters.
        /// </summary>
        internal delegate nint eVision_EBarCode_HitTest_Boolean_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_HitTest_Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save come in path and serializer forms; the path is an InternalString passed by
        /// ref for the native const reference, and the serializer is an nint handle.
        /// </summary>
        internal delegate nint eVision_EBarCode_Load__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EBarCode_Load__eVision_ESerializerPtr_Boolean_Delegate(nint this_, nint serializer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Load__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        /// <summary>
        /// Read takes the image handle last and returns the text through the out InternalString
        /// that precedes it.
        /// </summary>
        internal delegate nint eVision_EBarCode_Read_String_eVision_EROIBW8Ptr_Delegate(nint this_, out InternalString returnValue_, nint sourceImage);
        internal delegate nint eVision_EBarCode_Save__StringConstRef_Boolean_Delegate(nint this_, ref InternalString path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        internal delegate nint eVision_EBarCode_Save__eVision_ESerializerPtr_Boolean_Delegate(nint this_, nint serializer, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool daughters);
        internal delegate nint eVision_EBarCode_Save__eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        internal delegate nint eVision_EBarCode_SetAdditionalSymbologies__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EBarCode_SetAngle__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// SetCenterXY passes the center as two floats, while SetCenter below passes an EPoint by
        /// ref.
        /// </summary>
        internal delegate nint eVision_EBarCode_SetCenterXY__Float32_Float32_Delegate(nint this_, float centerX, float centerY);
        internal delegate nint eVision_EBarCode_SetCenter__eVision_EPointConstRef_Delegate(nint this_, ref eVision.EPoint value);
        internal delegate nint eVision_EBarCode_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        internal delegate nint eVision_EBarCode_SetKnownLocation__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EBarCode_SetKnownModule__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate nint eVision_EBarCode_SetModule__Float32_Delegate(nint this_, float value);
        /// <summary>
        /// Reading center and reading size each take a pair of floats in X, Y order.
        /// </summary>
        internal delegate nint eVision_EBarCode_SetReadingCenter__Float32_Float32_Delegate(nint this_, float relativeX, float relativeY);
        internal delegate nint eVision_EBarCode_SetReadingSize__Float32_Float32_Delegate(nint this_, float relativeSizeX, float relativeSizeY);
        /// <summary>
        /// The rectangle is passed as an nint handle although the native parameter is a const
        /// reference.
        /// </summary>
        internal delegate nint eVision_EBarCode_SetRectangle__eVision_Legacy_ERectangleConstRef_Delegate(nint this_, nint value);
        internal delegate nint eVision_EBarCode_SetSize__Float32_Float32_Delegate(nint this_, float sizeX, float sizeY);
        internal delegate nint eVision_EBarCode_SetStandardSymbologies__NewUnsignedInteger32_Delegate(nint this_, uint value);
        internal delegate nint eVision_EBarCode_SetThicknessRatio__Float32_Delegate(nint this_, float value);
        internal delegate nint eVision_EBarCode_SetVerifyChecksum__Boolean_Delegate(nint this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        /// <summary>
        /// AddSkipRange returns a uint through out and takes the EIntegerRange as an nint handle.
        /// </summary>
        internal delegate nint eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_Delegate(nint this_, out uint returnValue_, nint range);
        internal delegate nint eVision_EBaseGauge_DTor_eVision_EBaseGauge_Delegate(nint this_);
        /// <summary>
        /// The Drag overloads grow from zoomX through zoomY and panX to panY, each arity its own
        /// native entry; the frame variants below insert an EFrame handle after x and y, shifting
        /// zoom and pan one place right.
        /// </summary>
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Delegate(nint this_, int x, int y, float zoomX);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(nint this_, int x, int y, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Draw follows the same pattern as Drag: drawingMode first, then an optional EFrame
        /// handle, then zoom and pan values added one at a time.
        /// </summary>
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, float zoomX);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, float zoomX, float zoomY);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Frame variant: the EFrame handle follows drawingMode, so a zoom value placed where the
        /// frame belongs would not compile, since one is nint and the other float.
        /// </summary>
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, nint frame);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, nint frame, float zoomX);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, nint frame, float zoomX, float zoomY);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, nint frame, float zoomX, float zoomY, float panX);
        internal delegate nint eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, eVision.EDrawingMode drawingMode, nint frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Edition modes come back as a single EEditionMode value through out.
        /// </summary>
        internal delegate nint eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(nint this_, out eVision.EEditionMode returnValue_);
        /// <summary>
        /// The average distance comes back as a float through out, with only the gauge handle as
        /// input.
        /// </summary>
        internal delegate nint eVision_EBaseGauge_GetAverageDistance_Float32_Const_Delegate(nint this_, out float returnValue_);
    }
}
