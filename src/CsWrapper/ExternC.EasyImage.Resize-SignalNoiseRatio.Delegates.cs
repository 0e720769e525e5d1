using System;
using System.Runtime.InteropServices;
using eVision;

namespace CsWrapper
{
    /// <summary>
    /// This is module ExternC.
    /// </summary>
    sealed partial class ExternC
    {
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EInterpolationMode interpolation);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EInterpolationMode interpolation);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EInterpolationMode interpolation);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.EInterpolationMode interpolation);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        /// <summary>
        /// This is the simplest BW16 RmsNoise overload: two BW16 handles and the out float. When
        /// the delegate wraps a native function, the out float is passed as the address of a 4-byte
        /// value. The name's Float32 segment is that result type, not an input. Reads and writes of
        /// the static property are single reference operations with no locking around them.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        /// <summary>
        /// The mask here is declared as a BW8 ROI even though the source and reference are BW16. A
        /// BW16 mask handle must not be passed in its place: the type check happens only in the
        /// name, since all three arguments are IntPtr. The out float receives the RMS noise
        /// measured between the source and the reference.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW16 RmsNoise overload with both a BW8 mask and an EReferenceNoise selector.
        /// The argument order is result, source, reference, mask, selector, and it must match the
        /// native entry point exactly. No UnmanagedFunctionPointer attribute is applied to the
        /// delegate type, so the runtime's default calling convention is used whenever it wraps a
        /// native pointer.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW16 RmsNoise overload with a selector but no mask. The enum sits where the
        /// masked variants put the mask handle. Keep the two properties distinct even though their
        /// names differ only in the middle segment.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, uint count);
        /// <summary>
        /// This is the RmsNoise counterpart of the mixed overload: a BW8 source, a BW16 reference
        /// and a uint count. Here the native name uses ConstPtr and the parameters are called
        /// sourceImage, referenceImage and count, while the SignalNoiseRatio version spells them
        /// differently. Both spellings are kept as declared, because only the position and type of
        /// each argument matter to the call. Any code in the assembly can replace the property
        /// through its internal setter.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, uint count, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the mixed BW8/BW16 RmsNoise overload with an EReferenceNoise selector added
        /// after the count. The out float comes first, ahead of every input. The computed noise
        /// value is written there, and the IntPtr returned by the delegate is a separate result.
        /// Callers that read only one of the two lose the other. Leave the argument order exactly
        /// as declared, because nothing checks it when the delegate is invoked.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        /// <summary>
        /// This is the BW8 RmsNoise overload without a mask or selector. The source and reference
        /// are both BW8 here, unlike the mixed overload, which adds a count. The property is
        /// settable at any time, so a caller that caches the delegate keeps the old target after a
        /// reassignment.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        /// <summary>
        /// This is the BW8 RmsNoise overload with a BW8 mask, so all three handles share one pixel
        /// type. Even so, the order stays source, reference, mask, and swapping the reference and
        /// the mask still compiles. The value is written to the first parameter.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW8 RmsNoise overload with both a mask and an EReferenceNoise selector. The
        /// enum is passed by value after the three handles. It occupies the same position as in the
        /// BW16 and C24 variants, so code that selects among the overloads by pixel type can pass
        /// arguments in one shared order.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW8 RmsNoise overload with a selector but no mask. It differs from the one
        /// above only by the missing mask handle, and because both selector overloads are declared,
        /// the caller must pick the property that matches the argument count.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        /// <summary>
        /// This is the unmasked C24 RmsNoise overload. Only this overload and the two C24 ones with
        /// masks or selectors exist for RmsNoise here; there is no C24A variant among these
        /// properties. The result float comes back through the first parameter.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        /// <summary>
        /// The mask for this colour overload is a BW8 ROI, not a C24 one, matching every other
        /// masked variant in this class. All three image arguments are IntPtr, so passing the
        /// handles in the wrong order or of the wrong kind compiles without complaint. The float
        /// result is written through the first parameter.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the C24 RmsNoise overload with both a BW8 mask and an EReferenceNoise selector,
        /// in that order after the two images. The masked and unmasked selector overloads differ by
        /// one IntPtr in the middle. Choosing the wrong property, or dropping the mask argument,
        /// shifts the enum into the pointer slot.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the C24 RmsNoise overload with a selector but no mask. The enum follows the
        /// reference handle directly. The property stays null until assigned.
        /// </summary>
        internal static eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, IntPtr destinationImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate(IntPtr sourceImage, eVision.ERotationRightAngles rightAngle);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, float sourceImagePivotX, float sourceImagePivotY, float destinationImagePivotX, float destinationImagePivotY, float scaleX, float scaleY, float rotation, IntPtr destinationImage, int interpolationBits);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr frame, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(IntPtr wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(IntPtr wedge, IntPtr frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetFrame__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetFrame__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetFrame__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Boolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, [MarshalAs(UnmanagedType.U1)] bool odd);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr frame, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr frame, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr frame, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth, int warpImageHeight);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth, int warpImageHeight);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(IntPtr wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(IntPtr wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(IntPtr wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth, int warpImageHeight);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(IntPtr wedge, IntPtr frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(IntPtr wedge, IntPtr frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(IntPtr wedge, IntPtr frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, IntPtr warpImageX, IntPtr warpImageY, int warpImageWidth, int warpImageHeight);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetOverlayColor__eVision_EC24
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetOverlayColor__eVision_EC24_Delegate(eVision.EC24 value);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Delegate(IntPtr lookupTable, float reductionNoiseFactor);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetRecursiveAverageLUT__eVision_EBW16VectorPtr_Float32_Float32_Delegate(IntPtr lookupTable, float reductionNoiseFactor, float reductionNoiseWidth);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW16VectorPtr_Delegate(IntPtr histogram, IntPtr lookupTable);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetupEqualize__eVision_EBWHistogramVectorPtr_eVision_EBW8VectorPtr_Delegate(IntPtr histogram, IntPtr lookupTable);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(IntPtr warpImageX, IntPtr warpImageY, IntPtr inverseWarpImageX, IntPtr inverseWarpImageY);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        /// <summary>
        /// This is the plain BW16 SignalNoiseRatio overload: two BW16 handles and the out float.
        /// The property is null until something assigns it, and invoking it then throws
        /// NullReferenceException rather than reaching native code.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        /// <summary>
        /// The SignalNoiseRatio mask for BW16 images is a BW8 ROI, the same as in the RmsNoise
        /// overloads. The ratio lands in the out float, and the IntPtr return is a separate result
        /// from the delegate call. All three handles are IntPtr, so their order is the only thing
        /// tying them to the native parameters.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW16 SignalNoiseRatio overload with a BW8 mask and an EReferenceNoise
        /// selector, taking the arguments result, source, reference, mask, selector. It shares the
        /// delegate shape of the matching RmsNoise overload but is a separate type, so an RmsNoise
        /// delegate cannot be assigned here.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW16 SignalNoiseRatio overload with a selector and no mask. The enum follows
        /// the reference handle directly. Do not confuse it with the masked overload, whose extra
        /// IntPtr sits before the enum.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        /// <summary>
        /// This is the plain BW8 SignalNoiseRatio overload. Both images are BW8. The mixed-type
        /// overload below takes a BW16 reference and a count, and it is a different property.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask);
        /// <summary>
        /// This is the BW8 SignalNoiseRatio overload with a BW8 mask. Source, reference and mask
        /// share a pixel type, so only their order keeps them apart.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, IntPtr mask, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW8 SignalNoiseRatio overload with both a mask and a selector. The argument
        /// order is the same as in its BW16 and C24 siblings.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage, eVision.EReferenceNoise referenceNoise);
        /// <summary>
        /// This is the BW8 SignalNoiseRatio overload with a selector but no mask. The enum is the
        /// last argument.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(out float returnValue_, IntPtr pSrcImage, IntPtr pRefImage, uint un32Count);
        /// <summary>
        /// This entry point takes a BW8 source and a BW16 reference, then a 32-bit unsigned count.
        /// Unlike its siblings, its parameters are named pSrcImage, pRefImage and un32Count, and
        /// the native name says Ptr rather than ConstPtr. The managed signature cannot show that
        /// difference, because every image reaches the delegate as a plain IntPtr. Keep the count
        /// as uint. Changing it to int keeps the width but makes values above int.MaxValue
        /// impossible to pass. The property is null until something assigns it, and invoking it
        /// before then throws NullReferenceException.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32 { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise_Delegate(out float returnValue_, IntPtr pSrcImage, IntPtr pRefImage, uint un32Count, eVision.EReferenceNoise eReferenceNoise);
        /// <summary>
        /// This is the same mixed BW8/BW16 overload with an EReferenceNoise value added after the
        /// count. Arguments are matched by position only, so the enum must stay last and the uint
        /// must stay directly before it. Swapping them would still compile, because both are
        /// integral values, but the native side would read the count as the noise selector and the
        /// selector as the count. The enum's underlying type must also keep the size the native
        /// side expects.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_eVision_EReferenceNoise { get; set; }
        /// <summary>
        /// This is the delegate for function eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr
        /// </summary>
        internal delegate IntPtr eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Delegate(out float returnValue_, IntPtr sourceImage, IntPtr referenceImage);
        /// <summary>
        /// This is the C24 SignalNoiseRatio overload without a mask or selector. It is the only C24
        /// SignalNoiseRatio property declared here. The computed ratio is written through the first
        /// parameter as a 4-byte float.
        /// </summary>
        internal static eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Delegate eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr { get; set; }
    }
}
