namespace CsWrapper
{
    using System;

    internal sealed partial class ExternC
    {
      /// <summary>
      /// Every entry in this table is a settable static property holding a delegate, so it stays
      /// null until something assigns it. Invoking an unassigned entry throws
      /// NullReferenceException at the call site rather than a native error. Most signatures end
      /// with strException and iExceptionSize, a caller-supplied buffer and its length for the
      /// native side's exception text. The caller has to allocate that buffer and keep it alive for
      /// the whole call.
      /// </summary>
      internal delegate System.Single eVision_EImageStitcher_GetGridOverlapY_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EImageStitcher_GetGridOverlapY_Float32_Const_Delegate eVision_EImageStitcher_GetGridOverlapY_Float32_Const { get; set; }

      /// <summary>
      /// The float reaches native code as a 32-bit System.Single. Any double the caller holds is
      /// narrowed before the call.
      /// </summary>
      internal delegate void eVision_EImageStitcher_SetGridOverlapY__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_f,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EImageStitcher_SetGridOverlapY__Float32_Delegate eVision_EImageStitcher_SetGridOverlapY__Float32 { get; set; }

      /// <summary>
      /// The stitching algorithm crosses the boundary as a plain Int32, not as a typed enum. The
      /// wrapper must convert the value both ways, and an out-of-range integer is not rejected on
      /// the managed side.
      /// </summary>
      internal delegate Int32 eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const_Delegate eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const { get; set; }

