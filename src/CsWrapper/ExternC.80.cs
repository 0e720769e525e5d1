using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region eVision_EasyImage_ConvolGradientX
    
        /// <summary>
        /// This delegate takes a single handle named inOutROI, so the filter reads and writes the
        /// same 16-bit image in place. Nothing keeps a separate copy of the input, and the original
        /// pixels are gone once the call returns.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_Delegate(IntPtr inOutROI);
        /// <summary>
        /// Each static property stays null until something assigns it. Invoking it before then
        /// throws NullReferenceException in managed code, before any native call is made. Replacing
        /// it at run time affects only callers that read the property after the change.
        /// </summary>
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr{ get; set; }


        /// <summary>
        /// In the two-handle colour form, inROI is the source and outROI is the destination. The
        /// IntPtr parameters carry no type, so nothing here checks that both really point at colour
        /// images. The name suffix "EROIC24Ptr_EROIC24Ptr" is the only record of what each argument
        /// must be.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This is the in-place colour form. One handle serves as both source and destination, so
        /// the caller must accept that the input image is overwritten.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// The arguments are passed in this order: source image, region, destination image. The
        /// region sits between the two images, so swapping inRegion and outROI still compiles but
        /// hands the native side the wrong objects.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This is the region-limited in-place form. inROI is both read and written, and inRegion
        /// only limits where the filter applies. The name marks the region as a const reference, so
        /// it is an input only.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// This 16-bit region form has the same argument order as the 8-bit one: source, region,
        /// destination. The only difference is the pixel type encoded in the name.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr{ get; set; }


        /// <summary>
        /// This is the in-place 16-bit form limited to a region.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// This colour form restricts the filter to a region and writes to a separate output.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This colour form restricts the filter to a region and writes back into inROI.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// The four-argument form adds a frame after the region and before the output: source,
        /// region, frame, destination. Both region and frame are marked const references, so only
        /// outROI is written.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// In this three-argument form, the frame follows the region and inROI is also the output.
        /// A caller building a call from the four-argument pattern must drop the last handle, not
        /// the frame.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        /// <summary>
        /// This 16-bit form takes region and frame with a separate output, in the same order as the
        /// 8-bit variant.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr{ get; set; }


        /// <summary>
        /// This 16-bit form takes region and frame and writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        /// <summary>
        /// This colour form takes region and frame with a separate output.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This colour form takes region and frame and writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradientX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }
    
        #endregion // eVision_EasyImage_ConvolGradientX

        #region eVision_EasyImage_ConvolGradientY
    
        /// <summary>
        /// The Y-gradient entries follow the same scheme as the X ones. The name lists the
        /// parameter types after the double underscore, and a trailing output pointer of the same
        /// image type means a separate destination. Keep a delegate and its property in step,
        /// because the property type is the delegate declared just above it.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This is the in-place 8-bit Y gradient. The source image is overwritten.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This 16-bit Y gradient takes a source and a separate destination.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr{ get; set; }


        /// <summary>
        /// This 16-bit Y gradient writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr{ get; set; }


        /// <summary>
        /// This colour Y gradient takes a source and a separate destination.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This colour Y gradient writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// The region-limited Y gradient takes its arguments in the order source, region,
        /// destination.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// The region-limited Y gradient writes in place into inROI.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// When a frame is given, it always comes after the region in these signatures and never
        /// before it.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This Y gradient takes region and frame and writes in place, with no output handle.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }
    
        #endregion // eVision_EasyImage_ConvolGradientY

        #region eVision_EasyImage_ConvolGradient
    
        /// <summary>
        /// The combined gradient entries use the same argument layout as the separate X and Y ones,
        /// so the same rules on order and in-place writing apply.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This in-place combined gradient overwrites the 8-bit source.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This combined gradient is limited to a region and writes to a separate 8-bit output.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// This combined gradient takes region and frame, and the output handle comes last.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This combined gradient takes region and frame and writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }
    
        #endregion // eVision_EasyImage_ConvolGradient

        #region eVision_EasyImage_ConvolSobelX
    
        /// <summary>
        /// The Sobel X entries share the gradient layout. The two-handle form reads inROI and
        /// writes outROI, and the types must match the names, because IntPtr accepts any handle.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This in-place Sobel X overwrites the 8-bit source.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This region-limited Sobel X takes source, region and destination, in that order.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// This Sobel X takes region and frame, and the output comes last.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This Sobel X takes region and frame and writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobelX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }
    
        #endregion // eVision_EasyImage_ConvolSobelX

        #region eVision_EasyImage_ConvolSobelY
    
        /// <summary>
        /// The Sobel Y entries use the same signature scheme as Sobel X. Only the property name
        /// selects which native entry runs.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This in-place Sobel Y overwrites the 8-bit source.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This region-limited Sobel Y takes source, region and destination, in that order.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// This Sobel Y takes region and frame, and the output comes last.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This Sobel Y takes region and frame and writes in place.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame);
        internal static eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobelY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef{ get; set; }
    
        #endregion // eVision_EasyImage_ConvolSobelY

        #region eVision_EasyImage_ConvolSobel
    
        /// <summary>
        /// The combined Sobel uses the same layout. The two-handle form keeps inROI unchanged and
        /// writes to outROI.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr{ get; set; }


        /// <summary>
        /// This in-place combined Sobel overwrites the 8-bit source.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_Delegate(IntPtr inOutROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr{ get; set; }


        /// <summary>
        /// This combined Sobel is limited to a region and takes source, region and destination, in
        /// that order.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr{ get; set; }


        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr inROI,IntPtr inRegion);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef{ get; set; }


        /// <summary>
        /// This combined Sobel takes region and frame, in the order source, region, frame,
        /// destination. As with every entry here, the property must be assigned before it is
        /// called, or the call fails with NullReferenceException.
        /// </summary>
        internal delegate void eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr inROI,IntPtr inRegion,IntPtr inFrame,IntPtr outROI);
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr{ get; set; }
    
        #endregion // eVision_EasyImage_ConvolSobel
    

    }
}
