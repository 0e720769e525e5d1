using System;
using System.Security;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegates

        /// <summary>
        /// Every native object crosses as an Int64 handle, whatever its kind: ROI, region, frame,
        /// wedge, image or path vector. A handle must never be narrowed to Int32 on the way in. The
        /// Int64 also erases the object type, so nothing here stops a BW16 handle going to a BW8
        /// overload. The caller must choose the overload whose name matches the object behind each
        /// handle. Each float[] stands in for a float reference in the native signature. The native
        /// side gets a pointer to the first element, so every array needs at least one element and
        /// the value is read back from index 0. An empty array leaves no element to receive it.
        /// </summary>
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImage,Int64 eRegion,float[] X,float[] Y,float[] Width,float[] Height,float[] Xx,float[] Xy,float[] Xw,float[] Yy,float[] Yw,float[] Ww,float[] ErrNorm,float[] Angle);
        /// <summary>
        /// Each delegate type is paired with a static property of the same name without the
        /// _Delegate suffix. The property holds null until something assigns it, and invoking it
        /// before then throws NullReferenceException. Being static, one assignment serves every
        /// caller in the process, and reassigning it changes the target for all of them at once. No
        /// UnmanagedFunctionPointer attribute is applied, so a native pointer bound to these types
        /// uses the platform default calling convention, which is stdcall on 32-bit Windows.
        /// </summary>
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The outputs are the same as in the BW8 form above; only the pixel type of the source
        /// handle differs.
        /// </summary>
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImage,Int64 eRegion,float[] X,float[] Y,float[] Width,float[] Height,float[] Xx,float[] Xy,float[] Xw,float[] Yy,float[] Yw,float[] Ww,float[] ErrNorm,float[] Angle);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// This form weights eImageSource by a second image, eImageCoef. The coefficient image is
        /// BW8 both here and in the BW16 source form that follows. Mean, Mn and Mx always come
        /// first in these coefficient overloads. The longer forms append further slots after them,
        /// so these three keep their positions across overloads.
        /// </summary>
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// This form adds X, Y and Theta after the three leading outputs.
        /// </summary>
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx,float[] X,float[] Y,float[] Theta);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx,float[] X,float[] Y,float[] Theta);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The second-order slots follow the three leading outputs as separate arrays. Passing the
        /// same array for two slots leaves only one of the two values in it.
        /// </summary>
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx,float[] Xx,float[] Xy,float[] Xz,float[] Yy,float[] Yz,float[] Zz);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx,float[] Xx,float[] Xy,float[] Xz,float[] Yy,float[] Yz,float[] Zz);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// In this widest form many float[] arguments of one type stand side by side. A misordered
        /// argument compiles silently, so keep the order Xx, Xy, Xz, Xw, Yy, Yz, Yw, Zz, Zw, Ww.
        /// </summary>
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx,float[] Xx,float[] Xy,float[] Xz,float[] Xw,float[] Yy,float[] Yz,float[] Yw,float[] Zz,float[] Zw,float[] Ww);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate void eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(Int64 eImageSource,Int64 eImageCoef,float[] Mean,float[] Mn,float[] Mx,float[] Xx,float[] Xy,float[] Xz,float[] Xw,float[] Yy,float[] Yz,float[] Yw,float[] Zz,float[] Zw,float[] Ww);
        internal static eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The circle is described by eight positional values. The two Int32 step counts sit among
        /// six floats: angularLengthSteps is third and radialLengthSteps is sixth. A float in an
        /// Int32 slot fails to compile without a cast. Swapping two floats, such as internalRadius
        /// and externalRadius or initialRadius and initialAngle, does not fail. Both image
        /// arguments are BW16 handles.
        /// </summary>
        internal delegate void eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The frame handle is inserted just before the two BW16 images, and the leading eight
        /// values keep their positions.
        /// </summary>
        internal delegate void eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 frame,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// One wedge handle replaces the centre, radii and initial angle floats. Only the two step
        /// counts remain as numbers, with the angular count before the radial one.
        /// </summary>
        internal delegate void eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 wedge,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The frame handle sits here between the wedge and the step counts. In the
        /// centre-and-radius variants it comes after all the floats, just before the images. The
        /// two orders differ, and both are plain Int64 and Int32 values, so mixing them up still
        /// compiles.
        /// </summary>
        internal delegate void eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 wedge,Int64 frame,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The leading arguments are the same as in SetCircleWarp, with interp and outbound
        /// appended as Int32. The shorter forms below drop outbound first and then interp. Of the
        /// three forms, only the longest takes outbound, and it always takes interp with it.
        /// </summary>
        internal delegate void eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 image,Int64 warpResult,Int32 interp,Int32 outbound);
        internal static eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 image,Int64 warpResult,Int32 interp);
        internal static eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The frame handle is placed as in SetCircleWarp with a frame, after the eight circle
        /// values and before the images. interp and outbound stay last.
        /// </summary>
        internal delegate void eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 frame,Int64 image,Int64 warpResult,Int32 interp,Int32 outbound);
        internal static eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 frame,Int64 image,Int64 warpResult,Int32 interp);
        internal static eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(float centerX,float centerY,Int32 angularLengthSteps,float internalRadius,float externalRadius,Int32 radialLengthSteps,float initialRadius,float initialAngle,Int64 frame,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The wedge handle replaces the centre and radius floats, as in the SetCircleWarp wedge
        /// form. interp and outbound follow the two BW16 images.
        /// </summary>
        internal delegate void eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(Int64 wedge,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult,Int32 interp,Int32 outbound);
        internal static eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(Int64 wedge,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult,Int32 interp);
        internal static eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 wedge,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The wedge comes first, then the frame, then the step counts, the same order as the
        /// SetCircleWarp wedge-and-frame form.
        /// </summary>
        internal delegate void eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(Int64 wedge,Int64 frame,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult,Int32 interp,Int32 outbound);
        internal static eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(Int64 wedge,Int64 frame,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult,Int32 interp);
        internal static eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 wedge,Int64 frame,Int32 angularLengthSteps,Int32 radialLengthSteps,Int64 image,Int64 warpResult);
        internal static eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// All four handles are BW16. The order is the source image, its warp result, then warpMap
        /// and warpMapInverse. These last two carry the same names as the third and fourth
        /// arguments of the Warp bindings.
        /// </summary>
        internal delegate void eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 srcImage,Int64 srcWarpResult,Int64 warpMap,Int64 warpMapInverse);
        internal static eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// image and result are the pixel ROIs, here BW8. warpMap and warpMapInverse are BW16
        /// handles in both the BW8 and C24 forms. interp and outbound are Int32, and the shorter
        /// forms drop outbound first, then interp.
        /// </summary>
        internal delegate void eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(Int64 image,Int64 result,Int64 warpMap,Int64 warpMapInverse,Int32 interp,Int32 outbound);
        internal static eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(Int64 image,Int64 result,Int64 warpMap,Int64 warpMapInverse,Int32 interp);
        internal static eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 image,Int64 result,Int64 warpMap,Int64 warpMapInverse);
        internal static eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// The C24 form takes the same BW16 maps as the BW8 form; only the pixel ROIs change type.
        /// </summary>
        internal delegate void eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate(Int64 image,Int64 result,Int64 warpMap,Int64 warpMapInverse,Int32 interp,Int32 outbound);
        internal static eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32_Delegate eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(Int64 image,Int64 result,Int64 warpMap,Int64 warpMapInverse,Int32 interp);
        internal static eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate(Int64 image,Int64 result,Int64 warpMap,Int64 warpMapInverse);
        internal static eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_Delegate eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr { get; set; }
        /// <summary>
        /// Native enum parameters such as contour mode, threshold and connexity cross as Int32. The
        /// managed value passed must carry the same number as the intended native enum member.
        /// contourId is passed by ref, so the native side gets its address and any value written
        /// there shows up in the caller's variable after the call. It is UInt32, so values above
        /// Int32.MaxValue pass unchanged.
        /// </summary>
        internal delegate void eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr_Delegate(Int64 source,Int32 driftIn,Int32 deltaPacking,Int32 controlIn,Int32 autoLevel,ref UInt32 contourId,Int32 connexity,Int64 inResult);
        internal static eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr_Delegate eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr { get; set; }
        /// <summary>
        /// The BW16 source writes into the same generic path vector handle as the BW8 source form.
        /// </summary>
        internal delegate void eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr_Delegate(Int64 source,Int32 driftIn,Int32 deltaPacking,Int32 controlIn,Int32 autoLevel,ref UInt32 contourId,Int32 connexity,Int64 inResult);
        internal static eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr_Delegate eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr { get; set; }
        /// <summary>
        /// This form writes into a BW8 path vector instead of the generic one and adds the Internal
        /// flag as the last argument. With no MarshalAs attribute, bool crosses as a 4-byte Win32
        /// BOOL, not as a single byte.
        /// </summary>
        internal delegate void eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean_Delegate(Int64 source,Int32 driftIn,Int32 deltaPacking,Int32 controlIn,Int32 mode,ref UInt32 contourId,Int32 connexity,Int64 inResult,bool Internal);
        internal static eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean_Delegate eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean { get; set; }
        /// <summary>
        /// This is the same as the form above without the trailing Internal flag.
        /// </summary>
        internal delegate void eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Delegate(Int64 source,Int32 driftIn,Int32 deltaPacking,Int32 controlIn,Int32 mode,ref UInt32 contourId,Int32 connexity,Int64 inResult);
        internal static eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Delegate eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr { get; set; }
        /// <summary>
        /// The BW16 source pairs with a BW16 path vector here. The Int64 handle does not check this
        /// pairing, so the caller has to keep it.
        /// </summary>
        internal delegate void eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean_Delegate(Int64 source,Int32 driftIn,Int32 deltaPacking,Int32 controlIn,Int32 mode,ref UInt32 contourId,Int32 connexity,Int64 inResult,bool Internal);
        internal static eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean_Delegate eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Boolean { get; set; }
        internal delegate void eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Delegate(Int64 source,Int32 driftIn,Int32 deltaPacking,Int32 controlIn,Int32 mode,ref UInt32 contourId,Int32 connexity,Int64 inResult);
        internal static eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr_Delegate eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW16PathVectorPtr { get; set; }
        /// <summary>
        /// There is no destination handle, so the one image is both read and rewritten. A caller
        /// that still needs the unmirrored pixels must keep its own copy before the call.
        /// </summary>
        internal delegate void eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr_Delegate(Int64 image);
        internal static eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_VerticalMirror__eVision_EROIBW8Ptr { get; set; }
        internal delegate void eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr_Delegate(Int64 image);
        internal static eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_VerticalMirror__eVision_EROIBW16Ptr { get; set; }
        internal delegate void eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr_Delegate(Int64 image);
        internal static eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr_Delegate eVision_EasyImage_VerticalMirror__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// As with the vertical mirror, the single handle is both source and destination.
        /// </summary>
        internal delegate void eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr_Delegate(Int64 image);
        internal static eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_HorizontalMirror__eVision_EROIBW8Ptr { get; set; }
        internal delegate void eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr_Delegate(Int64 image);
        internal static eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr_Delegate eVision_EasyImage_HorizontalMirror__eVision_EROIC24Ptr { get; set; }
        internal delegate void eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr_Delegate(Int64 image);
        internal static eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_HorizontalMirror__eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// The six coefficients cross in the order m11, m12, m21, m22, m13, m23, so the two
        /// translation terms come last and not row by row. All six are plain floats, so an argument
        /// list written row by row compiles and runs with a different matrix. Taking m13 and m23 as
        /// the x and y offsets, a shift of 5 in x and -3 in y with no scaling is passed as 1, 0, 0,
        /// 1, 5, -3. Written row by row it would become 1, 0, 5, 0, 1, -3, which puts 5 into m21
        /// and 0 into m22.
        /// </summary>
        internal delegate void eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(Int64 src,float m11,float m12,float m21,float m22,float m13,float m23,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        /// <summary>
        /// This form has no interp argument, so the interpolation choice is left to the native
        /// side.
        /// </summary>
        internal delegate void eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(Int64 src,float m11,float m12,float m21,float m22,float m13,float m23,Int64 dst);
        internal static eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_LinearTransform__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// src and dst are both BW16, with the same coefficient order as the BW8 form.
        /// </summary>
        internal delegate void eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(Int64 src,float m11,float m12,float m21,float m22,float m13,float m23,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(Int64 src,float m11,float m12,float m21,float m22,float m13,float m23,Int64 dst);
        internal static eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_LinearTransform__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// src and dst are both C24, with the same coefficient order as the BW8 form.
        /// </summary>
        internal delegate void eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(Int64 src,float m11,float m12,float m21,float m22,float m13,float m23,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(Int64 src,float m11,float m12,float m21,float m22,float m13,float m23,Int64 dst);
        internal static eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_LinearTransform__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// There are seven positional floats in this order: the source centre x and y, the
        /// destination centre x and y, then scaleX, scaleY and angle. Swapping the source and
        /// destination centres, or the two scale factors, compiles without complaint. src and dst
        /// are both BW8 here.
        /// </summary>
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(Int64 src,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(Int64 src,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(Int64 src,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(Int64 src,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(Int64 src,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(Int64 src,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// The region handle sits right after src and before the seven floats. dst and the optional
        /// interp stay last.
        /// </summary>
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(Int64 src,Int64 region,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(Int64 src,Int64 region,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate(Int64 src,Int64 region,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate(Int64 src,Int64 region,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIC24Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIC24Ptr { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate(Int64 src,Int64 region,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate(Int64 src,Int64 region,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// The region handle and then the frame handle come before the seven floats. dst and the
        /// optional interp stay at the end, as in the other forms.
        /// </summary>
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate(Int64 src,Int64 region,Int64 frame,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst,Int32 interp);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_NewInteger32 { get; set; }
        internal delegate void eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate(Int64 src,Int64 region,Int64 frame,float centerSrcX,float centerSrcY,float centerDstX,float centerDstY,float scaleX,float scaleY,float angle,Int64 dst);
        internal static eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ScaleRotate__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Float32_eVision_EROIBW8Ptr { get; set; }
        #endregion
    }
}
