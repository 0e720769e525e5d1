using NLog;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region SaveLoad
        /// <summary>
        /// The report can only be saved through a native ESerializer handle passed as p1. There is
        /// no path overload and no Load in this region.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EOptimizationReport_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region GroundTruthMethods

        /// <summary>
        /// The count comes back as an unsigned 32-bit integer. Casting it to int on the managed
        /// side would turn values above Int32.MaxValue negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate uint eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_EOptimizationReport_GetNumberOfSampleSuccess_NewUnsignedInteger32_Const { get; set; }


        #endregion

        #region ETextDrawingParameters
        /// <summary>
        /// Every delegate here uses Cdecl because the native exports do. The static properties stay
        /// null until something assigns them, and calling one before that throws
        /// NullReferenceException.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetExternalObject { get; set; }

        /// <summary>
        /// This stores an opaque managed-side pointer on the native object. The native side only
        /// holds the IntPtr, so whatever it refers to must outlive the native object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetExternalObject { get; set; }

        /// <summary>
        /// Unlike most entries, this takes no self pointer: p1 and the int p2 are all it receives.
        /// It returns a native pointer to be read by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName_Delegate(IntPtr p1, int p2);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The returned handle is owned by the caller and must later be released through the
        /// matching DTor delegate. If it is not, the native object leaks.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Delegate();
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__Delegate eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters_ { get; set; }

        /// <summary>
        /// This is the copy constructor: p1 must be a live ETextDrawingParameters handle. The new
        /// object is independent and needs its own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Delegate(IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_CTor_ETextDrawingParameters__eVision_EasyDeepOCR_ETextDrawingParametersConstRef { get; set; }

        /// <summary>
        /// Call this exactly once per handle returned by a CTor. Using self afterwards, or freeing
        /// it twice, touches freed native memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_DTor_eVision_EasyDeepOCR_ETextDrawingParameters { get; set; }

        #region SaveLoad
        /// <summary>
        /// The path is marshaled as a UTF-16 LPWStr. It only stays valid for the length of the
        /// call, so the native side must copy it if it needs it later.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string path);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Load__StringConstRef { get; set; }

        /// <summary>
        /// This is the serializer overload: p1 is a native ESerializer handle, not a path. The
        /// serializer must be alive and open for reading.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// The path goes out as UTF-16 through LPWStr and is only valid during the call. Save and
        /// Load by path must agree on the file format written by the native side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string path);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Save__StringConstRef { get; set; }

        /// <summary>
        /// p1 is a native ESerializer handle that must be open for writing. The path overload above
        /// does the same through a file name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region DrawMethods
        /// <summary>
        /// Every boolean in this file is marshaled with Externc.MyBool so that its width matches
        /// the native bool. Without the attribute, .NET marshals bool as a 4-byte Win32 BOOL. If
        /// the two sides disagree, the upper bytes of the result can be read as garbage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextBox_Boolean_Const { get; set; }

        /// <summary>
        /// This setter uses the same MyBool marshaling as its getter. A mismatch between the two
        /// would let a value written here read back differently.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean_Delegate(IntPtr self, [MarshalAs(Externc.MyBool)] bool p0);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextBox__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawTextLineBoxes_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean_Delegate(IntPtr self, [MarshalAs(Externc.MyBool)] bool p0);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawTextLineBoxes__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawStrings_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean_Delegate(IntPtr self, [MarshalAs(Externc.MyBool)] bool p0);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawStrings__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetDrawDirections_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean_Delegate(IntPtr self, [MarshalAs(Externc.MyBool)] bool p0);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetDrawDirections__Boolean { get; set; }

        /// <summary>
        /// The arrow length is a 32-bit float on both sides. Passing a double through a float-typed
        /// delegate would be converted before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate float eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_GetArrowLength_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32_Delegate(IntPtr self, float p0);
        internal static eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32_Delegate eVision_EasyDeepOCR_ETextDrawingParameters_SetArrowLength__Float32 { get; set; }
        #endregion
        #endregion

        #region ETextLine
        /// <summary>
        /// Together with SetExternalObject, this links a native text line to an opaque pointer
        /// owned elsewhere.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_GetExternalObject_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextLine_GetExternalObject_Delegate eVision_EasyDeepOCR_ETextLine_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_SetExternalObject_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_SetExternalObject_Delegate eVision_EasyDeepOCR_ETextLine_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName_Delegate(IntPtr p1, int p2);
        internal static eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ETextLine_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The caller owns the returned ETextLine handle and must free it through the DTor below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Delegate();
        internal static eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__Delegate eVision_EasyDeepOCR_ETextLine_CTor_ETextLine_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef_Delegate(IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_EasyDeepOCR_ETextLineConstRef { get; set; }

        /// <summary>
        /// p1 is a native ERectangle handle and p2 is the line string, passed as UTF-16 and valid
        /// only during the call. The new line must be freed with the DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef_Delegate(IntPtr p1, [MarshalAs(UnmanagedType.LPWStr)] string p2);
        internal static eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_CTor_ETextLine__eVision_ERectangleConstRef_StringConstRef { get; set; }

        /// <summary>
        /// Release each ETextLine handle only once, and only after its last use.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine_Delegate eVision_EasyDeepOCR_ETextLine_DTor_eVision_EasyDeepOCR_ETextLine { get; set; }

        #region SaveLoad
        /// <summary>
        /// The path is passed as LPWStr, UTF-16, valid only during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Load__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string path);
        internal static eVision_EasyDeepOCR_ETextLine_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_Load__StringConstRef { get; set; }

        /// <summary>
        /// p1 must be a live ESerializer handle open for reading.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextLine_Load__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Save__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string path);
        internal static eVision_EasyDeepOCR_ETextLine_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_Save__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextLine_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// The boolean result uses the MyBool width. Both pointers are native ETextLine handles,
        /// and the call is declared const on the native side, so neither line is changed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Match_Boolean_eVision_EasyDeepOCR_ETextLineConstRef_Const { get; set; }

        /// <summary>
        /// The out pointer comes before the source ROI. The result is an EBaseROI unique pointer
        /// written through outValue, and the returned IntPtr is the native handle. Under cdecl the
        /// arguments must stay in this order; swapping outValue and p1 would write the miniature
        /// into the source.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const_Delegate(IntPtr self, IntPtr outValue, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_ExtractMiniature_eVision_EBaseROIUniquePtr_eVision_EBaseROIConstRef_Const { get; set; }

        /// <summary>
        /// The returned IntPtr is a native vector of ETextLine objects. Unlike GetLines, there is
        /// no marshaler argument, so the caller must convert and release the vector itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate eVision_EasyDeepOCR_ETextLine_SplitInWords_StdVectoreVision_EasyDeepOCR_ETextLine_Const { get; set; }
        #endregion

        #region DrawMethods
        /// <summary>
        /// The ETextLine Draw overloads differ only in how many trailing floats they pass. Each
        /// delegate must keep exactly the native parameter count: under cdecl the caller cleans the
        /// stack, so a wrong count gives wrong values rather than a crash.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2, float p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2, float p3, float p4);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2, float p3);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// These overloads insert a native ETextDrawingParameters handle after the draw adapter,
        /// and the trailing floats are shifted to p3 onward. Keep the handle alive for the whole
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5, float p6);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }

        /// <summary>
        /// Here the second pointer is an EFrame handle and not drawing parameters. Both are IntPtr,
        /// so mixing up the overloads compiles but passes the wrong native object.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5, float p6);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// This is the fullest form: adapter, then frame, then drawing parameters, then up to four
        /// floats. The order must match the delegate name exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5, float p6, float p7);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5, float p6);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3);
        internal static eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_ETextLine_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }
        #endregion

        #region Properties
        /// <summary>
        /// The text comes back as a raw IntPtr, not a marshaled string. The caller has to read the
        /// native buffer into a managed string. Declaring the return as string would make the
        /// marshaler treat the buffer as its own to free.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_GetString_String_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextLine_GetString_String_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetString_String_Const { get; set; }

        /// <summary>
        /// The string is copied into native memory as UTF-16. The managed string is not kept after
        /// the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string p0);
        internal static eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef_Delegate eVision_EasyDeepOCR_ETextLine_SetString__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const_Delegate(IntPtr marshalerPtr, IntPtr self);
        /// <summary>
        /// The first argument is a marshaler pointer and the object comes second, unlike the other
        /// getters where the object is first. The native side is handed somewhere to put the
        /// rectangle value and returns an IntPtr rather than a managed struct. Swapping the two
        /// pointers would not be caught by the compiler, because both are IntPtr.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetRectangle_eVision_ERectangle_Const { get; set; }

        /// <summary>
        /// p0 is a native ERectangle handle. It is passed as a const reference, so it only needs to
        /// live for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef_Delegate(IntPtr self, IntPtr p0);
        internal static eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef_Delegate eVision_EasyDeepOCR_ETextLine_SetRectangle__eVision_ERectangleConstRef { get; set; }

        /// <summary>
        /// This reads the flag that says whether the line's string is a pattern. It is marshaled as
        /// MyBool like every other bool here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetIsRegex_Boolean_Const { get; set; }

        /// <summary>
        /// Changing this flag changes how the line's string is treated when lines are matched. It
        /// uses the same MyBool width as its getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean_Delegate(IntPtr self, [MarshalAs(Externc.MyBool)] bool p0);
        internal static eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean_Delegate eVision_EasyDeepOCR_ETextLine_SetIsRegex__Boolean { get; set; }

        /// <summary>
        /// The score is returned as a 32-bit float, and there is no setter in this group.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate float eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const_Delegate eVision_EasyDeepOCR_ETextLine_GetScore_Float32_Const { get; set; }
        #endregion
        #endregion

        #region EText
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_GetExternalObject_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_EText_GetExternalObject_Delegate eVision_EasyDeepOCR_EText_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_SetExternalObject_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_SetExternalObject_Delegate eVision_EasyDeepOCR_EText_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_GetConcreteTypeName_Delegate(IntPtr p1, int p2);
        internal static eVision_EasyDeepOCR_EText_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_EText_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The caller owns the new EText and must release it through the DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_CTor_EText__Delegate();
        internal static eVision_EasyDeepOCR_EText_CTor_EText__Delegate eVision_EasyDeepOCR_EText_CTor_EText_ { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef_Delegate(IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef_Delegate eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextConstRef { get; set; }

        /// <summary>
        /// p1 is a native vector of ETextLine handles, passed as a const reference and read during
        /// construction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate(IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_EText_CTor_EText__StdVectoreVision_EasyDeepOCR_ETextLineConstRef { get; set; }

        /// <summary>
        /// This builds an EText from a single line; p1 must be a live ETextLine handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef_Delegate(IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_EText_CTor_EText__eVision_EasyDeepOCR_ETextLineConstRef { get; set; }

        /// <summary>
        /// Free each EText handle exactly once.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText_Delegate eVision_EasyDeepOCR_EText_DTor_eVision_EasyDeepOCR_EText { get; set; }

        #region SaveLoad
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Load__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string path);
        internal static eVision_EasyDeepOCR_EText_Load__StringConstRef_Delegate eVision_EasyDeepOCR_EText_Load__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EText_Load__eVision_ESerializerPtr { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Save__StringConstRef_Delegate(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)] string path);
        internal static eVision_EasyDeepOCR_EText_Save__StringConstRef_Delegate eVision_EasyDeepOCR_EText_Save__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_EText_Save__eVision_ESerializerPtr { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// This compares two native EText handles and returns a MyBool-marshaled result. The const
        /// suffix on the native side means neither object is changed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(Externc.MyBool)]
        delegate bool eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Match_Boolean_eVision_EasyDeepOCR_ETextConstRef_Const { get; set; }
        #endregion

        #region DrawMethods
        /// <summary>
        /// The EText Draw overloads mirror the ETextLine ones one for one. Each must keep its
        /// native float count, because under cdecl the caller sets up and cleans the stack.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2, float p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2, float p3, float p4);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2, float p3);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr self, IntPtr p1, float p2);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The drawing-parameters handle comes after the adapter. The floats that follow are the
        /// same ones as in the adapter-only overloads, shifted by one slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5, float p6);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }

        /// <summary>
        /// The second pointer is an EFrame handle. It has the same IntPtr type as the
        /// drawing-parameters handle, so choose the overload by name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5, float p6);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3, float p4);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, float p3);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// This overload takes adapter, frame and drawing parameters, in that order, followed by up
        /// to four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5, float p6, float p7);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5, float p6);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4, float p5);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3, float p4);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(IntPtr self, IntPtr p1, IntPtr p2, IntPtr p3);
        internal static eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate eVision_EasyDeepOCR_EText_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const { get; set; }
        #endregion

        #region Properties
        /// <summary>
        /// As with GetRectangle, the marshaler pointer comes before the object. The line vector is
        /// returned through that marshaler as an IntPtr, so the caller must turn it into managed
        /// lines itself. Keep the argument order exactly as the native export declares it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate(IntPtr marshalerPtr, IntPtr self);
        internal static eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate eVision_EasyDeepOCR_EText_GetLines_StdVectoreVision_EasyDeepOCR_ETextLine_Const { get; set; }

        /// <summary>
        /// p0 is a native vector handle passed as a const reference. The managed caller still owns
        /// it after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate(IntPtr self, IntPtr p0);
        internal static eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Delegate eVision_EasyDeepOCR_EText_SetLines__StdVectoreVision_EasyDeepOCR_ETextLineConstRef { get; set; }

        /// <summary>
        /// The marshaler pointer comes first and the text object second, the same layout as the
        /// ETextLine rectangle getter. There is no matching setter in this group, so from here the
        /// position can only be read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const_Delegate(IntPtr marshalerPtr, IntPtr self);
        internal static eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const_Delegate eVision_EasyDeepOCR_EText_GetPosition_eVision_ERectangle_Const { get; set; }

        /// <summary>
        /// Like the text-line getter, this returns a raw pointer to native text rather than a
        /// managed string. The conversion and the buffer's lifetime are handled by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_EText_GetString_String_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_EText_GetString_String_Const_Delegate eVision_EasyDeepOCR_EText_GetString_String_Const { get; set; }

        /// <summary>
        /// The score is returned as a 32-bit float and can only be read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate float eVision_EasyDeepOCR_EText_GetScore_Float32_Const_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_EText_GetScore_Float32_Const_Delegate eVision_EasyDeepOCR_EText_GetScore_Float32_Const { get; set; }
        #endregion
        #endregion

        #region ESample
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ESample_GetExternalObject_Delegate(IntPtr self);
        internal static eVision_EasyDeepOCR_ESample_GetExternalObject_Delegate eVision_EasyDeepOCR_ESample_GetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void eVision_EasyDeepOCR_ESample_SetExternalObject_Delegate(IntPtr self, IntPtr p1);
        internal static eVision_EasyDeepOCR_ESample_SetExternalObject_Delegate eVision_EasyDeepOCR_ESample_SetExternalObject { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ESample_GetConcreteTypeName_Delegate(IntPtr p1, int p2);
        internal static eVision_EasyDeepOCR_ESample_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ESample_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The caller owns the returned ESample handle. No DTor for ESample is declared in this
        /// group.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr eVision_EasyDeepOCR_ESample_CTor_ESample__Delegate();
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__Delegate eVision_EasyDeepOCR_ESample_CTor_ESample_ { get; set; }
        #endregion
    }
}
