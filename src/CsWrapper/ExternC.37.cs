using System;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Every signature here uses Cdecl, so the caller clears the stack; a different convention
        /// would unbalance the stack after each call. Strings are marshalled as ANSI, and with
        /// BestFitMapping off and ThrowOnUnmappableChar on, a character with no ANSI form throws
        /// instead of being quietly swapped for a look-alike.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate(
            IntPtr pProject, eVision_EasyDeepLearning_EDeepLearningProjectDatasetType datasetType, IntPtr pInternalObjectValue);
        /// <summary>
        /// This entry point returns a status code, and the count goes into pInternalObjectValue.
        /// Only read that slot after the code shows success, since a failed call leaves its
        /// contents undefined by this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const_Delegate(
            IntPtr pProject, eVision_EasyDeepLearning_EDeepLearningProjectDatasetType datasetType, IntPtr pInternalObjectValue);
        /// <summary>
        /// The native side writes the type name into the StringBuilder. Give the builder a capacity
        /// of at least maxExternalObjectTypeNameLength so the native write stays inside the managed
        /// buffer.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject_Delegate(
            IntPtr pOCRModelParameters, eVision_ObjectType objectType, StringBuilder externalObjectTypeName, UInt32 maxExternalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// Here the type name is passed as a raw pointer with an explicit length, not as a
        /// marshalled string. The caller owns that memory and must keep it valid until the call
        /// returns, and the length must match the bytes it points to.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject_Delegate(
            IntPtr pOCRModelParameters, eVision_ObjectType objectType, IntPtr externalObjectTypeName, UInt32 externalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The name is written into a caller-sized buffer whose capacity goes in __return___length.
        /// Unlike most calls here there is no status code, so a name longer than the buffer cannot
        /// be detected from this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName_Delegate(
            IntPtr pOCRModelParameters, StringBuilder __return__, UInt32 __return___length);
        /// <summary>
        /// This destructor returns an IntPtr, while the other destructors in this file return
        /// eVision_ReturnCode. Callers must not read its result as a status code.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate IntPtr eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_eVision_EasyDeepLearning_EDeepOCRModelParameters_Delegate(
            IntPtr pOCRModelParameters);
        /// <summary>
        /// The input is a raw pointer, not a managed string, so the caller marshals it and frees it
        /// after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef_Delegate(
            IntPtr pOCRModelParameters, IntPtr serializeInput);
        /// <summary>
        /// Same operation as the string overload but takes a serializer handle. The handle must
        /// remain open for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr_Delegate(
            IntPtr pOCRModelParameters, IntPtr serializer);
        /// <summary>
        /// The caller marshals the input pointer and releases it afterwards. The result is a status
        /// code that should be checked.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef_Delegate(
            IntPtr pOCRModelParameters, IntPtr serializeInput);
        /// <summary>
        /// The serializer handle must be valid for the length of the call. The status code reports
        /// failure; nothing is thrown across the boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr_Delegate(
            IntPtr pOCRModelParameters, IntPtr serializer);
        /// <summary>
        /// This factory takes serialized input and writes the new object into pInternalObjectValue.
        /// The name marks that slot as the sole owner, so it must be released through the matching
        /// destructor exactly once.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef_Delegate(
            IntPtr serializeInput, IntPtr pInternalObjectValue);
        /// <summary>
        /// The model enum is passed by value, so its managed and native underlying values must
        /// agree. The created parameters land in pInternalObjectValue, which then owns them.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel_Delegate(
            eVision_EasyDeepLearning_EDeepOCRModel model, IntPtr pInternalObjectValue);
        /// <summary>
        /// The buffer size rule is the same as the other GetExternalObject entries: the
        /// StringBuilder capacity must cover maxExternalObjectTypeNameLength.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject_Delegate(
            IntPtr pTextLocation, eVision_ObjectType objectType, StringBuilder externalObjectTypeName, UInt32 maxExternalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The type name is a caller-owned pointer plus a length. It is not null-terminated by
        /// contract here, so the length has to be exact.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject_Delegate(
            IntPtr pTextLocation, eVision_ObjectType objectType, IntPtr externalObjectTypeName, UInt32 externalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The name is written into the caller's buffer. Size it using __return___length.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName_Delegate(
            IntPtr pTextLocation, StringBuilder __return__, UInt32 __return___length);
        /// <summary>
        /// Constructs in place in memory at textLocation that the caller provides. Pair every
        /// successful call with exactly one DTor call on the same pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Delegate(
            IntPtr textLocation);
        /// <summary>
        /// Copy constructor: textLocationToCopy is only read and must stay alive for the duration
        /// of the call. The new object has to be destroyed separately from the source.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef_Delegate(
            IntPtr textLocation, IntPtr textLocationToCopy);
        /// <summary>
        /// Destroys the object in place without freeing the storage behind textLocation. Calling it
        /// twice on the same pointer, or on one that was never constructed, is undefined.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Delegate(
            IntPtr textLocation);
        /// <summary>
        /// The clone is returned as a new owning object in pInternalObjectValue, so the original
        /// and the clone have independent lifetimes.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate(
            IntPtr pTextLocation, IntPtr pInternalObjectValue);
        /// <summary>
        /// A float result is passed back through a ref argument. The managed variable needs no
        /// initial value, but it is only meaningful after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const_Delegate(
            IntPtr pTextLocation, ref Single __return__);
        /// <summary>
        /// Sets the scale by value. This signature has no status code, so a rejected value is not
        /// reported here.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32_Delegate(
            IntPtr pTextLocation, Single scale);
        /// <summary>
        /// The threshold is read back through a ref float.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const_Delegate(
            IntPtr pTextLocation, ref Single __return__);
        /// <summary>
        /// There is no return code, so the caller cannot tell from here whether the native side
        /// clamped or refused the value.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32_Delegate(
            IntPtr pTextLocation, Single threshold);
        /// <summary>
        /// The model enum is written into a ref argument. Its size must match the native enum or
        /// the write would overrun the variable.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(
            IntPtr pTextLocation, ref eVision_EasyDeepLearning_EDeepOCRModel __return__);
        /// <summary>
        /// The same external-object pattern as the other types. The StringBuilder capacity has to
        /// cover the length passed in.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject_Delegate(
            IntPtr pToolResult, eVision_ObjectType objectType, StringBuilder externalObjectTypeName, UInt32 maxExternalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The type name goes in as a raw pointer with an explicit length, and the caller keeps
        /// that memory alive until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject_Delegate(
            IntPtr pToolResult, eVision_ObjectType objectType, IntPtr externalObjectTypeName, UInt32 externalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The name is written into a buffer sized by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName_Delegate(
            IntPtr pToolResult, StringBuilder __return__, UInt32 __return___length);
        /// <summary>
        /// In-place constructor for a result object. Each success must be matched by exactly one
        /// DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Delegate(
            IntPtr toolResult);
        /// <summary>
        /// Copy constructor; toolResultToCopy is only read.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(
            IntPtr toolResult, IntPtr toolResultToCopy);
        /// <summary>
        /// Destroys the result in place. Any handles obtained from it should not be used
        /// afterwards.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_eVision_EasyDeepLearning_EDeepOCRToolResult_Delegate(
            IntPtr toolResult);
        /// <summary>
        /// Boolean uses the default marshalling, which is a 4-byte Win32 BOOL, so the native side
        /// must write a 4-byte value. Writing a 1-byte value would leave the other bytes undefined.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const_Delegate(
            IntPtr pToolResult, ref Boolean __return__);
        /// <summary>
        /// The result is a 4-byte BOOL written through a ref argument, the same as IsValid.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const_Delegate(
            IntPtr pToolResult, ref Boolean __return__);
        /// <summary>
        /// The serialized input is a raw pointer that the caller marshals and frees after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef_Delegate(
            IntPtr pToolResult, IntPtr serializeInput);
        /// <summary>
        /// The serializer handle must stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr_Delegate(
            IntPtr pToolResult, IntPtr serializer);
        /// <summary>
        /// The output target is passed as a raw pointer, and the status code must be checked.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef_Delegate(
            IntPtr pToolResult, IntPtr serializeInput);
        /// <summary>
        /// The serializer must be open for writing for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr_Delegate(
            IntPtr pToolResult, IntPtr serializer);
        /// <summary>
        /// The model enum is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(
            IntPtr pToolResult, ref eVision_EasyDeepLearning_EDeepOCRModel __return__);
        /// <summary>
        /// The count is written through a ref Int32, so it is limited to the Int32 range.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const_Delegate(
            IntPtr pToolResult, ref Int32 __return__);
        /// <summary>
        /// The native code fills a vector through pInternalObjectValue, so the caller supplies the
        /// target and later releases it.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Reads the location threshold kept on the result.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const_Delegate(
            IntPtr pToolResult, ref Single __return__);
        /// <summary>
        /// Changing this threshold can change what the thresholded-location getters below return.
        /// Read those after setting it.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32_Delegate(
            IntPtr pToolResult, Single threshold);
        /// <summary>
        /// The count of all location results, independent of the threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const_Delegate(
            IntPtr pToolResult, ref Int32 __return__);
        /// <summary>
        /// The count of location results that pass the current threshold. It depends on
        /// SetLocationThreshold, so re-read it after any change to the threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const_Delegate(
            IntPtr pToolResult, ref Int32 __return__);
        /// <summary>
        /// A vector of booleans is written into caller-supplied storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// A vector of booleans is written into caller-supplied storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Rectangles that pass the threshold are written into a caller-supplied vector. Its length
        /// should line up with GetNumThresholdedLocationResults.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Scores for the thresholded locations, written into caller storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// All location rectangles regardless of threshold. The count should match
        /// GetNumAllLocationResults.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Classification results are written into caller-supplied vector storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Recognised strings are written into caller-supplied vector storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Ground-truth strings are written into caller storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Recognition scores are written into caller storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Location scores for all results are written into caller storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const_Delegate(
            IntPtr pToolResult, IntPtr pInternalObjectValue);
        /// <summary>
        /// Uses the same external-object buffer rule as the other types.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject_Delegate(
            IntPtr pToolMetrics, eVision_ObjectType objectType, StringBuilder externalObjectTypeName, UInt32 maxExternalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The type name is a raw pointer plus an exact length.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject_Delegate(
            IntPtr pToolMetrics, eVision_ObjectType objectType, IntPtr externalObjectTypeName, UInt32 externalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The name is written into a buffer sized by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName_Delegate(
            IntPtr pToolMetrics, StringBuilder __return__, UInt32 __return___length);
        /// <summary>
        /// In-place constructor for metrics. Pair it with exactly one DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Delegate(
            IntPtr toolMetrics);
        /// <summary>
        /// Copy constructor; the source is only read.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Delegate(
            IntPtr toolMetrics, IntPtr toolMetricsToCopy);
        /// <summary>
        /// Destroys the metrics in place.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Delegate(
            IntPtr toolMetrics);
        /// <summary>
        /// The argument order is reversed here: the result pointer comes first and the metrics
        /// pointer second. Swapping them would pass a result where metrics are expected.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(
            IntPtr toolResult, IntPtr pToolMetrics);
        /// <summary>
        /// The same reversed order as AddResult: the result first, then the metrics.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate(
            IntPtr toolResult, IntPtr pToolMetrics);
        /// <summary>
        /// The threshold comes first and the metrics pointer last, unlike the getters, where the
        /// object pointer leads.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32_Delegate(
            Single threshold, IntPtr pToolMetrics);
        /// <summary>
        /// The threshold comes first, then the metrics pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32_Delegate(
            Single threshold, IntPtr pToolMetrics);
        /// <summary>
        /// A 4-byte BOOL is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const_Delegate(
            IntPtr pToolMetrics, ref Boolean __return__);
        /// <summary>
        /// Returns a status code, and the threshold is only set on success. On a failed call, treat
        /// the ref value as unset.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// Only read the ref result when the status code shows success.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// Only read the ref result when the status code shows success.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// The input is a raw pointer that the caller marshals and frees.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef_Delegate(
            IntPtr pToolMetrics, IntPtr serializeInput);
        /// <summary>
        /// The serializer must stay valid for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr_Delegate(
            IntPtr pToolMetrics, IntPtr serializer);
        /// <summary>
        /// Saves to the target given as a raw pointer. Check the status code.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef_Delegate(
            IntPtr pToolMetrics, IntPtr serializeInput);
        /// <summary>
        /// The serializer must be open for writing.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr_Delegate(
            IntPtr pToolMetrics, IntPtr serializer);
        /// <summary>
        /// The model enum is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(
            IntPtr pToolMetrics, ref eVision_EasyDeepLearning_EDeepOCRModel __return__);
        /// <summary>
        /// A float is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// A float is written through a ref argument. Its value depends on the location threshold
        /// currently set on these metrics.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// Depends on the current location threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// Depends on the current location threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// The classification metrics are written into caller-supplied storage.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const_Delegate(
            IntPtr pToolMetrics, IntPtr pInternalObjectValue);
        /// <summary>
        /// A float is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// A float is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// Reads the threshold that the location score getters above are computed against.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const_Delegate(
            IntPtr pToolMetrics, ref Single __return__);
        /// <summary>
        /// Changing this threshold changes what the location FScore, recall and precision getters
        /// return.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32_Delegate(
            IntPtr pToolMetrics, Single threshold);
        /// <summary>
        /// Uses the same external-object buffer rule as the other types.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject_Delegate(
            IntPtr pDeepOCRTool, eVision_ObjectType objectType, StringBuilder externalObjectTypeName, UInt32 maxExternalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The type name is a raw pointer plus an exact length.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject_Delegate(
            IntPtr pDeepOCRTool, eVision_ObjectType objectType, IntPtr externalObjectTypeName, UInt32 externalObjectTypeNameLength, IntPtr pExternalObject);
        /// <summary>
        /// The name is written into a buffer sized by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName_Delegate(
            IntPtr pDeepOCRTool, StringBuilder __return__, UInt32 __return___length);
        /// <summary>
        /// In-place default constructor. Pair it with exactly one DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Delegate(
            IntPtr deepOCRTool);
        /// <summary>
        /// Here the model arrives as a pointer, whereas Create and SetModel take the enum by value.
        /// Pass the address of the value, not the value itself.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel_Delegate(
            IntPtr deepOCRTool, IntPtr model);
        /// <summary>
        /// Copy constructor; deepOCRToolToCopy is only read.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(
            IntPtr deepOCRTool, IntPtr deepOCRToolToCopy);
        /// <summary>
        /// Destroys the tool in place.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_DTor_eVision_EasyDeepLearning_EDeepOCRTool_Delegate(
            IntPtr deepOCRTool);
        /// <summary>
        /// Writes the tool settings through the serializer and returns a status code.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr_Delegate(
            IntPtr pDeepOCRTool, IntPtr serializer);
        /// <summary>
        /// Each Train overload takes the datasets by reference, so they must remain valid for the
        /// whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset);
        /// <summary>
        /// The augmentation settings are a const reference that is only read during training.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, IntPtr pDataAugmentation);
        /// <summary>
        /// Training with a separate validation dataset.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, IntPtr pValidationDataset);
        /// <summary>
        /// Training and validation datasets plus augmentation, all passed as pointers in this fixed
        /// order.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, IntPtr pValidationDataset, IntPtr pDataAugmentation);
        /// <summary>
        /// maxEpochs is an Int32 passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, Int32 maxEpochs);
        /// <summary>
        /// The parameter order is dataset, augmentation, then epochs.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, IntPtr pDataAugmentation, Int32 maxEpochs);
        /// <summary>
        /// The parameter order is training dataset, validation dataset, then epochs.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, IntPtr pValidationDataset, Int32 maxEpochs);
        /// <summary>
        /// The full overload, with parameters in this order: training, validation, augmentation,
        /// epochs.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate(
            IntPtr pDeepOCRTool, IntPtr pTrainingDataset, IntPtr pValidationDataset, IntPtr pDataAugmentation, Int32 maxEpochs);
        /// <summary>
        /// The metrics for the given epoch are written into caller storage. There is no status
        /// code, so an out-of-range epoch cannot be detected from this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate(
            IntPtr pDeepOCRTool, Int32 epoch, IntPtr pInternalObjectValue);
        /// <summary>
        /// Unlike the training metrics, this returns a status code. Only read pInternalObjectValue
        /// after a successful call.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate eVision_ReturnCode eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate(
            IntPtr pDeepOCRTool, Int32 epoch, IntPtr pInternalObjectValue);
        /// <summary>
        /// The tool type enum is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate(
            IntPtr pDeepOCRTool, ref eVision_EasyDeepLearning_EDeepLearningToolType __return__);
        /// <summary>
        /// The model enum is written through a ref argument.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate(
            IntPtr pDeepOCRTool, ref eVision_EasyDeepLearning_EDeepOCRModel __return__);
        /// <summary>
        /// The model enum is passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel_Delegate(
            IntPtr pDeepOCRTool, eVision_EasyDeepLearning_EDeepOCRModel model);
        /// <summary>
        /// An owning parameters object is written into pInternalObjectValue and must be released by
        /// the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, ThrowOnUnmappableChar=true, BestFitMapping=false)]
        internal delegate void eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate(
            IntPtr pDeepOCRTool, IntPtr pInternalObjectValue);

        /// <summary>
        /// These static properties hold the bound entry points. Each one stays null until it is
        /// assigned, and invoking an unassigned one throws NullReferenceException. Holding them
        /// statically keeps the delegates alive for as long as they stay assigned.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetDataset_eVision_EasyDeepLearning_EDatasetConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepLearningProject_GetNumDataAugmentations_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_eVision_EasyDeepLearning_EDeepOCRModelParameters_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_DTor_eVision_EasyDeepLearning_EDeepOCRModelParameters { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel_Delegate eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetConcreteTypeName { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation_ { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_CTor_EDeepOCRModelParametersTextLocation__eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocationConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_DTor_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_Clone_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetScale_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetScale__Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_SetThreshold__Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetConcreteTypeName { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult_ { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_CTor_EDeepOCRToolResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_eVision_EasyDeepLearning_EDeepOCRToolResult_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_DTor_eVision_EasyDeepLearning_EDeepOCRToolResult { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_IsValid_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_HasGroundTruth_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumGroundTruthText_NewInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetGroundTruth_StdVectoreVision_EasyDeepOCR_ETextLine_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetLocationThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_SetLocationThreshold__Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumAllLocationResults_NewInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetNumThresholdedLocationResults_NewInteger32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolOrientationResults_StdVectorBoolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetBoolRecognitionResults_StdVectorBoolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationResults_StdVectoreVision_ERectangle_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetThresholdedLocationScores_StdVectorFloat32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationResults_StdVectoreVision_ERectangle_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllOrientationResults_StdVectoreVision_EasyDeepLearning_EClassificationResult_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionResults_StdVectorString_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionGroundTruths_StdVectorString_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllRecognitionScores_StdVectorFloat32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolResult_GetAllLocationScores_StdVectorFloat32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetConcreteTypeName { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics_ { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_CTor_EDeepOCRToolMetrics__eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_eVision_EasyDeepLearning_EDeepOCRToolMetrics_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_DTor_eVision_EasyDeepLearning_EDeepOCRToolMetrics { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__eVision_EasyDeepLearning_EDeepOCRToolResultConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_AddResult__Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_RemoveResult__Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_IsValid_Boolean_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingRecall_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingFScore_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_ComputeLocationThresholdMaximizingPrecision_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__StringConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_Save__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetError_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationFScore_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationRecall_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationPrecision_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetOrientationMetrics_eVision_EasyDeepLearning_EClassificationMetricsConstRef_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionImageAccuracy_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetRecognitionWordAccuracy_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_GetLocationThreshold_Float32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32_Delegate eVision_EasyDeepLearning_EDeepOCRToolMetrics_SetLocationThreshold__Float32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject_Delegate eVision_EasyDeepLearning_EDeepOCRTool_SetExternalObject { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetConcreteTypeName { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__Delegate eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool_ { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel_Delegate eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRModel { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRTool_CTor_EDeepOCRTool__eVision_EasyDeepLearning_EDeepOCRToolConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_DTor_eVision_EasyDeepLearning_EDeepOCRTool_Delegate eVision_EasyDeepLearning_EDeepOCRTool_DTor_eVision_EasyDeepLearning_EDeepOCRTool { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDeepOCRTool_SerializeSettings__eVision_ESerializerPtr { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32_Delegate eVision_EasyDeepLearning_EDeepOCRTool_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32 { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetTrainingMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetValidationMetrics_eVision_EasyDeepLearning_EDeepOCRToolMetricsConstRef_Integer32_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetModel_eVision_EasyDeepLearning_EDeepOCRModel_Const { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel_Delegate eVision_EasyDeepLearning_EDeepOCRTool_SetModel__eVision_EasyDeepLearning_EDeepOCRModel { get; set; }
        internal static eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const_Delegate eVision_EasyDeepLearning_EDeepOCRTool_GetParameters_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_Const { get; set; }
    }
}
