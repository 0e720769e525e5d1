using System;
using System.IO.Compression;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Diagnostics.CodeAnalysis;
using NLog;
using System.Security.Cryptography;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		#region classes
		#region eImageBW8
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_DTor_eVision_EImageBW8_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr buffer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int pitch);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageBW8_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
		#endregion
		#region eImageC24A
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_CTor_EImageC24A__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_Delegate([Out] out IntPtr this_, int width, int height);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_CTor_EImageC24A__NewInteger32_NewInteger32_eVision_EC24A_Delegate([Out] out IntPtr this_, int width, int height, eVision.EC24A constant);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_CTor_EImageC24A__eVision_EImageC24AConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_DTor_eVision_EImageC24A_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr buffer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int pitch);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24A_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
		#endregion
		#region eImageC24
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_CTor_EImageC24__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_Delegate([Out] out IntPtr this_, int width, int height);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_CTor_EImageC24__NewInteger32_NewInteger32_eVision_EC24_Delegate([Out] out IntPtr this_, int width, int height, eVision.EC24 constant);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_CTor_EImageC24__eVision_EImageC24ConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_DTor_eVision_EImageC24_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr buffer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int pitch);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC24_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
		#endregion
		#region eImageC48
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_CTor_EImageC48__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Delegate([Out] out IntPtr this_, int width, int height);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_eVision_EC48_Delegate([Out] out IntPtr this_, int width, int height, eVision.EC48 constant);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_CTor_EImageC48__eVision_EImageC48ConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_DTor_eVision_EImageC48_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, int width, int height, IntPtr buffer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, int width, int height, IntPtr buffer, int pitch);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageC48_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
		#endregion
		#region eImageEncoder
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_CTor_EImageEncoder__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_CTor_EImageEncoder__eVision_EImageEncoderConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_CopyTo__eVision_EImageEncoderRef_Const_Delegate(IntPtr this_, IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_DTor_eVision_EImageEncoder_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr inputMask, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr inputMask, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr frame, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr inputMask, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_FlushContinuousMode__eVision_ECodedImage2Ref_Delegate(IntPtr this_, IntPtr codedImage);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetColorRangeThresholdSegmenter_eVision_Segmenters_EColorRangeThresholdSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetColorSingleThresholdSegmenter_eVision_Segmenters_EColorSingleThresholdSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const_Delegate(IntPtr this_, [Out] out uint returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetEncodingConnexity_eVision_EEncodingConnexity_Const_Delegate(IntPtr this_, [Out] out eVision.EEncodingConnexity returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetImageRangeSegmenter_eVision_Segmenters_EImageRangeSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetLabeledImageSegmenter_eVision_Segmenters_ELabeledImageSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetReferenceImageSegmenter_eVision_Segmenters_EReferenceImageSegmenterRef_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_GetSegmentationMethod_eVision_ESegmentationMethod_Const_Delegate(IntPtr this_, [Out] out eVision.ESegmentationMethod returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Load__StringConstRef_Delegate(IntPtr this_, [In] ref InternalString path);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_ResetContinuousMode__Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Save__StringConstRef_Delegate(IntPtr this_, [In] ref InternalString path);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_Serialize__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_SetContinuousModeEnabled__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32_Delegate(IntPtr this_, uint value);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_SetEncodingConnexity__eVision_EEncodingConnexity_Delegate(IntPtr this_, eVision.EEncodingConnexity value);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageEncoder_SetSegmentationMethod__eVision_ESegmentationMethod_Delegate(IntPtr this_, eVision.ESegmentationMethod value);
		#endregion
		#region eImageStatisticsBW16
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EImageStatisticsBW16ConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_Delegate([Out] out IntPtr this_, IntPtr image);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_CTor_EImageStatisticsBW16__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr_Delegate([Out] out IntPtr this_, IntPtr image, IntPtr region);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_DTor_eVision_EImageStatisticsBW16_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_, int maxOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint_Delegate(IntPtr this_, [Out] out eVision.EPoint returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetHighThreshold_eVision_EBW16_Delegate(IntPtr this_, [Out] out eVision.EBW16 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetLowThreshold_eVision_EBW16_Delegate(IntPtr this_, [Out] out eVision.EBW16 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate(IntPtr this_, [Out] out ulong returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate(IntPtr this_, [Out] out ulong returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate(IntPtr this_, [Out] out ulong returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetPixelAverage_Float32_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetPixelMax_eVision_EBW16_Delegate(IntPtr this_, [Out] out eVision.EBW16 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetPixelMin_eVision_EBW16_Delegate(IntPtr this_, [Out] out eVision.EBW16 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetPixelStdDev_Float32_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetPixelVariance_Float32_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_, int maxOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_SetHighThreshold__eVision_EBW16_Delegate(IntPtr this_, eVision.EBW16 value);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_Delegate(IntPtr this_, IntPtr image);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_SetImage__eVision_EROIBW16ConstPtr_eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr image, IntPtr region);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW16_SetLowThreshold__eVision_EBW16_Delegate(IntPtr this_, eVision.EBW16 value);
		#endregion
		#region eImageStatisticsBW8
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EImageStatisticsBW8ConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_Delegate([Out] out IntPtr this_, IntPtr image);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_CTor_EImageStatisticsBW8__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr_Delegate([Out] out IntPtr this_, IntPtr image, IntPtr region);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_DTor_eVision_EImageStatisticsBW8_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetBinaryMoments_StdVectorFloat32_NewInteger32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_, int maxOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetGravityCenterOfPixelsAboveHighThreshold_eVision_EPoint_Delegate(IntPtr this_, [Out] out eVision.EPoint returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetHighThreshold_eVision_EBW8_Delegate(IntPtr this_, [Out] out eVision.EBW8 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetLowThreshold_eVision_EBW8_Delegate(IntPtr this_, [Out] out eVision.EBW8 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetNumberOfPixelsAboveHighThreshold_UnsignedInteger64_Delegate(IntPtr this_, [Out] out ulong returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetNumberOfPixelsBelowLowThreshold_UnsignedInteger64_Delegate(IntPtr this_, [Out] out ulong returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetNumberOfPixelsBetweenThresholds_UnsignedInteger64_Delegate(IntPtr this_, [Out] out ulong returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetPixelAverage_Float32_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetPixelMax_eVision_EBW8_Delegate(IntPtr this_, [Out] out eVision.EBW8 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetPixelMin_eVision_EBW8_Delegate(IntPtr this_, [Out] out eVision.EBW8 returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetPixelStdDev_Float32_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetPixelVariance_Float32_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_GetWeightedMoments_StdVectorFloat32_NewInteger32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_, int maxOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_SetHighThreshold__eVision_EBW8_Delegate(IntPtr this_, eVision.EBW8 value);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_Delegate(IntPtr this_, IntPtr image);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_SetImage__eVision_EROIBW8ConstPtr_eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr image, IntPtr region);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsBW8_SetLowThreshold__eVision_EBW8_Delegate(IntPtr this_, eVision.EBW8 value);
		#endregion
		#region eImageStatisticsC24
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EImageStatisticsC24ConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_Delegate([Out] out IntPtr this_, IntPtr image);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_CTor_EImageStatisticsC24__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr_Delegate([Out] out IntPtr this_, IntPtr image, IntPtr region);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_DTor_eVision_EImageStatisticsC24_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_GetPixelAverage_StdVectorFloat32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_GetPixelStdDev_StdVectorFloat32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_GetPixelVariances_StdVectorFloat32_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_SetExternalObject_Delegate([In] IntPtr internalValue_, [In] IntPtr externalObject, LifeCycleCallbackFunction callback);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_Delegate(IntPtr this_, IntPtr image);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStatisticsC24_SetImage__eVision_EROIC24ConstPtr_eVision_ERegionConstPtr_Delegate(IntPtr this_, IntPtr image, IntPtr region);
		#endregion
		#region eImageStitcher
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_CTor_EImageStitcher__Delegate([Out] out IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_CTor_EImageStitcher__eVision_EImageStitcherConstRef_Delegate([Out] out IntPtr this_, [In] IntPtr other);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DTor_eVision_EImageStitcher_Delegate(IntPtr this_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, int n);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr drawAdapter);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref_Delegate(IntPtr this_, IntPtr output);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref_Delegate(IntPtr this_, IntPtr output);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetAlgorithm_eVision_EStitchingAlgorithm_Const_Delegate(IntPtr this_, [Out] out eVision.EStitchingAlgorithm returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetConcreteTypeName_Delegate([In] IntPtr internalValue_, [Out] out AllClasses returns);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetExternalObject_Delegate([In] IntPtr internalValue_, out IntPtr externalObject);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetGridOverlapX_Float32_Const_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetGridOverlapY_Float32_Const_Delegate(IntPtr this_, [Out] out float returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetIsLearned_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)][Out] out bool returnValue_);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const_Delegate(IntPtr this_, [Out] out InternalStdVector returnValue_, int n);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, uint rowCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, uint rowCount, uint colCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images, uint rowCount, uint colCount, IntPtr gridOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions, uint rowCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions, uint rowCount, uint colCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions, uint rowCount, uint colCount, IntPtr gridOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, uint rowCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, uint rowCount, uint colCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images, uint rowCount, uint colCount, IntPtr gridOrder);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions, uint rowCount);
        #if X86
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        #else
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        #endif
        internal delegate IntPtr eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, [In] ref InternalStdVector images, [In] ref InternalStdVector regions, uint rowCount, uint colCount);
		#endregion
		#endregion
	}
}