      /// <summary>
      /// The algorithm is passed as a raw Int32. This mirrors the getter above, so the two
      /// conversions must agree on the numbering.
      /// </summary>
      internal delegate void eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm_Delegate(System.IntPtr input_pThis,  Int32 input_stitchingAlgorithm_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm_Delegate eVision_EImageStitcher_SetAlgorithm__eVision_EStitchingAlgorithm { get; set; }

      /// <summary>
      /// The Boolean comes back as an Int32, not a bool. The wrapper has to map it, presumably
      /// treating nonzero as true, and must not marshal it as a one-byte bool.
      /// </summary>
      internal delegate System.Int32 eVision_EImageStitcher_GetIsLearned_Boolean_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EImageStitcher_GetIsLearned_Boolean_Const_Delegate eVision_EImageStitcher_GetIsLearned_Boolean_Const { get; set; }

      /// <summary>
      /// The external object slot is an opaque IntPtr that the native object stores for the managed
      /// side. Nothing here shows who owns it or when it is released.
      /// </summary>
      internal delegate System.IntPtr eVision_EKernel_GetExternalObject_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_GetExternalObject_Delegate eVision_EKernel_GetExternalObject { get; set; }

      /// <summary>
      /// This stores an arbitrary pointer on the native object. The pointer is kept as given, so
      /// whatever it refers to must outlive the native object or be cleared first.
      /// </summary>
      internal delegate void eVision_EKernel_SetExternalObject_Delegate(System.IntPtr input_pThis,  System.IntPtr input_pObject,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_SetExternalObject_Delegate eVision_EKernel_SetExternalObject { get; set; }

      /// <summary>
      /// This follows a two-way size protocol: generatedPtr is a caller buffer and generatedSize is
      /// passed by ref. The native side can therefore report a length different from the one
      /// supplied, and the caller must read the updated size rather than assume the buffer was
      /// filled.
      /// </summary>
      internal delegate void eVision_EKernel_GetConcreteTypeName_Delegate(System.IntPtr input_pThis,  System.IntPtr generatedPtr,  ref Int32 generatedSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_GetConcreteTypeName_Delegate eVision_EKernel_GetConcreteTypeName { get; set; }

      /// <summary>
      /// This returns a raw pointer to a newly constructed native kernel. The matching DTor entry
      /// must be called exactly once for it, or the native object leaks.
      /// </summary>
      internal delegate System.IntPtr eVision_EKernel_CTor_EKernel__Delegate();
      internal static eVision_EKernel_CTor_EKernel__Delegate eVision_EKernel_CTor_EKernel_ { get; set; }

      /// <summary>
      /// This is a copy constructor. The argument is the native pointer of an existing kernel, and
      /// the result is a separate native object that needs its own DTor call.
      /// </summary>
      internal delegate System.IntPtr eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef_Delegate(System.IntPtr input_kernel_CppArg);
      internal static eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef_Delegate eVision_EKernel_CTor_EKernel__eVision_EKernelConstRef { get; set; }

      /// <summary>
      /// The sizes are Int16, so kernel dimensions above 32767 cannot be expressed. The rectifier
      /// and kernel-type enums cross as their typed CsWrapper enum types, not as Int32 like the
      /// stitcher and gauge enums. Unlike most entries, this constructor has no exception buffer.
      /// </summary>
      internal delegate System.IntPtr eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32_Delegate(System.Int16 sizex,  System.Int16 sizey,  System.Single gain,  System.UInt32 offset,  CsWrapper.eVision.EKernel.ERectifier InCppMode,  System.UInt32 outsideValue);
      internal static eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32_Delegate eVision_EKernel_CTor_EKernel__NewInteger16_NewInteger16_Float32_NewUnsignedInteger32_eVision_EKernelRectifier_NewUnsignedInteger32 { get; set; }

      /// <summary>
      /// This builds a kernel from a predefined kernel type. It has no exception buffer, so a
      /// failure cannot come back as text through this signature.
      /// </summary>
      internal delegate System.IntPtr eVision_EKernel_CTor_EKernel__eVision_EKernelType_Delegate(CsWrapper.eVision.EKernel.EKernelType InKernelType);
      internal static eVision_EKernel_CTor_EKernel__eVision_EKernelType_Delegate eVision_EKernel_CTor_EKernel__eVision_EKernelType { get; set; }

      /// <summary>
      /// The destructor takes the pointer returned by one of the CTor entries. Calling it twice, or
      /// using the pointer afterwards, operates on freed native memory.
      /// </summary>
      internal delegate void eVision_EKernel_DTor_eVision_EKernel_Delegate(IntPtr input_pThis);
      internal static eVision_EKernel_DTor_eVision_EKernel_Delegate eVision_EKernel_DTor_eVision_EKernel { get; set; }

      /// <summary>
      /// The file name is a managed string marshalled by default rules. The native side gets its
      /// own converted copy for the duration of the call.
      /// </summary>
      internal delegate void eVision_EKernel_Save__StringConstRef_Delegate(System.IntPtr input_pThis,  string fileName_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_Save__StringConstRef_Delegate eVision_EKernel_Save__StringConstRef { get; set; }

      /// <summary>
      /// This saves into a native serializer given by pointer, not a file. The serializer must be a
      /// live native object for the call.
      /// </summary>
      internal delegate void eVision_EKernel_Save__eVision_ESerializerPtr_Delegate(System.IntPtr input_pThis,  System.IntPtr target_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_Save__eVision_ESerializerPtr_Delegate eVision_EKernel_Save__eVision_ESerializerPtr { get; set; }

      /// <summary>
      /// Load replaces the kernel's state from a file. Failures are reported only through the
      /// exception buffer, since the return type is void.
      /// </summary>
      internal delegate void eVision_EKernel_Load__StringConstRef_Delegate(System.IntPtr input_pThis,  string fileName_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_Load__StringConstRef_Delegate eVision_EKernel_Load__StringConstRef { get; set; }

      /// <summary>
      /// This loads from a native serializer pointer. That pointer must stay valid until the call
      /// returns.
      /// </summary>
      internal delegate void eVision_EKernel_Load__eVision_ESerializerPtr_Delegate(System.IntPtr input_pThis,  System.IntPtr source_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_Load__eVision_ESerializerPtr_Delegate eVision_EKernel_Load__eVision_ESerializerPtr { get; set; }

      /// <summary>
      /// This reads one coefficient by position and returns it directly. It has no exception
      /// buffer, so the signature has no channel for an out-of-range position.
      /// </summary>
      internal delegate System.Single eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32_Delegate(System.IntPtr input_pThis,  System.Int32 posx,  System.Int32 posy);
      internal static eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32_Delegate eVision_EKernel_GetKernelData_Float32_NewInteger32_NewInteger32 { get; set; }

      /// <summary>
      /// This is the same read as the entry above, but it delivers the value through an out
      /// parameter instead of a return value. Either form can serve the wrapper.
      /// </summary>
      internal delegate void eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref_Delegate(System.IntPtr input_pThis,  System.Int32 posx,  System.Int32 posy,  out System.Single p_value);
      internal static eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref_Delegate eVision_EKernel_GetKernelData__NewInteger32_NewInteger32_Float32Ref { get; set; }

      /// <summary>
      /// This writes one coefficient at (posx, posy). The position is Int32 while sizes are Int16,
      /// so positions beyond the Int16 size range can never be valid.
      /// </summary>
      internal delegate void eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32_Delegate(System.IntPtr input_pThis,  System.Int32 posx,  System.Int32 posy,  System.Single value);
      internal static eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32_Delegate eVision_EKernel_SetKernelData__NewInteger32_NewInteger32_Float32 { get; set; }

      /// <summary>
      /// This fills a 3x3 kernel in one call with nine values. The parameter order is value00,
      /// value01, value02, value10 and so on, with the first digit changing slowest. For example,
      /// the fourth argument is value10.
      /// </summary>
      internal delegate void eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr input_pThis,  System.Single input_value00,  System.Single input_value01,  System.Single input_value02,  System.Single input_value10,  System.Single input_value11,  System.Single input_value12,  System.Single input_value20,  System.Single input_value21,  System.Single input_value22);
      internal static eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

      /// <summary>
      /// This fills a 5x5 kernel with 25 values, ordered with the first digit changing slowest.
      /// Argument index i carries the digits i/5 and i%5, so index 6 is value11 and index 24 is
      /// value44.
      /// </summary>
      internal delegate void eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr input_pThis,  System.Single input_value00,  System.Single input_value01,  System.Single input_value02,  System.Single input_value03,  System.Single input_value04,  System.Single input_value10,  System.Single input_value11,  System.Single input_value12,  System.Single input_value13,  System.Single input_value14,  System.Single input_value20,  System.Single input_value21,  System.Single input_value22,  System.Single input_value23,  System.Single input_value24,  System.Single input_value30,  System.Single input_value31,  System.Single input_value32,  System.Single input_value33,  System.Single input_value34,  System.Single input_value40,  System.Single input_value41,  System.Single input_value42,  System.Single input_value43,  System.Single input_value44);
      internal static eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

      /// <summary>
      /// This fills a 7x7 kernel with 49 values, ordered with the first digit changing slowest.
      /// Argument index i carries the digits i/7 and i%7, so index 8 is value11 and index 48 is
      /// value66. Shifting one argument misplaces every later coefficient.
      /// </summary>
      internal delegate void eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr input_pThis,  System.Single input_value00,  System.Single input_value01,  System.Single input_value02,  System.Single input_value03,  System.Single input_value04,  System.Single input_value05,  System.Single input_value06,  System.Single input_value10,  System.Single input_value11,  System.Single input_value12,  System.Single input_value13,  System.Single input_value14,  System.Single input_value15,  System.Single input_value16,  System.Single input_value20,  System.Single input_value21,  System.Single input_value22,  System.Single input_value23,  System.Single input_value24,  System.Single input_value25,  System.Single input_value26,  System.Single input_value30,  System.Single input_value31,  System.Single input_value32,  System.Single input_value33,  System.Single input_value34,  System.Single input_value35,  System.Single input_value36,  System.Single input_value40,  System.Single input_value41,  System.Single input_value42,  System.Single input_value43,  System.Single input_value44,  System.Single input_value45,  System.Single input_value46,  System.Single input_value50,  System.Single input_value51,  System.Single input_value52,  System.Single input_value53,  System.Single input_value54,  System.Single input_value55,  System.Single input_value56,  System.Single input_value60,  System.Single input_value61,  System.Single input_value62,  System.Single input_value63,  System.Single input_value64,  System.Single input_value65,  System.Single input_value66);
      internal static eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EKernel_SetKernelData__Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32 { get; set; }

      /// <summary>
      /// Both new sizes are Int16. Like the other kernel setters, this entry carries no exception
      /// buffer.
      /// </summary>
      internal delegate void eVision_EKernel_SetSize__NewInteger16_NewInteger16_Delegate(System.IntPtr input_pThis,  System.Int16 newSizeX,  System.Int16 newSizeY);
      internal static eVision_EKernel_SetSize__NewInteger16_NewInteger16_Delegate eVision_EKernel_SetSize__NewInteger16_NewInteger16 { get; set; }

      /// <summary>
      /// This returns the size as Int16, matching the constructor and SetSize.
      /// </summary>
      internal delegate System.Int16 eVision_EKernel_GetSizeX_NewInteger16_Const_Delegate(System.IntPtr input_pThis);
      internal static eVision_EKernel_GetSizeX_NewInteger16_Const_Delegate eVision_EKernel_GetSizeX_NewInteger16_Const { get; set; }

      internal delegate System.Int16 eVision_EKernel_GetSizeY_NewInteger16_Const_Delegate(System.IntPtr input_pThis);
      internal static eVision_EKernel_GetSizeY_NewInteger16_Const_Delegate eVision_EKernel_GetSizeY_NewInteger16_Const { get; set; }

      /// <summary>
      /// The gain is a 32-bit float, the same type the constructor accepts.
      /// </summary>
      internal delegate System.Single eVision_EKernel_GetGain_Float32_Const_Delegate(System.IntPtr input_pThis);
      internal static eVision_EKernel_GetGain_Float32_Const_Delegate eVision_EKernel_GetGain_Float32_Const { get; set; }

      internal delegate void eVision_EKernel_SetGain__Float32_Delegate(System.IntPtr input_pThis,  System.Single newGain);
      internal static eVision_EKernel_SetGain__Float32_Delegate eVision_EKernel_SetGain__Float32 { get; set; }

      /// <summary>
      /// The offset is unsigned 32-bit, so negative offsets cannot be passed through this
      /// signature.
      /// </summary>
      internal delegate System.UInt32 eVision_EKernel_GetOffset_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis);
      internal static eVision_EKernel_GetOffset_NewUnsignedInteger32_Const_Delegate eVision_EKernel_GetOffset_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_EKernel_SetOffset__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 newOffset);
      internal static eVision_EKernel_SetOffset__NewUnsignedInteger32_Delegate eVision_EKernel_SetOffset__NewUnsignedInteger32 { get; set; }

      /// <summary>
      /// This returns the rectifier as the typed CsWrapper enum rather than an Int32.
      /// </summary>
      internal delegate CsWrapper.eVision.EKernel.ERectifier eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const_Delegate(System.IntPtr input_pThis);
      internal static eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const_Delegate eVision_EKernel_GetRectifier_eVision_EKernelRectifier_Const { get; set; }

      internal delegate void eVision_EKernel_SetRectifier__eVision_EKernelRectifier_Delegate(System.IntPtr input_pThis,  CsWrapper.eVision.EKernel.ERectifier newCppMode);
      internal static eVision_EKernel_SetRectifier__eVision_EKernelRectifier_Delegate eVision_EKernel_SetRectifier__eVision_EKernelRectifier { get; set; }

      /// <summary>
      /// The outside value is unsigned 32-bit, the same type the constructor takes for
      /// outsideValue.
      /// </summary>
      internal delegate System.UInt32 eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis);
      internal static eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const_Delegate eVision_EKernel_GetOutsideValue_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_EKernel_SetOutsideValue__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 newOutsideValue);
      internal static eVision_EKernel_SetOutsideValue__NewUnsignedInteger32_Delegate eVision_EKernel_SetOutsideValue__NewUnsignedInteger32 { get; set; }

