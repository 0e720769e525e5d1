/*
 * Declares the managed signatures used to call native routines for three groups of native
 * functions: OCV text inspection (EOCV), a runs iterator over a coded element
 * (EObjectRunsIterator), and an object selection (EObjectSelection). Each delegate takes native
 * instances as IntPtr handles and returns an IntPtr, so any value the call produces comes back
 * through an out parameter named returnValue_, returns or this_. Each overload with fewer trailing
 * arguments gets its own delegate, named by appending its parameter types. None carries
 * UnmanagedFunctionPointerAttribute, so the runtime's default platform calling convention applies
 * when these delegates are bound to native pointers.
 */
namespace CsWrapper {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  internal sealed partial class ExternC {
    /// <summary>
    /// This is the only DrawTexts overload with an explicit color, and it requires all four zoom
    /// and origin floats. The ERGBColor is passed by ref, so the native side receives a pointer to
    /// the caller's struct rather than a copy on the stack.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ERGBColorConstRef_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, ref eVision.ERGBColor color, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    internal delegate IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX);
    internal delegate IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr eVision_EOCV_DrawTexts__DrawingContext_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// The EDrawAdapterPtr family mirrors the DrawingContext one above. It also has this form with
    /// no selection flag at all, which the DrawingContext family lacks, so its six delegates run
    /// from graphicContext alone up to all four floats.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);
    internal delegate IntPtr eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX);
    internal delegate IntPtr eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY);
    internal delegate IntPtr eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX);
    internal delegate IntPtr eVision_EOCV_DrawTexts__eVision_EDrawAdapterPtr_eVision_ESelectionFlag_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicContext, eVision.ESelectionFlag textsSelectionFlag, float zoomX, float zoomY, float originX, float originY);
    /// <summary>
    /// Takes only the instance handle and produces nothing through parameters, so any output
    /// happens on the native side.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_Dump__Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr ocvChar, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr Text, eVision.ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// UnmanagedType.U1 marshals the bool as a single byte. Without it, .NET would default to a
    /// four-byte Win32 BOOL, and the value read back would depend on neighbouring bytes.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetAccurateTextsLocationScores_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// This takes internalValue_ rather than this_ and yields an AllClasses value, letting a caller
    /// learn the concrete native type behind a handle that is only known by a base type.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    /// <summary>
    /// The float getters follow one shape: the handle goes in and the value comes out through
    /// returnValue_, while the returned IntPtr carries no property value.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetContrastAverage_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetContrastDeviation_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetContrastTolerance_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Unsigned 32-bit results such as diagnostics and counts map to uint, so a count read here
    /// fits an unsigned loop bound without a cast.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetDiagnostics_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EOCV_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    internal delegate IntPtr eVision_EOCV_GetFreeCharCount_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EOCV_GetFreeChar_eVision_EOCVCharRef_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
    internal delegate IntPtr eVision_EOCV_GetLocationMode_eVision_ELocationMode_Const_Delegate(IntPtr this_, out eVision.ELocationMode returnValue_);
    internal delegate IntPtr eVision_EOCV_GetNormalizeLocationScore_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// The same out-before-index order applies here. Index selects a text, and the uint result is
    /// that text's char count, which pairs with GetNumTexts on the next line to bound a two-level
    /// loop.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, uint index);
    internal delegate IntPtr eVision_EOCV_GetNumTexts_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EOCV_GetReduceLocationScore_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    /// <summary>
    /// This getter also uses one-byte bool marshalling; every bool in this file carries the same U1
    /// attribute.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetResampleChars_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    internal delegate IntPtr eVision_EOCV_GetSampleBackground_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetSampleContrast_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetSampleForeground_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetSampleThreshold_eVision_EBW8_Const_Delegate(IntPtr this_, out eVision.EBW8 returnValue_);
    internal delegate IntPtr eVision_EOCV_GetStatisticsCount_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EOCV_GetTemplateBackground_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetTemplateContrast_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr eVision_EOCV_GetTemplateForeground_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The template image comes back as a raw handle, not a managed image object. Wrapping it, and
    /// deciding who owns it, is left to the caller.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_GetTemplateImage_eVision_EROIBW8Ptr_Delegate(IntPtr this_, out IntPtr returnValue_);
    internal delegate IntPtr eVision_EOCV_GetTemplateThreshold_eVision_EBW8_Const_Delegate(IntPtr this_, out eVision.EBW8 returnValue_);
    internal delegate IntPtr eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr ocvChar, uint textIndex, uint charIndex);
    internal delegate IntPtr eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr Text, uint textIndex);
    internal delegate IntPtr eVision_EOCV_GetText_eVision_EOCVTextRef_NewInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int index);
    internal delegate IntPtr eVision_EOCV_GetUsedQualityIndicators_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EOCV_GetWhiteOnBlack_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// The sample image is a handle and the threshold is uint. Results are not returned by this
    /// call; they are read afterwards through the getters above.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_Inspect__eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr sampleImage, uint threshold);
    /// <summary>
    /// Learn comes in three forms that add a texts selection flag and then a chars selection flag,
    /// following the same per-arity pattern as DrawTexts.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_Learn__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr image);
    internal delegate IntPtr eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr image, eVision.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr image, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Load and Save each exist in a path form and a serializer form. The path is a managed
    /// InternalString passed by ref, so the native side receives its address.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
    internal delegate IntPtr eVision_EOCV_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr eVision_EOCV_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
    internal delegate IntPtr eVision_EOCV_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
    internal delegate IntPtr eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr ocvChar, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag_Delegate(IntPtr this_, IntPtr Text, eVision.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, eVision.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, eVision.ESelectionFlag textsSelectionFlag, eVision.ESelectionFlag charsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, eVision.ESelectionFlag textsSelectionFlag);
    /// <summary>
    /// For template chars the single optional flag selects chars, whereas the sample variants lead
    /// with a texts flag.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr eVision_EOCV_SelectTemplateChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, eVision.ESelectionFlag charsSelectionFlag);
    /// <summary>
    /// Template objects take an objectsSelectionFlag, the only place in this file where that flag
    /// kind appears.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr eVision_EOCV_SelectTemplateObjects__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, eVision.ESelectionFlag objectsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int originX, int originY, int width, int height);
    internal delegate IntPtr eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_Delegate(IntPtr this_, int originX, int originY, int width, int height, eVision.ESelectionFlag textsSelectionFlag);
    internal delegate IntPtr eVision_EOCV_SetAccurateTextsLocationScores__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
    internal delegate IntPtr eVision_EOCV_SetContrastTolerance__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// The callback is a managed delegate handed to native code. It must stay referenced from
    /// managed code for as long as native code may invoke it, otherwise the garbage collector can
    /// reclaim it and the native call would land on freed memory.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// For setters, the index precedes the value handle, the reverse of the out-before-index order
    /// used by the getters.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_SetFreeChar__NewInteger32_eVision_EOCVCharRef_Delegate(IntPtr this_, int index, IntPtr freeChar);
    internal delegate IntPtr eVision_EOCV_SetLocationMode__eVision_ELocationMode_Delegate(IntPtr this_, eVision.ELocationMode value);
    internal delegate IntPtr eVision_EOCV_SetNormalizeLocationScore__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
    internal delegate IntPtr eVision_EOCV_SetReduceLocationScore__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
    internal delegate IntPtr eVision_EOCV_SetResampleChars__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
    internal delegate IntPtr eVision_EOCV_SetSampleBackground__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr eVision_EOCV_SetSampleForeground__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr eVision_EOCV_SetSampleThreshold__eVision_EBW8_Delegate(IntPtr this_, eVision.EBW8 value);
    internal delegate IntPtr eVision_EOCV_SetTemplateBackground__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr eVision_EOCV_SetTemplateForeground__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// This variant takes two image handles at once, a template and an objects image, whereas
    /// SetTemplateImage on the next line takes a single value.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_SetTemplateImage2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr templateImage, IntPtr objectsImage);
    internal delegate IntPtr eVision_EOCV_SetTemplateImage__eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr value);
    internal delegate IntPtr eVision_EOCV_SetTemplateThreshold__eVision_EBW8_Delegate(IntPtr this_, eVision.EBW8 value);
    internal delegate IntPtr eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr ocvChar, uint textIndex, uint charIndex);
    internal delegate IntPtr eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32_Delegate(IntPtr this_, IntPtr Text, uint textIndex);
    internal delegate IntPtr eVision_EOCV_SetText__NewInteger32_eVision_EOCVTextRef_Delegate(IntPtr this_, int index, IntPtr text);
    internal delegate IntPtr eVision_EOCV_SetUsedQualityIndicators__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);
    internal delegate IntPtr eVision_EOCV_SetWhiteOnBlack__Integer32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// This takes only the handle and returns nothing through parameters, so it acts on state
    /// already held by the native object.
    /// </summary>
    internal delegate IntPtr eVision_EOCV_UpdateStatistics__Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef_Delegate(out IntPtr this_, IntPtr codedElement);
    /// <summary>
    /// The copy constructor takes an existing iterator handle and yields a distinct one, which
    /// needs its own DTor call, separate from the source's.
    /// </summary>
    internal delegate IntPtr eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// This releases a handle produced by either constructor; the handle must not be used after
    /// this call.
    /// </summary>
    internal delegate IntPtr eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator_Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EObjectRunsIterator_First__Const_Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EObjectRunsIterator_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    /// <summary>
    /// Runs are reported as a Y row plus StartX and EndX as ints, with Length as a separate uint.
    /// </summary>
    internal delegate IntPtr eVision_EObjectRunsIterator_GetEndX_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr eVision_EObjectRunsIterator_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// Callers test this one-byte flag after First or Next before reading the run accessors.
    /// </summary>
    internal delegate IntPtr eVision_EObjectRunsIterator_GetIsDone_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
    internal delegate IntPtr eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
    internal delegate IntPtr eVision_EObjectRunsIterator_GetStartX_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr eVision_EObjectRunsIterator_GetY_Integer32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr eVision_EObjectRunsIterator_Next__Const_Delegate(IntPtr this_);
    internal delegate IntPtr eVision_EObjectRunsIterator_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    /// <summary>
    /// AddHole has two arities. The longer one inserts layerIndex before objectIndex, so the
    /// meaning of the second uint depends on which delegate is chosen.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint objectIndex, uint holeIndex);
    internal delegate IntPtr eVision_EObjectSelection_AddHole__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, uint objectIndex, uint holeIndex);
    /// <summary>
    /// This one takes no coded image, so it works only from what the selection already holds.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddHolesOfSelectedObjects__Delegate(IntPtr this_);
    /// <summary>
    /// AddHoles narrows in steps: the whole image, then a layerIndex, then a layerIndex plus an
    /// objectIndex.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr codedImage);
    internal delegate IntPtr eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex);
    internal delegate IntPtr eVision_EObjectSelection_AddHoles__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, uint objectIndex);
    /// <summary>
    /// AddLayer takes either just the coded image or the image plus an explicit layerIndex.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr codedImage);
    internal delegate IntPtr eVision_EObjectSelection_AddLayer__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_Integer32_Integer32_Delegate(IntPtr this_, IntPtr codedImage, int x, int y);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr codedImage, ref eVision.EPoint position);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectUsingPosition__eVision_ECodedImage2Ref_eVision_EPointConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr codedImage, ref eVision.EPoint position, IntPtr frame);
    /// <summary>
    /// AddObject without a layer takes one uint; with a layer, layerIndex comes first, as in
    /// AddHole.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint objectIndex);
    internal delegate IntPtr eVision_EObjectSelection_AddObject__eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, uint objectIndex);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, eVision.EFeature feature, float lowBound, float highBound, eVision.EDoubleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, eVision.EFeature feature, float threshold, eVision.ESingleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_Float32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, eVision.EFeature feature, float lowBound, float highBound, eVision.EDoubleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingFloatFeature__eVision_ECodedImage2Ref_eVision_EFeature_Float32_eVision_ESingleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, eVision.EFeature feature, float threshold, eVision.ESingleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, eVision.EFeature feature, int lowBound, int highBound, eVision.EDoubleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, eVision.EFeature feature, int threshold, eVision.ESingleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_Integer32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, eVision.EFeature feature, int lowBound, int highBound, eVision.EDoubleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_Integer32_eVision_ESingleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, eVision.EFeature feature, int threshold, eVision.ESingleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, int x, int y, uint width, uint height, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, int x, int y, uint width, uint height, eVision.ERectangleMode mode);
    /// <summary>
    /// Rectangle-handle forms optionally take a frame handle between the rectangle and the mode,
    /// giving four combinations with the optional layerIndex.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, IntPtr rectangle, IntPtr frame, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, IntPtr rectangle, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, IntPtr rectangle, IntPtr frame, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRectangle__eVision_ECodedImage2Ref_eVision_ERectangleConstRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, IntPtr rectangle, eVision.ERectangleMode mode);
    /// <summary>
    /// Region-based selection repeats the rectangle pattern: an optional layerIndex, an ERegion
    /// handle, an optional frame, and an ERectangleMode.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, IntPtr region, IntPtr frame, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_ERegionRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, IntPtr region, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_EFrameConstRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, IntPtr region, IntPtr frame, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingRegion__eVision_ECodedImage2Ref_eVision_ERegionRef_eVision_ERectangleMode_Delegate(IntPtr this_, IntPtr codedImage, IntPtr region, eVision.ERectangleMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, eVision.EFeature feature, uint lowBound, uint highBound, eVision.EDoubleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_UnsignedInteger32_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, uint layerIndex, eVision.EFeature feature, uint threshold, eVision.ESingleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_eVision_EDoubleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, eVision.EFeature feature, uint lowBound, uint highBound, eVision.EDoubleThresholdMode mode);
    internal delegate IntPtr eVision_EObjectSelection_AddObjectsUsingUnsignedIntegerFeature__eVision_ECodedImage2Ref_eVision_EFeature_UnsignedInteger32_eVision_ESingleThresholdMode_Delegate(IntPtr this_, IntPtr codedImage, eVision.EFeature feature, uint threshold, eVision.ESingleThresholdMode mode);
    /// <summary>
    /// This takes the coded image under the name image, where the neighbouring delegates call it
    /// codedImage.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddObjects__eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr image);
    /// <summary>
    /// This converts a region into objects without a coded image. The overloads add a frame and
    /// then an EEncodingConnexity.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr region);
    internal delegate IntPtr eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr region, IntPtr frame);
    internal delegate IntPtr eVision_EObjectSelection_AddRegionAsObjects__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity_Delegate(IntPtr this_, IntPtr region, IntPtr frame, eVision.EEncodingConnexity connexity);
    /// <summary>
    /// This adds a single coded element by handle, with no image or layer index.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_Add__eVision_ECodedElementConstRef_Delegate(IntPtr this_, IntPtr element);
    internal delegate IntPtr eVision_EObjectSelection_CTor_EObjectSelection__Delegate(out IntPtr this_);
    /// <summary>
    /// The copy constructor yields an independent handle that needs its own DTor call.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_CTor_EObjectSelection__eVision_EObjectSelectionConstRef_Delegate(out IntPtr this_, IntPtr other);
    /// <summary>
    /// The region constructors follow the same frame-then-connexity progression as
    /// AddRegionAsObjects.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_Delegate(out IntPtr this_, IntPtr region);
    internal delegate IntPtr eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(out IntPtr this_, IntPtr region, IntPtr frame);
    internal delegate IntPtr eVision_EObjectSelection_CTor_EObjectSelection__eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EEncodingConnexity_Delegate(out IntPtr this_, IntPtr region, IntPtr frame, eVision.EEncodingConnexity connexity);
    /// <summary>
    /// Clearing the feature cache takes only the handle.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_ClearFeatureCache__Const_Delegate(IntPtr this_);
    /// <summary>
    /// Clear takes only the handle; the selection object itself stays valid until the DTor on the
    /// next line is called.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_Clear__Delegate(IntPtr this_);
    /// <summary>
    /// This releases a handle produced by any of the five constructors above.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_DTor_eVision_EObjectSelection_Delegate(IntPtr this_);
    /// <summary>
    /// DrawFeature draws one EDrawableFeature for the element at elementIndex. Each following
    /// delegate adds one trailing float, in the order zoomX, zoomY, panX.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EDrawableFeature feature, uint elementIndex);
    internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EDrawableFeature feature, uint elementIndex, float zoomX);
    internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY);
    /// <summary>
    /// This is the longest DrawFeature form declared here, and it ends at panX with no panY
    /// parameter.
    /// </summary>
    internal delegate IntPtr eVision_EObjectSelection_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, eVision.EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX);
  }
}
