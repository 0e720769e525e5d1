using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {

        #region nested types

        /// <summary>
        /// Signature for callbacks that receive the external object tied to a native instance. Any
        /// instance of it handed to native code must stay referenced on the managed side while
        /// native code can still call it.
        /// </summary>
        internal delegate void DestructionDelegate(nint externalObject);

        /// <summary>
        /// Every entry point in this class returns an nint and passes real results through out
        /// parameters. The new native instance comes back through this_, not through the return
        /// value, so callers must read both.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__Delegate( // eVision.AdvancedCalibrationParameters::AdvancedCalibrationParameters()
        out nint this_);

        /// <summary>
        /// The copy constructor takes the source as a native handle, and the copy gets its own
        /// handle in this_. Each of the two handles needs its own destructor call.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef_Delegate( // eVision.AdvancedCalibrationParameters::AdvancedCalibrationParameters(const eVision::AdvancedCalibrationParameters&)
        out nint this_,
        nint other);

        /// <summary>
        /// Takes the handle produced by one of the constructors above. After this call the handle
        /// must not be passed to any other entry point.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_DTor_eVision_AdvancedCalibrationParameters_Delegate( // eVision.AdvancedCalibrationParameters::~AdvancedCalibrationParameters()
        nint this_);

        /// <summary>
        /// Returns a handle to distortion parameters through returnValue_. Nothing in this
        /// signature says whether that handle is a new object or a view into this_, so its
        /// ownership is fixed by the native side, not here.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetAdvancedDistortionParameters() const
        nint this_,
        out nint returnValue_);

        internal delegate nint eVision_AdvancedCalibrationParameters_GetCX_Float32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetCX() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_AdvancedCalibrationParameters_GetCY_Float32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetCY() const
        nint this_,
        out float returnValue_);

        /// <summary>
        /// Takes the native value handle (internalValue_) rather than this_, and reports the
        /// concrete runtime type through an AllClasses value, so a wrapper of the right derived
        /// class can be built.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_GetConcreteTypeName_Delegate(// eVision.AdvancedCalibrationParameters.GetConcreteTypeName(nint) @override
        nint internalValue_,
        out AllClasses returns);

        /// <summary>
        /// Reads back the managed-side object previously stored with SetExternalObject for the same
        /// internalValue_.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_GetExternalObject_Delegate(// eVision.AdvancedCalibrationParameters.GetExternalObject(nint)
        nint internalValue_,
        out nint externalObject);

        internal delegate nint eVision_AdvancedCalibrationParameters_GetFX_Float32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetFX() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_AdvancedCalibrationParameters_GetFY_Float32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetFY() const
        nint this_,
        out float returnValue_);

        /// <summary>
        /// The vector comes back by value through InternalStdVector. Its layout must stay identical
        /// to the native one, because the marshaller copies it field by field.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetInverseTranslation() const
        nint this_,
        out InternalStdVector returnValue_);

        /// <summary>
        /// The output parameter comes before the argument n. Argument order here must follow the
        /// native export exactly, since delegates are bound by position, not by name.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetRotation(const Integer32) const
        nint this_,
        out InternalStdVector returnValue_,
        int n);

        internal delegate nint eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const_Delegate( // eVision.AdvancedCalibrationParameters::GetTranslation() const
        nint this_,
        out InternalStdVector returnValue_);

        /// <summary>
        /// The callback is handed to native code, which may call it long after this call returns.
        /// The managed delegate passed here must stay referenced for as long as the native object
        /// lives, or the collector can reclaim it and the native call will jump into freed memory.
        /// </summary>
        internal delegate nint eVision_AdvancedCalibrationParameters_SetExternalObject_Delegate(// eVision.AdvancedCalibrationParameters.SetExternalObject(nint, nint, LifeCycleCallbackFunction)
        nint internalValue_,
        nint externalObject,
        LifeCycleCallbackFunction callback);

        internal delegate nint eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__Delegate( // eVision.AdvancedDistortionParameters::AdvancedDistortionParameters()
        out nint this_);

        internal delegate nint eVision_AdvancedDistortionParameters_CTor_AdvancedDistortionParameters__eVision_AdvancedDistortionParametersConstRef_Delegate( // eVision.AdvancedDistortionParameters::AdvancedDistortionParameters(const eVision::AdvancedDistortionParameters&)
        out nint this_,
        nint other);

        internal delegate nint eVision_AdvancedDistortionParameters_DTor_eVision_AdvancedDistortionParameters_Delegate( // eVision.AdvancedDistortionParameters::~AdvancedDistortionParameters()
        nint this_);

        internal delegate nint eVision_AdvancedDistortionParameters_GetConcreteTypeName_Delegate(// eVision.AdvancedDistortionParameters.GetConcreteTypeName(nint) @override
        nint internalValue_,
        out AllClasses returns);

        internal delegate nint eVision_AdvancedDistortionParameters_GetExternalObject_Delegate(// eVision.AdvancedDistortionParameters.GetExternalObject(nint)
        nint internalValue_,
        out nint externalObject);

        internal delegate nint eVision_AdvancedDistortionParameters_GetK1_Float32_Const_Delegate( // eVision.AdvancedDistortionParameters::GetK1() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_AdvancedDistortionParameters_GetK2_Float32_Const_Delegate( // eVision.AdvancedDistortionParameters::GetK2() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_AdvancedDistortionParameters_GetK3_Float32_Const_Delegate( // eVision.AdvancedDistortionParameters::GetK3() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_AdvancedDistortionParameters_GetP1_Float32_Const_Delegate( // eVision.AdvancedDistortionParameters::GetP1() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_AdvancedDistortionParameters_GetP2_Float32_Const_Delegate( // eVision.AdvancedDistortionParameters::GetP2() const
        nint this_,
        out float returnValue_);

        /// <summary>
        /// Same lifetime rule as the other SetExternalObject entries: keep the callback delegate
        /// referenced until the native object is destroyed.
        /// </summary>
        internal delegate nint eVision_AdvancedDistortionParameters_SetExternalObject_Delegate(// eVision.AdvancedDistortionParameters.SetExternalObject(nint, nint, LifeCycleCallbackFunction)
        nint internalValue_,
        nint externalObject,
        LifeCycleCallbackFunction callback);

        /// <summary>
        /// The element is passed by value, so its managed struct layout must match the native
        /// EBW16Path byte for byte.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_AddElement__eVision_EBW16Path_Delegate( // eVision.EBW16PathVector::AddElement(eVision::EBW16Path element)
        nint this_,
        eVision.EBW16Path element);

        internal delegate nint eVision_EBW16PathVector_CTor_EBW16PathVector__Delegate( // eVision.EBW16PathVector::EBW16PathVector()
        out nint this_);

        /// <summary>
        /// maxNumberOfElements is unsigned; a negative int cast to uint becomes a very large
        /// capacity (for example -1 becomes 4294967295).
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_CTor_EBW16PathVector__NewUnsignedInteger32_Delegate( // eVision.EBW16PathVector::EBW16PathVector(const unsigned_integer32 maxNumberOfElements)
        out nint this_,
        uint maxNumberOfElements);

        internal delegate nint eVision_EBW16PathVector_CTor_EBW16PathVector__eVision_EBW16PathVectorConstRef_Delegate( // eVision.EBW16PathVector::EBW16PathVector(const eVision::EBW16PathVector& other)
        out nint this_,
        nint other);

        internal delegate nint eVision_EBW16PathVector_DTor_eVision_EBW16PathVector_Delegate( // eVision.EBW16PathVector::~EBW16PathVector()
        nint this_);

        internal delegate nint eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate( // eVision.EBW16PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode);

        /// <summary>
        /// The Draw and DrawClosedContour families repeat one signature with a growing tail of zoom
        /// and origin floats. Each arity is a distinct native export, so arguments cannot be
        /// dropped from a longer delegate to reach a shorter one.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX);

        internal delegate nint eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW16PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        /// <summary>
        /// graphicContext is an nint even though the native signature names a Graphics object, so
        /// the caller must supply a native handle for it, not a managed reference.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate( // eVision.EBW16PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext) const
        nint this_,
        nint graphicContext);

        internal delegate nint eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        float zoomX);

        internal delegate nint eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext) const
        nint this_,
        nint graphicContext);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        float zoomX);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        /// <summary>
        /// ref is used because the native parameter is a const reference: the address of the
        /// caller's ERGBColor is passed, and the struct must stay in place for the whole call.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW16PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        /// <summary>
        /// This overload takes an EDrawAdapterPtr handle, while the ones above take a Graphics
        /// context. Both arrive as nint, so the compiler cannot catch a handle of the wrong kind.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext) const
        nint this_,
        nint graphicContext);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        float zoomX);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption,
        float zoomX);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW16PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        /// <summary>
        /// The native side writes a one-byte boolean, so U1 is required here; the default bool
        /// marshalling reads four bytes and would pick up whatever follows the real value.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_GetClosed_Boolean_Const_Delegate( // eVision.EBW16PathVector::GetClosed() const
        nint this_,
        [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EBW16PathVector_GetConcreteTypeName_Delegate(// eVision.EBW16PathVector.GetConcreteTypeName(nint) @override
        nint internalValue_,
        out AllClasses returns);

        /// <summary>
        /// GetElement indexes with a signed Integer32, while the indexer at the operator[] entries
        /// uses an unsigned one. Pick the delegate whose integer type matches the export being
        /// bound.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_GetElement_eVision_EBW16Path_NewInteger32_Const_Delegate( // eVision.EBW16PathVector::GetElement(const Integer32 index) const
        nint this_,
        out eVision.EBW16Path returnValue_,
        int index);

        internal delegate nint eVision_EBW16PathVector_GetExternalObject_Delegate(// eVision.EBW16PathVector.GetExternalObject(nint)
        nint internalValue_,
        out nint externalObject);

        /// <summary>
        /// Returns the address of the vector's storage. The pointer is only as valid as the native
        /// vector behind this_, so it must not be used after the destructor runs.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const_Delegate( // eVision.EBW16PathVector::GetRawDataPtr() const
        nint this_,
        out nint returnValue_);

        /// <summary>
        /// operator[] getter: the element is copied out by value through returnValue_, so changing
        /// that copy does not change the vector. Use the setter delegate to write back.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_IndexOperator_Getter_eVision_EBW16Path_NewUnsignedInteger32_Delegate( // eVision.EBW16PathVector::operator[](const unsigned_integer32 index)
        nint this_,
        out eVision.EBW16Path returnValue_,
        uint index);

        /// <summary>
        /// operator[] setter; index comes before value, matching the native argument order.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16Path_Delegate( // eVision.EBW16PathVector::operator[](const unsigned_integer32 index)
        nint this_,
        uint index,
        eVision.EBW16Path value);

        /// <summary>
        /// U1 keeps the argument one byte wide to match the native Boolean; without it the runtime
        /// would pass a four-byte value.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_SetClosed__Boolean_Delegate( // eVision.EBW16PathVector::SetClosed(const Boolean value)
        nint this_,
        [MarshalAs(UnmanagedType.U1)] bool value);

        internal delegate nint eVision_EBW16PathVector_SetElement__NewInteger32_eVision_EBW16Path_Delegate( // eVision.EBW16PathVector::SetElement(const Integer32 index, const eVision::EBW16Path value)
        nint this_,
        int index,
        eVision.EBW16Path value);

        /// <summary>
        /// Same lifetime rule as the other SetExternalObject entries: keep the callback delegate
        /// referenced until the native object is destroyed.
        /// </summary>
        internal delegate nint eVision_EBW16PathVector_SetExternalObject_Delegate(// eVision.EBW16PathVector.SetExternalObject(nint, nint, LifeCycleCallbackFunction)
        nint internalValue_,
        nint externalObject,
        LifeCycleCallbackFunction callback);

        internal delegate nint eVision_EBW16Vector_AddElement__eVision_EBW16_Delegate( // eVision.EBW16Vector::AddElement(eVision::EBW16 element)
        nint this_,
        eVision.EBW16 element);

        internal delegate nint eVision_EBW16Vector_CTor_EBW16Vector__Delegate( // eVision.EBW16Vector::EBW16Vector()
        out nint this_);

        internal delegate nint eVision_EBW16Vector_CTor_EBW16Vector__NewUnsignedInteger32_Delegate( // eVision.EBW16Vector::EBW16Vector(const unsigned_integer32 maxNumberOfElements)
        out nint this_,
        uint maxNumberOfElements);

        internal delegate nint eVision_EBW16Vector_CTor_EBW16Vector__eVision_EBW16VectorConstRef_Delegate( // eVision.EBW16Vector::EBW16Vector(const eVision::EBW16Vector& other)
        out nint this_,
        nint other);

        internal delegate nint eVision_EBW16Vector_DTor_eVision_EBW16Vector_Delegate( // eVision.EBW16Vector::~EBW16Vector()
        nint this_);

        /// <summary>
        /// For the plain vectors the two floats after the context are width and height, not the
        /// zoom pair the path vectors take. Arguments in the same positions mean different things
        /// in the two families.
        /// </summary>
        internal delegate nint eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        float width,
        float height);

        internal delegate nint eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        float width,
        float height);

        internal delegate nint eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float width,
        float height);

        internal delegate nint eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        float width,
        float height);

        internal delegate nint eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW16Vector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW16Vector_GetConcreteTypeName_Delegate(// eVision.EBW16Vector.GetConcreteTypeName(nint) @override
        nint internalValue_,
        out AllClasses returns);

        internal delegate nint eVision_EBW16Vector_GetElement_eVision_EBW16_NewInteger32_Const_Delegate( // eVision.EBW16Vector::GetElement(const Integer32 index) const
        nint this_,
        out eVision.EBW16 returnValue_,
        int index);

        internal delegate nint eVision_EBW16Vector_GetExternalObject_Delegate(// eVision.EBW16Vector.GetExternalObject(nint)
        nint internalValue_,
        out nint externalObject);

        internal delegate nint eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate( // eVision.EBW16Vector::GetRawDataPtr() const
        nint this_,
        out nint returnValue_);

        internal delegate nint eVision_EBW16Vector_IndexOperator_Getter_eVision_EBW16_NewUnsignedInteger32_Delegate( // eVision.EBW16Vector::operator[](const unsigned_integer32 index)
        nint this_,
        out eVision.EBW16 returnValue_,
        uint index);

        internal delegate nint eVision_EBW16Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW16_Delegate( // eVision.EBW16Vector::operator[](const unsigned_integer32 index)
        nint this_,
        uint index,
        eVision.EBW16 value);

        internal delegate nint eVision_EBW16Vector_SetElement__NewInteger32_eVision_EBW16_Delegate( // eVision.EBW16Vector::SetElement(const Integer32 index, const eVision::EBW16 value)
        nint this_,
        int index,
        eVision.EBW16 value);

        /// <summary>
        /// Same lifetime rule as the other SetExternalObject entries: keep the callback delegate
        /// referenced until the native object is destroyed.
        /// </summary>
        internal delegate nint eVision_EBW16Vector_SetExternalObject_Delegate(// eVision.EBW16Vector.SetExternalObject(nint, nint, LifeCycleCallbackFunction)
        nint internalValue_,
        nint externalObject,
        LifeCycleCallbackFunction callback);

        /// <summary>
        /// SetYRange has three exports for zero, one and two arguments. The maximum is unsigned
        /// while the minimum is signed.
        /// </summary>
        internal delegate nint eVision_EBW16Vector_SetYRange__Delegate( // eVision.EBW16Vector::SetYRange()
        nint this_);

        internal delegate nint eVision_EBW16Vector_SetYRange__NewInteger32_Delegate( // eVision.EBW16Vector::SetYRange(const Integer32 n32YMin)
        nint this_,
        int n32YMin);

        internal delegate nint eVision_EBW16Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate( // eVision.EBW16Vector::SetYRange(const Integer32 n32YMin, const unsigned_integer32 un32YMax)
        nint this_,
        int n32YMin,
        uint un32YMax);

        /// <summary>
        /// WeightedMoment with no range, with a start, and with a start and end index. from and to
        /// are unsigned element indices.
        /// </summary>
        internal delegate nint eVision_EBW16Vector_WeightedMoment_Float32_Delegate( // eVision.EBW16Vector::WeightedMoment() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate( // eVision.EBW16Vector::WeightedMoment(const unsigned_integer32 from) const
        nint this_,
        out float returnValue_,
        uint from);

        internal delegate nint eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate( // eVision.EBW16Vector::WeightedMoment(const unsigned_integer32 from, const unsigned_integer32 to) const
        nint this_,
        out float returnValue_,
        uint from,
        uint to);

        /// <summary>
        /// A value type built natively: the struct itself is written through this_ rather than a
        /// handle, so no destructor entry exists for it.
        /// </summary>
        internal delegate nint eVision_EBW16_CTor_EBW16__NewUnsignedInteger16_Delegate( // eVision.EBW16::EBW16(const unsigned_integer16 value)
        out eVision.EBW16 this_,
        ushort value);

        /// <summary>
        /// Static query with no instance argument. It reports the element size through
        /// returnValue_, which can be checked against the managed struct size.
        /// </summary>
        internal delegate nint eVision_EBW16_GetSize_NewInteger32_Delegate(// eVision.EBW16.GetSize()
        out int returnValue_);

        internal delegate nint eVision_EBW32Vector_AddElement__eVision_EBW32_Delegate( // eVision.EBW32Vector::AddElement(eVision::EBW32 element)
        nint this_,
        eVision.EBW32 element);

        internal delegate nint eVision_EBW32Vector_CTor_EBW32Vector__Delegate( // eVision.EBW32Vector::EBW32Vector()
        out nint this_);

        internal delegate nint eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate( // eVision.EBW32Vector::EBW32Vector(const unsigned_integer32 maxNumberOfElements)
        out nint this_,
        uint maxNumberOfElements);

        internal delegate nint eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef_Delegate( // eVision.EBW32Vector::EBW32Vector(const eVision::EBW32Vector& other)
        out nint this_,
        nint other);

        internal delegate nint eVision_EBW32Vector_DTor_eVision_EBW32Vector_Delegate( // eVision.EBW32Vector::~EBW32Vector()
        nint this_);

        internal delegate nint eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        float width,
        float height);

        internal delegate nint eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        float width,
        float height);

        internal delegate nint eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(System.Drawing.Graphics graphicContext, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float width,
        float height);

        internal delegate nint eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 width, const Float32 height) const
        nint this_,
        nint graphicContext,
        float width,
        float height);

        internal delegate nint eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 width, const Float32 height, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX);

        internal delegate nint eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW32Vector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 width, const Float32 height, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float width,
        float height,
        float originX,
        float originY);

        internal delegate nint eVision_EBW32Vector_GetConcreteTypeName_Delegate(// eVision.EBW32Vector.GetConcreteTypeName(nint) @override
        nint internalValue_,
        out AllClasses returns);

        internal delegate nint eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const_Delegate( // eVision.EBW32Vector::GetElement(const Integer32 index) const
        nint this_,
        out eVision.EBW32 returnValue_,
        int index);

        internal delegate nint eVision_EBW32Vector_GetExternalObject_Delegate(// eVision.EBW32Vector.GetExternalObject(nint)
        nint internalValue_,
        out nint externalObject);

        internal delegate nint eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate( // eVision.EBW32Vector::GetRawDataPtr() const
        nint this_,
        out nint returnValue_);

        internal delegate nint eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32_Delegate( // eVision.EBW32Vector::operator[](const unsigned_integer32 index)
        nint this_,
        out eVision.EBW32 returnValue_,
        uint index);

        internal delegate nint eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32_Delegate( // eVision.EBW32Vector::operator[](const unsigned_integer32 index)
        nint this_,
        uint index,
        eVision.EBW32 value);

        internal delegate nint eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32_Delegate( // eVision.EBW32Vector::SetElement(const Integer32 index, const eVision::EBW32 value)
        nint this_,
        int index,
        eVision.EBW32 value);

        /// <summary>
        /// Same lifetime rule as the other SetExternalObject entries: keep the callback delegate
        /// referenced until the native object is destroyed.
        /// </summary>
        internal delegate nint eVision_EBW32Vector_SetExternalObject_Delegate(// eVision.EBW32Vector.SetExternalObject(nint, nint, LifeCycleCallbackFunction)
        nint internalValue_,
        nint externalObject,
        LifeCycleCallbackFunction callback);

        internal delegate nint eVision_EBW32Vector_SetYRange__Delegate( // eVision.EBW32Vector::SetYRange()
        nint this_);

        internal delegate nint eVision_EBW32Vector_SetYRange__NewInteger32_Delegate( // eVision.EBW32Vector::SetYRange(const Integer32 n32YMin)
        nint this_,
        int n32YMin);

        internal delegate nint eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate( // eVision.EBW32Vector::SetYRange(const Integer32 n32YMin, const unsigned_integer32 un32YMax)
        nint this_,
        int n32YMin,
        uint un32YMax);

        internal delegate nint eVision_EBW32Vector_WeightedMoment_Float32_Delegate( // eVision.EBW32Vector::WeightedMoment() const
        nint this_,
        out float returnValue_);

        internal delegate nint eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate( // eVision.EBW32Vector::WeightedMoment(const unsigned_integer32 from) const
        nint this_,
        out float returnValue_,
        uint from);

        internal delegate nint eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate( // eVision.EBW32Vector::WeightedMoment(const unsigned_integer32 from, const unsigned_integer32 to) const
        nint this_,
        out float returnValue_,
        uint from,
        uint to);

        /// <summary>
        /// Value-type constructor like the EBW16 one: the struct is written through this_, and no
        /// destructor is needed.
        /// </summary>
        internal delegate nint eVision_EBW32_CTor_EBW32__NewUnsignedInteger32_Delegate( // eVision.EBW32::EBW32(const unsigned_integer32 value)
        out eVision.EBW32 this_,
        uint value);

        internal delegate nint eVision_EBW32_GetSize_NewInteger32_Delegate(// eVision.EBW32.GetSize()
        out int returnValue_);

        internal delegate nint eVision_EBW32f_CTor_EBW32f__Float32_Delegate( // eVision.EBW32f::EBW32f(const Float32 value)
        out eVision.EBW32f this_,
        float value);

        /// <summary>
        /// The instance is passed by ref because EBW32f is a value type and the native method needs
        /// its address. Passing a copy would read a temporary instead.
        /// </summary>
        internal delegate nint eVision_EBW32f_GetFLOAT32Value_Float32_Const_Delegate( // eVision.EBW32f::GetFLOAT32Value() const
        ref eVision.EBW32f this_,
        out float returnValue_);

        internal delegate nint eVision_EBW32f_GetSize_NewInteger32_Delegate(// eVision.EBW32f.GetSize()
        out int returnValue_);

        /// <summary>
        /// ref is required so that the native setter changes the caller's struct; a by-value copy
        /// would drop the change.
        /// </summary>
        internal delegate nint eVision_EBW32f_SetFLOAT32Value__Float32_Delegate( // eVision.EBW32f::SetFLOAT32Value(const Float32 value)
        ref eVision.EBW32f this_,
        float value);

        internal delegate nint eVision_EBW8PathVector_AddElement__eVision_EBW8Path_Delegate( // eVision.EBW8PathVector::AddElement(eVision::EBW8Path element)
        nint this_,
        eVision.EBW8Path element);

        internal delegate nint eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate( // eVision.EBW8PathVector::EBW8PathVector()
        out nint this_);

        /// <summary>
        /// Unsigned capacity, as with the other vector constructors; a negative value converted to
        /// uint wraps to a huge size.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate( // eVision.EBW8PathVector::EBW8PathVector(const unsigned_integer32 maxNumberOfElements)
        out nint this_,
        uint maxNumberOfElements);

        internal delegate nint eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef_Delegate( // eVision.EBW8PathVector::EBW8PathVector(const eVision::EBW8PathVector& other)
        out nint this_,
        nint other);

        internal delegate nint eVision_EBW8PathVector_DTor_eVision_EBW8PathVector_Delegate( // eVision.EBW8PathVector::~EBW8PathVector()
        nint this_);

        /// <summary>
        /// contourMode is marshalled as the enum's underlying integer, so the managed and native
        /// enum values must stay in step.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate( // eVision.EBW8PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode);

        internal delegate nint eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX);

        internal delegate nint eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawClosedContour(const eVision::EDrawAdapterPtr graphicContext, const eVision::EContourMode contourMode, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        eVision.EContourMode contourMode,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        internal delegate nint eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate( // eVision.EBW8PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext) const
        nint this_,
        nint graphicContext);

        internal delegate nint eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        float zoomX);

        internal delegate nint eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::DrawWithCurrentPen(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext) const
        nint this_,
        nint graphicContext);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        float zoomX);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(System.Drawing.Graphics graphicContext, const eVision::ERGBColor& color, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        ref eVision.ERGBColor color,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext) const
        nint this_,
        nint graphicContext);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        float zoomX);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const Float32 zoomX, const Float32 zoomY, const Float32 originX, const Float32 originY) const
        nint this_,
        nint graphicContext,
        float zoomX,
        float zoomY,
        float originX,
        float originY);

        /// <summary>
        /// drawOption is passed as its underlying integer value, so the managed enum must keep the
        /// same values as the native one.
        /// </summary>
        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption, const Float32 zoomX) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption,
        float zoomX);

        internal delegate nint eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate( // eVision.EBW8PathVector::Draw(const eVision::EDrawAdapterPtr graphicContext, const eVision::EPathVectorDrawOption drawOption, const Float32 zoomX, const Float32 zoomY) const
        nint this_,
        nint graphicContext,
        eVision.EPathVectorDrawOption drawOption,
        float zoomX,
        float zoomY);
        #endregion nested types

    }
}
