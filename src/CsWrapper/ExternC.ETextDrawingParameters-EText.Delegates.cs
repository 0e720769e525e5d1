/*
 * Declares the managed delegate signatures for native entry points of four EasyDeepOCR types (text
 * drawing parameters, text lines, the text reader and text) inside the partial ExternC class.
 * Every delegate returns an IntPtr. Object handles travel as IntPtr with this_ first, and anything
 * a native call produces comes back through an out parameter: this_ for constructors, returnValue_
 * for most calls, and returns or externalObject for the type and external-object calls. Bools are
 * fixed to one-byte marshalling, and strings and vectors move as InternalString and
 * InternalStdVector structs passed by ref or out. Overloads of one native method differ in name by
 * suffixes that spell out their parameter types in order.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial class ExternC
   {
      /// <summary>
      /// Attaches an external object and a LifeCycleCallbackFunction to the native instance given
      /// by internalValue_. ETextLine and ETextReader declare the same shape. The callback is
      /// marshalled as a function pointer, so the managed delegate instance must stay reachable for
      /// as long as native code may call it. Otherwise the garbage collector can reclaim the thunk.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
      /// <summary>
      /// UnmanagedType.U1 marshals the bool as one byte, with zero meaning false and any other
      /// value true, instead of the default four-byte BOOL. Dropping the attribute would change the
      /// argument's size. SetDrawDirections, SetDrawStrings, SetDrawTextBox and
      /// SetDrawTextLineBoxes share this shape: the target handle, then one flag.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      /// <summary>
      /// Default constructor. Its only argument is an out handle, so the native side creates the
      /// object and the caller receives its IntPtr in this_. Every other ETextLine delegate takes
      /// that handle as this_, and the DTor delegate takes it last.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Delegate(out System.IntPtr this_);
      /// <summary>
      /// Builds a text line from a rectangle handle and an InternalString passed by ref. Native
      /// code receives the address of the caller's struct rather than a copy, so that struct must
      /// stay valid until the call returns.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef_Delegate(out System.IntPtr this_, System.IntPtr rectangle, ref InternalString text);
      /// <summary>
      /// Takes an existing ETextLine handle as other and returns the newly constructed object's
      /// handle through this_. The caller then holds two handles, and each is passed to the DTor
      /// delegate on its own.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
      /// <summary>
      /// Destructor. It takes a handle produced by one of the CTor delegates, and after this call
      /// that IntPtr should not be passed to any other delegate here.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine_Delegate(System.IntPtr this_);
      /// <summary>
      /// The Draw family grows by one trailing float at a time: graphic context only, then zoomX,
      /// then zoomX and zoomY, then panX, then panY. Each count of given values maps to one
      /// delegate. For example, zoomX 2 and zoomY 2 without pan values go to the Float32_Float32
      /// form.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The same five-step zoom and pan ladder as above, with an EFrame handle inserted right
      /// after the graphic context.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// The ladder again, with an ETextDrawingParameters handle in place of the frame. That is the
      /// object whose flags SetDrawDirections, SetDrawStrings, SetDrawTextBox and
      /// SetDrawTextLineBoxes set.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr drawingParameters);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr drawingParameters, float zoomX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr drawingParameters, float zoomX, float zoomY);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr drawingParameters, float zoomX, float zoomY, float panX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr drawingParameters, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// Combines both: frame first, then drawing parameters, then the optional zoom and pan
      /// floats. Both handles are IntPtr, so swapping them still compiles; the argument order must
      /// follow the name.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, System.IntPtr drawingParameters);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, System.IntPtr drawingParameters, float zoomX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, System.IntPtr drawingParameters, float zoomX, float zoomY);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, System.IntPtr drawingParameters, float zoomX, float zoomY, float panX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, System.IntPtr drawingParameters, float zoomX, float zoomY, float panX, float panY);
      /// <summary>
      /// Takes this_ and an roi handle and writes the extracted miniature as a handle to
      /// returnValue_. That handle can be given as the miniature argument of the ETextReader
      /// Recognize overloads.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi);
      /// <summary>
      /// Writes the concrete type of the native object into an AllClasses value. Like the
      /// external-object calls, it takes internalValue_ rather than this_, and ETextReader declares
      /// the same form.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
      /// <summary>
      /// Reads back the externalObject stored by SetExternalObject for the same internalValue_.
      /// This lets a native handle be mapped back to the object registered for it.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
      /// <summary>
      /// Getters put their result in an out parameter. For bool results the same one-byte U1
      /// marshalling applies on the way back, so any nonzero byte written by native code arrives as
      /// true.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      /// <summary>
      /// The rectangle comes back as a handle, not as a value. GetScore, by contrast, has its float
      /// copied straight into the out parameter.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
      /// <summary>
      /// The string result arrives as an InternalString through out. It is the counterpart of the
      /// ref InternalString taken by SetString and by the path forms of Load and Save.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_GetString_String_Const_Delegate(System.IntPtr this_, out InternalString returnValue_);
      /// <summary>
      /// Load and Save each come in two forms: a file path passed as a ref InternalString, or an
      /// ESerializer handle. ETextReader declares the same four.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
      /// <summary>
      /// Match compares this_ with the reference handle and writes a one-byte bool. Because both
      /// are IntPtr, the argument order alone decides which object acts as the reference.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, System.IntPtr reference);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
      /// <summary>
      /// Setters take the handle and then the single new value, and produce nothing through out.
      /// IsRegex, Rectangle and String each have a getter of matching type above.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
      /// <summary>
      /// Returns the words as a vector of ETextLine through an out InternalStdVector that native
      /// code fills. Each element is a text line like the one this_ refers to.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_);
      /// <summary>
      /// ETextReader follows the ETextLine lifecycle pattern: a default constructor, one taking
      /// another reader handle as other, and a destructor taking the handle produced by either.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__Delegate(out System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__eVision_EasyDeepOCR_ETextReaderConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_DTor_eVision_EasyDeepOCR_ETextReader_Delegate(System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetConcreteTypeName_Delegate(System.IntPtr internalValue_, out AllClasses returns);
      /// <summary>
      /// Execution settings leave as an EDeepLearningExecutionSettings handle here and go back in
      /// as a handle through SetExecutionSettings.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetExternalObject_Delegate(System.IntPtr internalValue_, out System.IntPtr externalObject);
      /// <summary>
      /// Location, orientation and recognition custom models each have a GetHas flag, a Set
      /// delegate taking an EDeepOCRTool handle, a Set...Path delegate taking a string, and a Reset
      /// delegate that takes only the reader handle.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetHasLocationCustomModel_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetHasOrientationCustomModel_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetHasRecognitionCustomModel_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      /// <summary>
      /// The text angle can be set, read, unset and tested. GetHasTextAngle reports the state that
      /// SetTextAngle and UnsetTextAngle change, and GetTextAngle returns the float itself.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetHasTextAngle_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      /// <summary>
      /// Topology follows the same scheme. GetHasTopology and GetTopology return a flag and an
      /// ETopology handle, SetTopology takes one, and ResetTopology takes only the reader.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetHasTopology_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetTextAngle_Float32_Const_Delegate(System.IntPtr this_, out float returnValue_);
      /// <summary>
      /// This pair is asymmetric. The getter returns the line-height range as an EFloatRange
      /// handle, while SetTextLineHeight takes two plain Int32 values, minHeight then maxHeight,
      /// for example 20 and 60.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetTextLineHeight_eVision_EFloatRange_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_GetTopology_eVision_ETopology_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_);
      /// <summary>
      /// Initialize takes only the reader handle; IsInitialized reads the resulting state back as a
      /// one-byte bool.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Initialize__Delegate(System.IntPtr this_);
      /// <summary>
      /// Compares this_ with the other reader handle, which comes after the out result, and writes
      /// the answer as a one-byte bool.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_eVision_EasyDeepOCR_ETextReaderConstRef_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, System.IntPtr other);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      /// <summary>
      /// IsOptimized is the read side of the three Optimize overloads and ResetOptimization.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const_Delegate(System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Load__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Load__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
      /// <summary>
      /// Localize has four overloads built from the same pieces in a fixed order: an ROI always,
      /// then optionally an ERegion, then optionally an EFrame. Each writes a vector of ERectangle
      /// to returnValue_.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr frame);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr region);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame);
      /// <summary>
      /// Locate mirrors Localize argument for argument, but each overload binds a different native
      /// function.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr frame);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr region);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame);
      /// <summary>
      /// Merge reads a vector of text lines passed by ref and fills a separate out vector with
      /// EText values. Input and output are therefore two distinct InternalStdVector structs.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Merge_StdVectoreVision_EasyDeepOCR_EText_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, ref InternalStdVector textlines);
      /// <summary>
      /// All three Optimize overloads return an EOptimizationReport handle. Their input is an
      /// existing report, a sample list, or a sample list plus an eVision.EImageType passed by
      /// value.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_EOptimizationReportConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr optimizationReport);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr samples);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_eVision_EImageType_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr samples, eVision.EImageType imageType);
      /// <summary>
      /// Read uses the same four ROI, region and frame combinations as Locate, but the vector it
      /// fills holds EText values.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr frame);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr region);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out InternalStdVector returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame);
      /// <summary>
      /// Recognize has twenty overloads. The input is a miniature alone, an ROI plus an ERectangle,
      /// or an ROI plus an ERegion, and the last two may add an EFrame. Each of these five inputs
      /// has four variants: with automaticReadingDirection, bare, with topologyLineIndex and the
      /// bool, and with topologyLineIndex only. For example, an ROI, region, frame and index 0
      /// without the bool select the last overload.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr miniature, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr miniature);
      /// <summary>
      /// topologyLineIndex is a UInt32, so it cannot carry a negative value. Wherever both appear,
      /// it precedes the automaticReadingDirection bool.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr miniature, System.UInt32 topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr miniature, System.UInt32 topologyLineIndex);
      /// <summary>
      /// The rectangle overloads take the ROI first and the ERectangle second, both as IntPtr.
      /// Swapping them still compiles.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, System.UInt32 topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, System.UInt32 topologyLineIndex);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, System.IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, System.IntPtr frame);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, System.IntPtr frame, System.UInt32 topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr rectangle, System.IntPtr frame, System.UInt32 topologyLineIndex);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, System.UInt32 topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, System.UInt32 topologyLineIndex);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame, System.UInt32 topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const_Delegate(System.IntPtr this_, out System.IntPtr returnValue_, System.IntPtr roi, System.IntPtr region, System.IntPtr frame, System.UInt32 topologyLineIndex);
      /// <summary>
      /// The Reset delegates take only the reader handle and produce nothing through out. Each
      /// pairs with a Set or Optimize family on the same reader.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel__Delegate(System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_ResetOptimization__Delegate(System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel__Delegate(System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel__Delegate(System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_ResetTopology__Delegate(System.IntPtr this_);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Save__StringConstRef_Delegate(System.IntPtr this_, ref InternalString path);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_Save__eVision_ESerializerPtr_Delegate(System.IntPtr this_, System.IntPtr serializer);
      /// <summary>
      /// Execution settings and the custom models go in as handles that native code reads through a
      /// ConstRef parameter.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetExternalObject_Delegate(System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
      /// <summary>
      /// A path string is the alternative to handing over an EDeepOCRTool handle for the same
      /// custom model. Like the other strings, it passes by ref.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef_Delegate(System.IntPtr this_, ref InternalString value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32_Delegate(System.IntPtr this_, float value);
      /// <summary>
      /// minHeight comes before maxHeight. Both are Int32, so the signature cannot catch a swapped
      /// pair.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32_Delegate(System.IntPtr this_, System.Int32 minHeight, System.Int32 maxHeight);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_SetTopology__eVision_ETopologyConstRef_Delegate(System.IntPtr this_, System.IntPtr value);
      internal delegate System.IntPtr eVision_EasyDeepOCR_ETextReader_UnsetTextAngle__Delegate(System.IntPtr this_);
      /// <summary>
      /// EText can be built empty, from a vector of ETextLine, from another EText handle, or from a
      /// single ETextLine handle. Each constructor returns the new handle through this_.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_CTor_EText__Delegate(out System.IntPtr this_);
      /// <summary>
      /// The lines vector is passed by ref, so native code receives the address of the caller's
      /// InternalStdVector.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate(out System.IntPtr this_, ref InternalStdVector lines);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef_Delegate(out System.IntPtr this_, System.IntPtr other);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef_Delegate(out System.IntPtr this_, System.IntPtr line);
      /// <summary>
      /// Destructor for a handle produced by one of the EText constructors.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText_Delegate(System.IntPtr this_);
      /// <summary>
      /// EText draws with the same graphic context and trailing zoom and pan ladder as ETextLine.
      /// Its frame overload starts the matching second ladder.
      /// </summary>
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
      internal delegate System.IntPtr eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame);
   }
}