      /// <summary>
      /// The raw data pointer is returned through an out IntPtr. It points into the native kernel,
      /// so it is only meaningful while that kernel is alive and has not been resized.
      /// </summary>
      internal delegate void eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate(System.IntPtr input_pThis,  out System.IntPtr p_pData,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EKernel_GetRawDataPtr_VoidPtr_Delegate eVision_EKernel_GetRawDataPtr_VoidPtr { get; set; }

      /// <summary>
      /// This is the external object slot for the line detector, following the same pattern as the
      /// kernel entries.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_GetExternalObject_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetExternalObject_Delegate eVision_ELineDetector_GetExternalObject { get; set; }

      internal delegate void eVision_ELineDetector_SetExternalObject_Delegate(System.IntPtr input_pThis,  System.IntPtr input_pObject,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetExternalObject_Delegate eVision_ELineDetector_SetExternalObject { get; set; }

      internal delegate void eVision_ELineDetector_GetConcreteTypeName_Delegate(System.IntPtr input_pThis,  System.IntPtr generatedPtr,  ref Int32 generatedSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetConcreteTypeName_Delegate eVision_ELineDetector_GetConcreteTypeName { get; set; }

      /// <summary>
      /// This is a copy constructor from an existing detector pointer. The copy needs its own DTor
      /// call.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef_Delegate(System.IntPtr input_toCopy_CppArg);
      internal static eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef_Delegate eVision_ELineDetector_CTor_ELineDetector__eVision_ELineDetectorConstRef { get; set; }

      /// <summary>
      /// This is the default constructor. It returns a new native pointer owned by the caller until
      /// DTor is called.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_CTor_ELineDetector__Delegate();
      internal static eVision_ELineDetector_CTor_ELineDetector__Delegate eVision_ELineDetector_CTor_ELineDetector_ { get; set; }

      /// <summary>
      /// The detection parameters are passed in this fixed order: radial bin, angular bin, minimum
      /// votes, minimum line length, maximum gap, angle threshold. All are float except
      /// minNumVotes, which is Int32, so swapping neighbours compiles silently.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32_Delegate(System.Single radialBinSize,  System.Single angularBinSize,  System.Int32 minNumVotes,  System.Single minLineLength,  System.Single maxLineGap,  System.Single angleThreshold);
      internal static eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ELineDetector_CTor_ELineDetector__Float32_Float32_NewInteger32_Float32_Float32_Float32 { get; set; }

      internal delegate void eVision_ELineDetector_DTor_eVision_ELineDetector_Delegate(IntPtr input_pThis);
      internal static eVision_ELineDetector_DTor_eVision_ELineDetector_Delegate eVision_ELineDetector_DTor_eVision_ELineDetector { get; set; }

      /// <summary>
      /// Save is const natively and takes a file name. Errors come back only through the exception
      /// buffer.
      /// </summary>
      internal delegate void eVision_ELineDetector_Save__StringConstRef_Const_Delegate(System.IntPtr input_pThis,  string file_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Save__StringConstRef_Const_Delegate eVision_ELineDetector_Save__StringConstRef_Const { get; set; }

      internal delegate void eVision_ELineDetector_Load__StringConstRef_Delegate(System.IntPtr input_pThis,  string file_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Load__StringConstRef_Delegate eVision_ELineDetector_Load__StringConstRef { get; set; }

      internal delegate void eVision_ELineDetector_Save__eVision_ESerializerPtr_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr target_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Save__eVision_ESerializerPtr_Const_Delegate eVision_ELineDetector_Save__eVision_ESerializerPtr_Const { get; set; }

      internal delegate void eVision_ELineDetector_Load__eVision_ESerializerPtr_Delegate(System.IntPtr input_pThis,  System.IntPtr source_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Load__eVision_ESerializerPtr_Delegate eVision_ELineDetector_Load__eVision_ESerializerPtr { get; set; }

      /// <summary>
      /// This returns an IntPtr to a native vector of detected lines. The signature alone does not
      /// say who frees it, so the wrapper's handling must match the native side.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr roi_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const_Delegate eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_Const { get; set; }

      /// <summary>
      /// This is the fullest Detect overload: ROI, ignore region and frame. The overloads below
      /// drop some of these, so the wrapper must pick the one matching which arguments are present.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr roi_CppArg,  System.IntPtr ignoreRegion_CppArg,  System.IntPtr image_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }

      /// <summary>
      /// Detect with an ROI and an ignore region, without a frame.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr roi_CppArg,  System.IntPtr ignoreRegion_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const_Delegate eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Const { get; set; }

      /// <summary>
      /// Detect with an ROI and a frame, without an ignore region.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr roi_CppArg,  System.IntPtr image_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Const { get; set; }

      /// <summary>
      /// Detect with an ignore region and a frame, but no ROI pointer.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr ignoreRegion_CppArg,  System.IntPtr image_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }

      /// <summary>
      /// Detect with only an ignore region.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr ignoreRegion_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const_Delegate eVision_ELineDetector_Detect_StdVectoreVision_ELine_eVision_ERegionConstRef_Const { get; set; }

      /// <summary>
      /// StopProcess is a const call on the detector and takes no arguments besides the exception
      /// buffer.
      /// </summary>
      internal delegate void eVision_ELineDetector_StopProcess__Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_StopProcess__Const_Delegate eVision_ELineDetector_StopProcess__Const { get; set; }

      internal delegate System.Single eVision_ELineDetector_GetRadialBinSize_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetRadialBinSize_Float32_Const_Delegate eVision_ELineDetector_GetRadialBinSize_Float32_Const { get; set; }

      internal delegate void eVision_ELineDetector_SetRadialBinSize__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_radialBin_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetRadialBinSize__Float32_Delegate eVision_ELineDetector_SetRadialBinSize__Float32 { get; set; }

      internal delegate System.Single eVision_ELineDetector_GetAngularBinSize_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetAngularBinSize_Float32_Const_Delegate eVision_ELineDetector_GetAngularBinSize_Float32_Const { get; set; }

      internal delegate void eVision_ELineDetector_SetAngularBinSize__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_angularBin_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetAngularBinSize__Float32_Delegate eVision_ELineDetector_SetAngularBinSize__Float32 { get; set; }

      /// <summary>
      /// The minimum vote count is a signed Int32. A negative value is not rejected on the managed
      /// side.
      /// </summary>
      internal delegate System.Int32 eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const_Delegate eVision_ELineDetector_GetMinNumVotes_NewInteger32_Const { get; set; }

      internal delegate void eVision_ELineDetector_SetMinNumVotes__NewInteger32_Delegate(System.IntPtr input_pThis,  System.Int32 input_minNumVotes_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetMinNumVotes__NewInteger32_Delegate eVision_ELineDetector_SetMinNumVotes__NewInteger32 { get; set; }

      internal delegate System.Single eVision_ELineDetector_GetMinLineLength_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetMinLineLength_Float32_Const_Delegate eVision_ELineDetector_GetMinLineLength_Float32_Const { get; set; }

      internal delegate void eVision_ELineDetector_SetMinLineLength__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_minLineLength_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetMinLineLength__Float32_Delegate eVision_ELineDetector_SetMinLineLength__Float32 { get; set; }

      internal delegate System.Single eVision_ELineDetector_GetMaxLineGap_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetMaxLineGap_Float32_Const_Delegate eVision_ELineDetector_GetMaxLineGap_Float32_Const { get; set; }

      internal delegate void eVision_ELineDetector_SetMaxLineGap__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_maxLineGap_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetMaxLineGap__Float32_Delegate eVision_ELineDetector_SetMaxLineGap__Float32 { get; set; }

      internal delegate System.Single eVision_ELineDetector_GetAngleThreshold_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetAngleThreshold_Float32_Const_Delegate eVision_ELineDetector_GetAngleThreshold_Float32_Const { get; set; }

      internal delegate void eVision_ELineDetector_SetAngleThreshold__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_angleThreshold_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_SetAngleThreshold__Float32_Delegate eVision_ELineDetector_SetAngleThreshold__Float32 { get; set; }

      /// <summary>
      /// This returns a native vector of the segments found before merging, as an IntPtr. It
      /// follows the same ownership concern as Detect.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const_Delegate eVision_ELineDetector_GetSegmentsBeforeMerging_StdVectoreVision_ELine_Const { get; set; }

      internal delegate System.IntPtr eVision_ELineGauge_GetExternalObject_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetExternalObject_Delegate eVision_ELineGauge_GetExternalObject { get; set; }

      internal delegate void eVision_ELineGauge_SetExternalObject_Delegate(System.IntPtr input_pThis,  System.IntPtr input_pObject,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetExternalObject_Delegate eVision_ELineGauge_SetExternalObject { get; set; }

      internal delegate void eVision_ELineGauge_GetConcreteTypeName_Delegate(System.IntPtr input_pThis,  System.IntPtr generatedPtr,  ref Int32 generatedSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetConcreteTypeName_Delegate eVision_ELineGauge_GetConcreteTypeName { get; set; }

      /// <summary>
      /// This is the default line gauge constructor. The returned pointer must be released with the
      /// ELineGauge DTor entry.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_CTor_ELineGauge__Delegate();
      internal static eVision_ELineGauge_CTor_ELineGauge__Delegate eVision_ELineGauge_CTor_ELineGauge_ { get; set; }

      /// <summary>
      /// This is a copy constructor from an existing gauge pointer.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef_Delegate(System.IntPtr copy_CppArg);
      internal static eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef_Delegate eVision_ELineGauge_CTor_ELineGauge__eVision_ELineGaugeConstRef { get; set; }

      internal delegate void eVision_ELineGauge_DTor_eVision_ELineGauge_Delegate(IntPtr input_pThis);
      internal static eVision_ELineGauge_DTor_eVision_ELineGauge_Delegate eVision_ELineGauge_DTor_eVision_ELineGauge { get; set; }

      /// <summary>
      /// CopyTo writes this gauge's state into target, a separate, already-constructed native
      /// gauge. It does not allocate.
      /// </summary>
      internal delegate void eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr target_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const_Delegate eVision_ELineGauge_CopyTo__eVision_ELineGaugeRef_Const { get; set; }

      /// <summary>
      /// Measure takes a line, an ROI and a frame. It returns void, so results are read afterwards
      /// through the getters such as GetMeasuredLine.
      /// </summary>
      internal delegate void eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr input_pThis,  System.IntPtr line_CppArg,  System.IntPtr roi_CppArg,  System.IntPtr image_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }

      /// <summary>
      /// Measure with a line and an ROI only.
      /// </summary>
      internal delegate void eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_Delegate(System.IntPtr input_pThis,  System.IntPtr line_CppArg,  System.IntPtr roi_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_Delegate eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef { get; set; }

      /// <summary>
      /// Measure with a line, an ROI, an ignore region and a frame.
      /// </summary>
      internal delegate void eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(System.IntPtr input_pThis,  System.IntPtr line_CppArg,  System.IntPtr roi_CppArg,  System.IntPtr ignoreRegion_CppArg,  System.IntPtr image_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }

      /// <summary>
      /// Measure with a line, an ROI and an ignore region.
      /// </summary>
      internal delegate void eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(System.IntPtr input_pThis,  System.IntPtr line_CppArg,  System.IntPtr roi_CppArg,  System.IntPtr ignoreRegion_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_ELineGauge_Measure_eVision_ELine_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

      /// <summary>
      /// The shape type crosses as a raw Int32.
      /// </summary>
      internal delegate Int32 eVision_ELineGauge_GetType_eVision_EShapeType_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetType_eVision_EShapeType_Const_Delegate eVision_ELineGauge_GetType_eVision_EShapeType_Const { get; set; }

      /// <summary>
      /// GetNominal returns an IntPtr that the name ties to a unique pointer. Ownership of the
      /// returned shape is not visible from this signature.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_ELineGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetNominal__eVision_EShapeConstRef_Delegate(System.IntPtr input_pThis,  System.IntPtr nominal_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_ELineGauge_SetNominal__eVision_EShapeConstRef { get; set; }

      /// <summary>
      /// This returns an IntPtr rather than a scalar. How many edition modes it covers, and how it
      /// is laid out, are not expressed here.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ELineGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }

      internal delegate System.Single eVision_ELineGauge_GetTolerance_Float32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetTolerance_Float32_Const_Delegate eVision_ELineGauge_GetTolerance_Float32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetTolerance__Float32_Delegate(System.IntPtr input_pThis,  System.Single input_tolerance_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetTolerance__Float32_Delegate eVision_ELineGauge_SetTolerance__Float32 { get; set; }

      /// <summary>
      /// The HV constraint is a Boolean marshalled as Int32 in both the getter and the setter.
      /// </summary>
      internal delegate System.Int32 eVision_ELineGauge_GetHVConstraint_Boolean_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetHVConstraint_Boolean_Const_Delegate eVision_ELineGauge_GetHVConstraint_Boolean_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetHVConstraint__Boolean_Delegate(System.IntPtr input_pThis,  System.Int32 input_hvConstraint_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetHVConstraint__Boolean_Delegate eVision_ELineGauge_SetHVConstraint__Boolean { get; set; }

      /// <summary>
      /// The transition type and the transition choice below both cross as raw Int32 values.
      /// </summary>
      internal delegate Int32 eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_ELineGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetTransitionType__eVision_ETransitionType_Delegate(System.IntPtr input_pThis,  Int32 input_transition,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_ELineGauge_SetTransitionType__eVision_ETransitionType { get; set; }

      internal delegate Int32 eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_ELineGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(System.IntPtr input_pThis,  Int32 input_choice,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_ELineGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }

      /// <summary>
      /// The transition index is unsigned. Its meaning depends on the transition choice that is
      /// set.
      /// </summary>
      internal delegate System.UInt32 eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_transitionIndex_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }

      internal delegate System.UInt32 eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_threshold_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetThreshold__NewUnsignedInteger32 { get; set; }

      internal delegate System.UInt32 eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_minAmplitude_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }

      internal delegate System.UInt32 eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_minArea_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetMinArea__NewUnsignedInteger32 { get; set; }

      internal delegate System.UInt32 eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_thickness_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetThickness__NewUnsignedInteger32 { get; set; }

      internal delegate System.UInt32 eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_smoothing_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }

      /// <summary>
      /// The rectangular sampling area flag is a Boolean carried as an Int32.
      /// </summary>
      internal delegate System.Int32 eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_ELineGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate(System.IntPtr input_pThis,  System.Int32 input_rectArea_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_ELineGauge_SetRectangularSamplingArea__Boolean { get; set; }

      /// <summary>
      /// The sample count is read-only in this table; there is no setter entry.
      /// </summary>
      internal delegate System.UInt32 eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }

      /// <summary>
      /// GetMeasured returns the measured shape as an IntPtr, the same as GetNominal.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_ELineGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }

      /// <summary>
      /// GetLine returns a pointer to a const line held by the gauge. It is only meaningful while
      /// the gauge lives.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const_Delegate eVision_ELineGauge_GetLine_eVision_ELineConstRef_Const { get; set; }

      /// <summary>
      /// SetLine takes the nominal line by native pointer.
      /// </summary>
      internal delegate void eVision_ELineGauge_SetLine__eVision_ELineConstRef_Delegate(System.IntPtr input_pThis,  System.IntPtr input_nominal_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetLine__eVision_ELineConstRef_Delegate eVision_ELineGauge_SetLine__eVision_ELineConstRef { get; set; }

      /// <summary>
      /// The known angle flag is a Boolean carried as an Int32.
      /// </summary>
      internal delegate System.Int32 eVision_ELineGauge_GetKnownAngle_Boolean_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetKnownAngle_Boolean_Const_Delegate eVision_ELineGauge_GetKnownAngle_Boolean_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetKnownAngle__Boolean_Delegate(System.IntPtr input_pThis,  System.Int32 input_knownAngle_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetKnownAngle__Boolean_Delegate eVision_ELineGauge_SetKnownAngle__Boolean { get; set; }

      /// <summary>
      /// The clipping mode crosses as a raw Int32.
      /// </summary>
      internal delegate Int32 eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const_Delegate eVision_ELineGauge_GetClippingMode_eVision_EClippingMode_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetClippingMode__eVision_EClippingMode_Delegate(System.IntPtr input_pThis,  Int32 input_mode,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetClippingMode__eVision_EClippingMode_Delegate eVision_ELineGauge_SetClippingMode__eVision_EClippingMode { get; set; }

      internal delegate System.UInt32 eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate eVision_ELineGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }

      internal delegate void eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(System.IntPtr input_pThis,  System.UInt32 input_minNumFitSamples_CppArg,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate eVision_ELineGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }

      /// <summary>
      /// GetMeasuredLine returns the result of the last Measure call as a native pointer.
      /// </summary>
      internal delegate System.IntPtr eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const_Delegate eVision_ELineGauge_GetMeasuredLine_eVision_ELine_Const { get; set; }

      internal delegate System.IntPtr eVision_EStringPair_GetExternalObject_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EStringPair_GetExternalObject_Delegate eVision_EStringPair_GetExternalObject { get; set; }

      internal delegate void eVision_EStringPair_SetExternalObject_Delegate(System.IntPtr input_pThis,  System.IntPtr input_pObject,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EStringPair_SetExternalObject_Delegate eVision_EStringPair_SetExternalObject { get; set; }

      internal delegate void eVision_EStringPair_GetConcreteTypeName_Delegate(System.IntPtr input_pThis,  System.IntPtr generatedPtr,  ref Int32 generatedSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EStringPair_GetConcreteTypeName_Delegate eVision_EStringPair_GetConcreteTypeName { get; set; }

      /// <summary>
      /// This constructs a key/value pair from two managed strings. Each one is converted for the
      /// call, and the constructor has no exception buffer.
      /// </summary>
      internal delegate System.IntPtr eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef_Delegate(string key_CppArg,  string value_CppArg);
      internal static eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef_Delegate eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef { get; set; }

      /// <summary>
      /// This is a copy constructor from an existing pair pointer.
      /// </summary>
      internal delegate System.IntPtr eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef_Delegate(System.IntPtr stringPair_CppArg);
      internal static eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef_Delegate eVision_EStringPair_CTor_EStringPair__eVision_EStringPairConstRef { get; set; }

      internal delegate void eVision_EStringPair_DTor_eVision_EStringPair_Delegate(IntPtr input_pThis);
      internal static eVision_EStringPair_DTor_eVision_EStringPair_Delegate eVision_EStringPair_DTor_eVision_EStringPair { get; set; }

      /// <summary>
      /// GetKey follows the same buffer-plus-ref-size protocol as GetConcreteTypeName. The caller
      /// must check the returned resultSize.
      /// </summary>
      internal delegate void eVision_EStringPair_GetKey_String_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr resultPtr,  ref Int32 resultSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EStringPair_GetKey_String_Const_Delegate eVision_EStringPair_GetKey_String_Const { get; set; }

      /// <summary>
      /// GetValue uses the same buffer-plus-ref-size protocol as GetKey.
      /// </summary>
      internal delegate void eVision_EStringPair_GetValue_String_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr resultPtr,  ref Int32 resultSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EStringPair_GetValue_String_Const_Delegate eVision_EStringPair_GetValue_String_Const { get; set; }

      internal delegate System.IntPtr eVision_EMailBarcode_GetExternalObject_Delegate(System.IntPtr input_pThis,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EMailBarcode_GetExternalObject_Delegate eVision_EMailBarcode_GetExternalObject { get; set; }

      internal delegate void eVision_EMailBarcode_SetExternalObject_Delegate(System.IntPtr input_pThis,  System.IntPtr input_pObject,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EMailBarcode_SetExternalObject_Delegate eVision_EMailBarcode_SetExternalObject { get; set; }

      internal delegate void eVision_EMailBarcode_GetConcreteTypeName_Delegate(System.IntPtr input_pThis,  System.IntPtr generatedPtr,  ref Int32 generatedSize,  IntPtr strException,  Int32 iExceptionSize);
      internal static eVision_EMailBarcode_GetConcreteTypeName_Delegate eVision_EMailBarcode_GetConcreteTypeName { get; set; }

      /// <summary>
      /// This is the default postal barcode constructor. The returned pointer is released with the
      /// EMailBarcode DTor entry.
      /// </summary>
      internal delegate System.IntPtr eVision_EMailBarcode_CTor_EMailBarcode__Delegate();
      internal static eVision_EMailBarcode_CTor_EMailBarcode__Delegate eVision_EMailBarcode_CTor_EMailBarcode_ { get; set; }

      internal delegate System.IntPtr eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef_Delegate(System.IntPtr input_mail_CppArg);
      internal static eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef_Delegate eVision_EMailBarcode_CTor_EMailBarcode__eVision_EMailBarcodeConstRef { get; set; }

      internal delegate void eVision_EMailBarcode_DTor_eVision_EMailBarcode_Delegate(IntPtr input_pThis);
      internal static eVision_EMailBarcode_DTor_eVision_EMailBarcode_Delegate eVision_EMailBarcode_DTor_eVision_EMailBarcode { get; set; }

      /// <summary>
      /// This is the fullest Draw overload: offset X and Y, rotation, then scale. Each shorter
      /// overload below drops parameters from the right, so a shorter call can never supply scale
      /// without rotation. None of the Draw entries has an exception buffer.
      /// </summary>
      internal delegate void eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg,  System.Single initialRotation_CppArg,  System.Single initialScale_CppArg);
      internal static eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg,  System.Single initialRotation_CppArg);
      internal static eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg);
      internal static eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg);
      internal static eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg);
      internal static eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EMailBarcode_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

      /// <summary>
      /// This is the same set of overloads as the adapter variants, but it draws into a drawing
      /// context pointer instead of a draw adapter.
      /// </summary>
      internal delegate void eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawingContext_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg,  System.Single initialRotation_CppArg,  System.Single initialScale_CppArg);
      internal static eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawingContext_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg,  System.Single initialRotation_CppArg);
      internal static eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawingContext_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg);
      internal static eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EMailBarcode_Draw__DrawingContext_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__DrawingContext_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawingContext_CppArg,  System.Single initialOffsetX_CppArg);
      internal static eVision_EMailBarcode_Draw__DrawingContext_Float32_Const_Delegate eVision_EMailBarcode_Draw__DrawingContext_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_Draw__DrawingContext_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawingContext_CppArg);
      internal static eVision_EMailBarcode_Draw__DrawingContext_Const_Delegate eVision_EMailBarcode_Draw__DrawingContext_Const { get; set; }

      /// <summary>
      /// DrawDecodedString follows the same right-to-left trimming of offset, rotation and scale as
      /// Draw. It uses a draw adapter only.
      /// </summary>
      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg,  System.Single initialRotation_CppArg,  System.Single initialScale_CppArg);
      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg,  System.Single initialRotation_CppArg);
      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg,  System.Single initialOffsetY_CppArg);
      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg,  System.Single initialOffsetX_CppArg);
      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr input_pThis,  System.IntPtr drawAdapter_CppArg);
      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_Const { get; set; }
    }
}
