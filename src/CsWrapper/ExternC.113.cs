using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The Cdecl attribute matters when this delegate is bound to a native function pointer.
        /// Without it the x86 default is StdCall, where the callee pops its own arguments. A Cdecl
        /// export leaves that work to the caller, so the stack would drift after every call. On x64
        /// there is a single convention and the attribute has no effect, so a wrong choice only
        /// shows up in 32-bit processes. Nothing checks at run time that the parameter count or
        /// types match the export, so a mismatch corrupts arguments silently.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, uint threshold, uint rotations);
        /// <summary>
        /// This is a static auto-property and starts out null. Invoking it before anything assigns
        /// it throws NullReferenceException. Because it is static, one assignment serves every
        /// stitcher instance; the _thiz argument selects which native object the call acts on.
        /// </summary>
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        /// <summary>
        /// This is the same call as the overload above, without rotations. Each variant has its own
        /// delegate type and property, so assigning one leaves the others null.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, uint threshold);
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage);
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_Const { get; set; }
        /// <summary>
        /// In the BW8 forms only the image vector type changes; the region vector type is the same
        /// as in the C24 forms. gridOrder is a pointer to a native object taken by const reference,
        /// so that object must outlive the call. stitchedImage is the one non-const reference in
        /// the name, marking it as the parameter the native side writes.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, uint threshold, uint rotations, IntPtr gridOrder);
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, uint threshold, uint rotations);
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, uint threshold);
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage);
        internal static eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const_Delegate eVision_EImageStitcher_Stitch__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_Const { get; set; }
        /// <summary>
        /// These reference-image forms take no region collection, so stitchedImage moves up to the
        /// second argument. referenceImageIndex is signed 32-bit, while threshold and rotations are
        /// unsigned. Values cross with their bits unchanged: (uint)-1 arrives as 4294967295, and no
        /// range check happens on this side.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations, IntPtr gridOrder);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, IntPtr stitchedImage, int referenceImageIndex);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_eVision_EImageC24Ref_NewInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations, IntPtr gridOrder);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, IntPtr stitchedImage, int referenceImageIndex);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_eVision_EImageBW8Ref_NewInteger32_Const { get; set; }
        /// <summary>
        /// With regions, the argument order becomes images, regions, output, index, then the
        /// optional tail. Binding is purely positional, so reordering parameters in the delegate
        /// would silently pass the region vector where the output pointer is expected.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations, IntPtr gridOrder);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageC24Ref_NewInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations, IntPtr gridOrder);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold, uint rotations);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex, uint threshold);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, IntPtr stitchedImage, int referenceImageIndex);
        internal static eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const_Delegate eVision_EImageStitcher_StitchWithReferenceImage__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_eVision_EImageBW8Ref_NewInteger32_Const { get; set; }
        /// <summary>
        /// imageType is the native enum passed as a plain 32-bit int, and it should stay int so the
        /// export's signature still matches. Any value, including one the enum does not define,
        /// passes through unchecked. neighborOrder is a pointer to a native object that must live
        /// until the call returns.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate(IntPtr _thiz, int imageType, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const_Delegate eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Const { get; set; }
        /// <summary>
        /// This form drops neighborOrder. Each shorter overload removes parameters from the end
        /// only, so gridSizeY cannot be given without gridSizeX.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, int imageType, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const_Delegate(IntPtr _thiz, int imageType, uint gridSizeX);
        internal static eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const_Delegate eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_NewUnsignedInteger32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const_Delegate(IntPtr _thiz, int imageType);
        internal static eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const_Delegate eVision_EImageStitcher_StartIncrementalStitching__eVision_EImageType_Const { get; set; }
        /// <summary>
        /// The C24 and BW8 ProcessImage delegates have identical parameter lists, two IntPtrs. Only
        /// the property name tells them apart, so binding the grayscale export to the color
        /// property compiles and runs, and the native side then reads the image as the wrong type.
        /// The image pointer must refer to a live native image for the whole call.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_Delegate(IntPtr _thiz, IntPtr image);
        internal static eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_Delegate eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_Delegate(IntPtr _thiz, IntPtr image);
        internal static eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_Delegate eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef { get; set; }
        /// <summary>
        /// The image and roi are both raw pointers, so swapping the two arguments at a call site
        /// compiles without complaint. The order here, image first then region, must match the
        /// export.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef_Delegate(IntPtr _thiz, IntPtr image, IntPtr roi);
        internal static eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef_Delegate eVision_EImageStitcher_ProcessImage__eVision_EImageC24ConstRef_eVision_ERegionConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr _thiz, IntPtr image, IntPtr roi);
        internal static eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EImageStitcher_ProcessImage__eVision_EImageBW8ConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The image is the output of the finalize step, passed by non-const reference according to
        /// the name. The C24 and BW8 variants again share a parameter list, so the property name is
        /// the only guard against pairing a color result with a grayscale stitch.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref_Delegate(IntPtr _thiz, IntPtr image);
        internal static eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref_Delegate eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageC24Ref { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref_Delegate(IntPtr _thiz, IntPtr image);
        internal static eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref_Delegate eVision_EImageStitcher_FinalizeIncrementalStitching__eVision_EImageBW8Ref { get; set; }
        /// <summary>
        /// drawHandler is a raw pointer to a native draw adapter, so the caller keeps ownership and
        /// must keep it valid during the call. frameIndex is signed 32-bit and is passed unchanged,
        /// including negative values.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const_Delegate(IntPtr _thiz, IntPtr drawHandler, int frameIndex);
        internal static eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const_Delegate eVision_EImageStitcher_DrawPoints__eVision_EDrawAdapterPtr_NewInteger32_Const { get; set; }
        /// <summary>
        /// All four coordinates cross as 32-bit floats, and double arguments are narrowed by the
        /// caller before the call. The shorter overloads below drop parameters from the end, so
        /// supplying dstRoiMeanY requires supplying all three earlier values.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr _thiz, IntPtr drawHandler, float idealSrcMeanX, float idealSrcMeanY, float dstRoiMeanX, float dstRoiMeanY);
        internal static eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr _thiz, IntPtr drawHandler, float idealSrcMeanX, float idealSrcMeanY, float dstRoiMeanX);
        internal static eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr _thiz, IntPtr drawHandler, float idealSrcMeanX, float idealSrcMeanY);
        internal static eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr _thiz, IntPtr drawHandler, float idealSrcMeanX);
        internal static eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr _thiz, IntPtr drawHandler);
        internal static eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const_Delegate eVision_EImageStitcher_DrawTransformations__eVision_EDrawAdapterPtr_Const { get; set; }
        /// <summary>
        /// The matrix vector is declared with the native vector type from NativeApi.Api. Its
        /// marshaled layout must match the native vector for the call to read or fill it correctly.
        /// mode is a signed 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorFloat64 matrix, int mode);
        internal static eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const_Delegate eVision_EImageStitcher_GetMatrix_StdVectorFloat64_NewInteger32_Const { get; set; }
        /// <summary>
        /// The path is marshaled as a null-terminated UTF-8 buffer that exists only for the call.
        /// For example, "é" goes out as the bytes C3 A9 00. The default ANSI string marshaling
        /// would map characters outside the system code page to other characters, so such paths
        /// would reach native code altered. The returned IntPtr comes back raw: the marshaler
        /// neither copies nor frees what it points to, and interpreting it is up to the caller.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EImageStitcher_Save__StringConstRef_Delegate(IntPtr _thiz, [MarshalAs(UnmanagedType.LPUTF8Str)]string path);
        internal static eVision_EImageStitcher_Save__StringConstRef_Delegate eVision_EImageStitcher_Save__StringConstRef { get; set; }
        /// <summary>
        /// The serializer crosses as a bare pointer. The garbage collector does not track an
        /// IntPtr, so whatever managed object owns the native serializer must stay reachable until
        /// this call returns, for example via GC.KeepAlive after the call. Otherwise a finalizer
        /// could free the native object mid-call.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr _thiz, IntPtr serializer);
        internal static eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const_Delegate eVision_EImageStitcher_Save__eVision_ESerializerPtr_Const { get; set; }
        /// <summary>
        /// This follows the same UTF-8 rule as the path overload of Save. The marshaler builds the
        /// buffer before the call and releases it after the call returns, so native code must not
        /// keep the pointer beyond that. The IntPtr result is returned untouched, as with Save.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EImageStitcher_Load__StringConstRef_Delegate(IntPtr _thiz, [MarshalAs(UnmanagedType.LPUTF8Str)]string path);
        internal static eVision_EImageStitcher_Load__StringConstRef_Delegate eVision_EImageStitcher_Load__StringConstRef { get; set; }
        /// <summary>
        /// This is the serializer form of Load, with the same lifetime rule for the pointer as the
        /// Save overload. Unlike the other serializer and path entries it carries no Const suffix,
        /// and its delegate type is distinct, so it cannot be assigned to the Save property by
        /// mistake.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_EImageStitcher_Load__eVision_ESerializerPtr_Delegate(IntPtr _thiz, IntPtr serializer);
        internal static eVision_EImageStitcher_Load__eVision_ESerializerPtr_Delegate eVision_EImageStitcher_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// gridSizeX and gridSizeY are unsigned 32-bit values. A grid of 3 by 2 describes six
        /// cells. neighborOrder, like gridOrder in the stitching calls, is a native object passed
        /// by pointer and must outlive the call.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef { get; set; }
        /// <summary>
        /// The region collection sits between the image vector and the grid sizes. The parameter
        /// order matches the Learn forms without regions except for this inserted argument, so the
        /// two delegate types cannot share an export.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection);
        internal static eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EImageStitcher_LearnBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// This is the color counterpart of LearnBW8, with the same argument order and grid
        /// parameters. Only the vector type differs, so each property must be bound to the export
        /// for its own pixel type.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection);
        internal static eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_Delegate eVision_EImageStitcher_LearnC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Here referenceImageIndex comes before the grid sizes, whereas in
        /// StitchWithReferenceImage it comes before threshold. Arguments bind by position, so
        /// copying a call between the two families without reordering passes the index into the
        /// wrong slot.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, int referenceImageIndex, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, int referenceImageIndex);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_NewInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageBW8 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex);
        internal static eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageBW8__StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32 { get; set; }
        /// <summary>
        /// This is the color form of learning with a reference image. referenceImageIndex stays
        /// signed here as well, and it is not checked against the collection size on this side.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, int referenceImageIndex, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, int referenceImageIndex);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_NewInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY, IntPtr neighborOrder);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EStitchingGridOrderConstRef { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex, uint gridSizeX, uint gridSizeY);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex, uint gridSizeX);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_NewUnsignedInteger32 { get; set; }
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate(IntPtr _thiz, NativeApi.Api.eVision_StdVectorNative_EImageC24 imageCollection, NativeApi.Api.eVision_StdVectorNative_ERegion regionOfInterestCollection, int referenceImageIndex);
        internal static eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32_Delegate eVision_EImageStitcher_LearnWithReferenceImageC24__StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef_NewInteger32 { get; set; }
        /// <summary>
        /// Reset takes only the instance pointer. Like every entry here, calling it through an
        /// unassigned property throws rather than doing nothing.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_Reset__Delegate(IntPtr _thiz);
        internal static eVision_EImageStitcher_Reset__Delegate eVision_EImageStitcher_Reset_ { get; set; }
        /// <summary>
        /// The return is read as one byte because the native side returns a one-byte bool. Without
        /// I1 the marshaler reads a four-byte Win32 BOOL, so leftover upper bytes in the return
        /// register count. A register holding 0x00000100 has a low byte of 0 and means false, but
        /// read as four bytes it comes out true. Keep this attribute whenever the signature is
        /// regenerated.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        internal delegate bool eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const_Delegate(IntPtr _thiz);
        /// <summary>
        /// Reading the flag does not change native state as far as the signature shows: the name
        /// carries the Const marker and the delegate takes only _thiz.
        /// </summary>
        internal static eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const_Delegate eVision_EImageStitcher_GetFeatureScalingEnabled_Boolean_Const { get; set; }
        /// <summary>
        /// The flag goes out as a single byte, 1 or 0, matching the getter's one-byte form. Keep
        /// the I1 here and on the getter in step, so reading and writing the setting use the same
        /// width.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean_Delegate(IntPtr _thiz, [MarshalAs(UnmanagedType.I1)]bool enabled);
        internal static eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean_Delegate eVision_EImageStitcher_SetFeatureScalingEnabled__Boolean { get; set; }
        /// <summary>
        /// The getter returns a 32-bit float. Keep it paired with the setter's type so a value
        /// written and read back compares equal as float.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate float eVision_EImageStitcher_GetGridOverlapX_Float32_Const_Delegate(IntPtr _thiz);
        internal static eVision_EImageStitcher_GetGridOverlapX_Float32_Const_Delegate eVision_EImageStitcher_GetGridOverlapX_Float32_Const { get; set; }
        /// <summary>
        /// The overlap is a 32-bit float on both the getter and the setter. A value set here reads
        /// back as the same float, but widening it shows float precision: 0.1f reads back as
        /// 0.100000001490116 when viewed as double. Changing either side to double would misread
        /// the native value.
        /// </summary>
        [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
        internal delegate void eVision_EImageStitcher_SetGridOverlapX__Float32_Delegate(IntPtr _thiz, float gridOverlapX);
        /// <summary>
        /// The setter takes the new overlap by value. No range is checked on the managed side
        /// before it crosses into native code.
        /// </summary>
        internal static eVision_EImageStitcher_SetGridOverlapX__Float32_Delegate eVision_EImageStitcher_SetGridOverlapX__Float32 { get; set; }
    }
}
