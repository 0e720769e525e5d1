using System;

namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        /// <summary>
        /// This is the first of paired ScaleRotate signatures for colour images with a source
        /// region. The pairs differ in two ways. The "NewInteger32" variant receives the
        /// destination region through an out IntPtr and takes a trailing Int32 Quality. The other
        /// variant passes the destination region in by value and has no Quality argument.
        /// Marshalling is positional, so the Single arguments must stay in this exact order.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate( IntPtr DstFramem , IntPtr SrcRegion , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single SrcRegionCenterX , Single SrcRegionCenterY , Single DstRegionCenterX , Single DstRegionCenterY , out IntPtr _DstRegionm , Int32 Quality ); 

        /// <summary>
        /// Like every property in this class, this is null until something assigns it. Invoking it
        /// before then throws NullReferenceException.
        /// </summary>
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// In this variant the four centre coordinates are named rotation and scale centres rather
        /// than source and destination region centres. The slots match the variant above, but the
        /// meaning of the values may differ, so they are not interchangeable between the two.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate( IntPtr DstFramem , IntPtr SrcRegion , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single RotationCenterX , Single RotationCenterY , Single ScaleCenterX , Single ScaleCenterY , IntPtr DstRegionm ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// This is the 16-bit grey counterpart of the colour signature with a source region. The
        /// argument layout is identical, so only the image pointer types passed in differ.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate( IntPtr DstFramem , IntPtr SrcRegion , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single SrcRegionCenterX , Single SrcRegionCenterY , Single DstRegionCenterX , Single DstRegionCenterY , out IntPtr _DstRegionm , Int32 Quality ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// This is the 16-bit grey variant with no out parameter and no Quality argument. The
        /// destination region pointer goes in by value.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate( IntPtr DstFramem , IntPtr SrcRegion , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single RotationCenterX , Single RotationCenterY , Single ScaleCenterX , Single ScaleCenterY , IntPtr DstRegionm ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// The BW8 ScaleRotate signatures have no SrcRegion pointer, so every argument after
        /// SrcFrame sits one slot earlier than in the region-taking forms. Reusing a call site
        /// written for those forms would shift every value.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate( IntPtr DstFramem , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single SrcRegionCenterX , Single SrcRegionCenterY , Single DstRegionCenterX , Single DstRegionCenterY , out IntPtr _DstRegionm , Int32 Quality ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// This is the BW8 variant using rotation and scale centres. The destination region is
        /// passed by value and there is no Quality argument.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate( IntPtr DstFramem , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single RotationCenterX , Single RotationCenterY , Single ScaleCenterX , Single ScaleCenterY , IntPtr DstRegionm ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr
        { get; set; }

        /// <summary>
        /// This colour form has no source region. It has the same layout as the BW8 out-parameter
        /// form: DstFramem, SrcFrame, seven Singles, the out region, then Quality.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate( IntPtr DstFramem , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single SrcRegionCenterX , Single SrcRegionCenterY , Single DstRegionCenterX , Single DstRegionCenterY , out IntPtr _DstRegionm , Int32 Quality ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// This colour form has no source region. The destination region pointer is an input, and
        /// nothing is written back through the argument list.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate( IntPtr DstFramem , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single RotationCenterX , Single RotationCenterY , Single ScaleCenterX , Single ScaleCenterY , IntPtr DstRegionm ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// This 16-bit grey form has no source region. It returns the destination region through
        /// the out IntPtr and ends with Quality.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate( IntPtr DstFramem , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single SrcRegionCenterX , Single SrcRegionCenterY , Single DstRegionCenterX , Single DstRegionCenterY , out IntPtr _DstRegionm , Int32 Quality ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32
        { get; set; }

        /// <summary>
        /// This 16-bit grey form has no source region. The destination region pointer is passed by
        /// value.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate( IntPtr DstFramem , IntPtr SrcFrame , Single TargetWidth , Single TargetRotationAngle , Single TargetAspectRatio , Single ZoomingFactor , Single RotationCenterX , Single RotationCenterY , Single ScaleCenterX , Single ScaleCenterY , IntPtr DstRegionm ); 

        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// This two-pointer Transpose takes the destination first and the source second. Swapping
        /// them compiles fine, because both are IntPtr.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate( IntPtr DstFramem , IntPtr SrcFrame ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate( IntPtr DstFramem , IntPtr SrcFrame ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate( IntPtr DstFramem , IntPtr SrcFrame ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// The C24A forms cover the colour type with the extra "A" suffix. Their signature is the
        /// same as C24, so the pixel type is told apart only by which property is invoked.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr_Delegate( IntPtr DstFramem , IntPtr SrcFrame ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24APtr_eVision_EROIC24APtr
        { get; set; }

        /// <summary>
        /// This single-pointer Transpose form receives only DstFramem. There is no separate source
        /// argument.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_Delegate( IntPtr DstFramem ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW8Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_Delegate( IntPtr DstFramem ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIBW16Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIC24Ptr_Delegate( IntPtr DstFramem ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIC24Ptr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24Ptr
        { get; set; }

        /// <summary>
        /// This is the single-pointer Transpose for C24A images. Only the destination pointer is
        /// passed.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Transpose__eVision_EROIC24APtr_Delegate( IntPtr DstFramem ); 

        internal static eVision_EasyImage_Transpose__eVision_EROIC24APtr_Delegate eVision_EasyImage_Transpose__eVision_EROIC24APtr
        { get; set; }

        /// <summary>
        /// In Flip the order is the reverse of Transpose: the source comes first and the
        /// destination second. The axis enum travels as Int32, so its value must match the native
        /// enumeration exactly.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate( IntPtr SrcROIm , IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EFlipAxis
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate( IntPtr SrcROIm , IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EFlipAxis
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate( IntPtr SrcROIm , IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EFlipAxis
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis_Delegate( IntPtr SrcROIm , IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_eVision_EFlipAxis
        { get; set; }

        /// <summary>
        /// This single-pointer Flip passes only Dstm and the axis. It has no separate source
        /// pointer.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate( IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW8Ptr_eVision_EFlipAxis
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate( IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIBW16Ptr_eVision_EFlipAxis
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate( IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24Ptr_eVision_EFlipAxis
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis_Delegate( IntPtr Dstm , Int32 FlipAxis ); 

        internal static eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis_Delegate eVision_EasyImage_Flip__eVision_EROIC24APtr_eVision_EFlipAxis
        { get; set; }

        /// <summary>
        /// In the two-pointer Rotate forms the destination comes first, which is the opposite of
        /// Flip. The right-angle enum is marshalled as UInt32 here, whereas Flip passes its enum as
        /// Int32.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate( IntPtr DstROIm , IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate( IntPtr DstROIm , IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate( IntPtr DstROIm , IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate( IntPtr DstROIm , IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_EROIC24APtr_eVision_ERotationRightAngles
        { get; set; }

        /// <summary>
        /// This single-pointer Rotate passes one image pointer, named SrcROIm, plus the right-angle
        /// value as UInt32.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate( IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW8Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate( IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIBW16Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate( IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24Ptr_eVision_ERotationRightAngles
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate( IntPtr SrcROIm , UInt32 RotAngle180 ); 

        internal static eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles_Delegate eVision_EasyImage_Rotate__eVision_EROIC24APtr_eVision_ERotationRightAngles
        { get; set; }

        /// <summary>
        /// This Register form is the shortest one, with two tolerance percentages, a precision and
        /// a rotation tolerance. The "NewInteger32" variant returns the metric through an out
        /// IntPtr and takes Int32 Robustness last.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single rotation_tol , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        /// <summary>
        /// This form passes the metric pointer in by value and has no Robustness argument.
        /// Otherwise it has the same layout as the out-parameter form above.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single rotation_tol , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the 16-bit grey short Register form with out metric and Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single rotation_tol , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single rotation_tol , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the colour short Register form with out metric and Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single rotation_tol , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single rotation_tol , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This Register form gives explicit translation and rotation ranges as Min/Max pairs: X,
        /// then Y, then rotation. The "Boolean" in the name is marshalled as Int32 SubPixel, so
        /// pass 0 or 1 and not a managed bool.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , out IntPtr Metricm , Int32 Robustness , Int32 SubPixel ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean
        { get; set; }

        /// <summary>
        /// This is the same range form without SubPixel. Robustness is the last argument.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        /// <summary>
        /// This is the range form with the metric passed by value. It has neither Robustness nor
        /// SubPixel.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the 16-bit grey range form. SubPixel is carried as Int32 after Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , out IntPtr Metricm , Int32 Robustness , Int32 SubPixel ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the colour range form. SubPixel is carried as Int32 after Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , out IntPtr Metricm , Int32 Robustness , Int32 SubPixel ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Boolean
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This Register form adds scale ranges after the rotation range, in the order MinScaleX,
        /// MaxScaleX, MinScaleY, MaxScaleY. That makes fifteen Singles in a row, and any misplaced
        /// value still compiles. None of the scale forms has a SubPixel argument.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , Single MinScaleX , Single MaxScaleX , Single MinScaleY , Single MaxScaleY , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        /// <summary>
        /// This is the scale-range form with the metric passed by value and no Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , Single MinScaleX , Single MaxScaleX , Single MinScaleY , Single MaxScaleY , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the 16-bit grey scale-range form with out metric and Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , Single MinScaleX , Single MaxScaleX , Single MinScaleY , Single MaxScaleY , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , Single MinScaleX , Single MaxScaleX , Single MinScaleY , Single MaxScaleY , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// This is the colour scale-range form with out metric and Robustness.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , Single MinScaleX , Single MaxScaleX , Single MinScaleY , Single MaxScaleY , out IntPtr Metricm , Int32 Robustness ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate( IntPtr Roi1m , IntPtr Roi2 , Single FitToleranceMax_percentage , Single FitToleranceAvg_percentage , Single RegPrecision , Single MinTransX , Single MaxTransX , Single MinTransY , Single MaxTransY , Single MinRotation , Single MaxRotation , Single MinScaleX , Single MaxScaleX , Single MinScaleY , Single MaxScaleY , IntPtr Metricm ); 

        internal static eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_Register__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32
        { get; set; }

        /// <summary>
        /// Shrink takes the destination first and the source second. Both pointers are of the same
        /// pixel type.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate( IntPtr DstROIm , IntPtr SrcROIm ); 

        internal static eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_Shrink__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate( IntPtr DstROIm , IntPtr SrcROIm ); 

        internal static eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_Shrink__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate( IntPtr DstROIm , IntPtr SrcROIm ); 

        internal static eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_Shrink__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// The two-integer AdaptiveThreshold forms pass Var1 and Var2 after the method. The
        /// one-integer forms pass a single WindowSize instead. The method enum is carried as Int32.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr DstROIm , Int32 Method , Int32 Var1 , Int32 Var2 ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        /// <summary>
        /// This AdaptiveThreshold variant takes a single WindowSize in place of Var1 and Var2.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr DstROIm , Int32 Method , Int32 WindowSize ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr DstROIm , Int32 Method , Int32 Var1 , Int32 Var2 ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr DstROIm , Int32 Method , Int32 WindowSize ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// This form inserts a SrcRegion pointer between the source and destination. That shifts
        /// DstROIm to the third position compared with the forms without a region.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr DstROIm , Int32 Method , Int32 Var1 , Int32 Var2 ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr DstROIm , Int32 Method , Int32 WindowSize ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr DstROIm , Int32 Method , Int32 Var1 , Int32 Var2 ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr DstROIm , Int32 Method , Int32 WindowSize ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// This form adds an AreaOfInterest frame pointer after SrcRegion, which puts DstROIm in
        /// fourth position.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr AreaOfInterest , IntPtr DstROIm , Int32 Method , Int32 Var1 , Int32 Var2 ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr AreaOfInterest , IntPtr DstROIm , Int32 Method , Int32 WindowSize ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr AreaOfInterest , IntPtr DstROIm , Int32 Method , Int32 Var1 , Int32 Var2 ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate( IntPtr SrcROIm , IntPtr SrcRegion , IntPtr AreaOfInterest , IntPtr DstROIm , Int32 Method , Int32 WindowSize ); 

        internal static eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate eVision_EasyImage_AdaptiveThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EAdaptiveThresholdMethod_NewInteger32
        { get; set; }

        /// <summary>
        /// HitAndMiss takes the source, then the destination, then the kernel pointer. The kernel
        /// is declared const by reference, so only its pointer crosses the boundary.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef_Delegate( IntPtr SrcROIm , IntPtr DstROIm , IntPtr Kernel ); 

        internal static eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef_Delegate eVision_EasyImage_HitAndMiss__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EHitAndMissKernelConstRef
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef_Delegate( IntPtr SrcROIm , IntPtr DstROIm , IntPtr Kernel ); 

        internal static eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef_Delegate eVision_EasyImage_HitAndMiss__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EHitAndMissKernelConstRef
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef_Delegate( IntPtr SrcROIm , IntPtr DstROIm , IntPtr Kernel ); 

        internal static eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef_Delegate eVision_EasyImage_HitAndMiss__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EHitAndMissKernelConstRef
        { get; set; }

        /// <summary>
        /// HDRFusion takes two input images and an Int32 exposure percentage for the second one.
        /// The destination has a wider pixel type than the inputs: BW8 inputs go to BW16 here, and
        /// C24 inputs go to C48.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate( IntPtr Ldr1ROI , IntPtr Ldr2ROI , Int32 Exposition2percentage , IntPtr DstROIm ); 

        internal static eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Integer32_eVision_EROIBW16Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate( IntPtr Ldr1ROI , IntPtr Ldr2ROI , Int32 Exposition2percentage , IntPtr DstROIm ); 

        internal static eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW16Ptr
        { get; set; }

        /// <summary>
        /// This 16-bit grey fusion writes to a BW32 destination. The BW16-to-BW16 form above takes
        /// the same arguments, so the caller picks the output depth by choosing which property to
        /// invoke.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr_Delegate( IntPtr Ldr1ROI , IntPtr Ldr2ROI , Int32 Exposition2percentage , IntPtr DstROIm ); 

        internal static eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Integer32_eVision_EROIBW32Ptr
        { get; set; }

        /// <summary>
        /// Colour fusion always produces C48 output, whether the inputs are C24 or C48.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate( IntPtr Ldr1ROI , IntPtr Ldr2ROI , Int32 Exposition2percentage , IntPtr DstROIm ); 

        internal static eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Integer32_eVision_EROIC48Ptr
        { get; set; }

        internal delegate UInt32 eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate( IntPtr Ldr1ROI , IntPtr Ldr2ROI , Int32 Exposition2percentage , IntPtr DstROIm ); 

        internal static eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr_Delegate eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr
        { get; set; }

        /// <summary>
        /// AlphaBlend has no separate destination. src2ROI is the non-const reference, and
        /// srcWeight is a Double, unlike the Single arguments used elsewhere in this class.
        /// </summary>
        internal delegate UInt32 eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64_Delegate( IntPtr src1ROI , IntPtr src2ROI , Double srcWeight ); 

        /// <summary>
        /// Every native entry returns a UInt32 status. This wrapper does not check that value, so
        /// callers must inspect it themselves.
        /// </summary>
        internal static eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64_Delegate eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64
        { get; set; }
    }
}
