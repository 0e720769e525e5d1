/*
 * Holds one static, settable delegate property for each native signature of the operations named
 * in them: LaplacianY, Laplacian4, Laplacian8 and Gabor, then ModulusImage, ArgumentImage and
 * GradientScalar. Each property name is the operation name followed, after a double underscore, by
 * the parameter types of one signature. That gives signatures sharing an operation name distinct
 * members, since a property cannot be overloaded the way a method can. No property has an
 * initializer, so each one reads as null until some code assigns a delegate, and invoking it
 * before that throws NullReferenceException. Because the properties are static, one assignment is
 * seen by every caller in the process, and a later assignment replaces it for all of them.
 */
namespace CsWrapper
{
    /// <summary>
    /// Class used to contain references to the native methods
    /// </summary>
    internal sealed partial class ExternC
    {

        /// <summary>
        /// The LaplacianY group has fifteen properties. It opens with a one-image signature ending
        /// in EROIBW16Ptr, and the next two lines give EROIC24Ptr with and without a second image
        /// of the same type. Each property's type is the delegate type whose name is the property
        /// name plus _Delegate. The compiler checks any assigned method or lambda against that
        /// delegate type, so a target with a different parameter list or return type cannot be
        /// stored here. Because the setter is internal, any code in the same assembly can replace
        /// the stored delegate at any time.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr { get; set; }
        /// <summary>
        /// This shows a pattern used throughout the convolution groups. A suffix that lists the
        /// image type twice, here EROIC24Ptr then EROIC24Ptr, is followed by a property whose
        /// suffix stops after the first one. The two are independent members: assigning one leaves
        /// the other null or unchanged, so both must be set before either overload can be called.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// From here the suffix inserts eVision_ERegionConstRef after the first image type. That
        /// gives a second set of LaplacianY signatures for EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr,
        /// each again in a form ending with a second image of the same type and a form without it.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The EROIBW16Ptr region pair follows the same rule as the EROIBW8Ptr pair above. The type
        /// name appears in both image positions of the longer suffix, so a delegate for it takes
        /// two arguments of one image type around the region argument.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// These are the EROIC24Ptr region signatures. Only the image type differs from the two
        /// pairs above, so code that picks a property by image type has to keep these three pairs
        /// in step.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The third LaplacianY set adds eVision_EFrameConstRef after the region type. The argument
        /// order spelled out in these names is image, region, frame, then the optional second
        /// image, and the same order holds for the Laplacian4 and Laplacian8 frame sets further
        /// down.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// The EROIBW16Ptr frame pair works the same way: the longer name ends with a repeated
        /// EROIBW16Ptr, and the shorter one ends at the frame type.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// These EROIC24Ptr frame signatures close the LaplacianY group. The last of the fifteen
        /// properties is the one-image, region-and-frame form.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Laplacian4 has eighteen properties. It starts with six plain signatures: for each of
        /// EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr, a two-image form comes first and a one-image
        /// form second. Unlike LaplacianY, it includes EROIBW8Ptr in this plain set.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// These are the Laplacian4 region signatures, in the same image-type order and the same
        /// two-image then one-image pairing as the plain set just above.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// These are the Laplacian4 region-and-frame signatures. The suffix order is image, region,
        /// frame, then the optional repeated image type, matching the LaplacianY frame set.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacian4__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Laplacian8 mirrors Laplacian4 member for member: eighteen properties with the same
        /// suffixes in the same order, differing only in the operation name. A change to one
        /// group's signatures therefore usually needs the matching change in the other to keep the
        /// two symmetrical.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// These are the Laplacian8 region signatures, paired two-image then one-image for
        /// EROIBW8Ptr, EROIBW16Ptr and EROIC24Ptr.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// These are the Laplacian8 region-and-frame signatures; the last of them, the EROIC24Ptr
        /// one-image form, ends the convolution-style groups.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// The Gabor group has twenty-four properties and covers only EROIBW8Ptr and EROIBW16Ptr
        /// images. After its image, region and frame arguments, every Gabor signature takes two
        /// NewUnsignedInteger32 values and then five Float32 values. Each signature appears twice:
        /// the first form ends in a Boolean and the next stops after the fifth Float32. The two
        /// forms are separate properties, so setting the Boolean form does not make the shorter
        /// form callable.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// In Gabor names the second image type comes right after the first, before the numeric
        /// values. In the Laplacian groups it comes last in the suffix, so the position of the
        /// output-like image argument differs between these groups.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// These are the Gabor region forms on one image, with eVision_ERegionConstRef between the
        /// image and the NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// These region forms carry a second EROIBW8Ptr after the region type, giving the order
        /// image, region, second image, then the numeric values.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// These Gabor forms add eVision_EFrameConstRef after the region type, still on a single
        /// image.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// This is the longest EROIBW8Ptr form: image, region, frame and second image, then the two
        /// NewUnsignedInteger32 values, five Float32 values and, in the first of the pair, the
        /// Boolean. It ends the twelve EROIBW8Ptr Gabor properties.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// These twelve properties repeat the EROIBW8Ptr Gabor set with EROIBW16Ptr in every image
        /// position, in the same order and the same Boolean and no-Boolean pairing.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// These are the EROIBW16Ptr region forms, one-image and then two-image, matching the
        /// EROIBW8Ptr region forms above.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// These EROIBW16Ptr region-and-frame forms, the last four Gabor properties, keep the order
        /// image, region, frame, optional second image, then the numeric values.
        /// </summary>
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Boolean { get; set; }
        internal static eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_EasyImage_ConvolGabor__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Float32_Float32_Float32_Float32_Float32 { get; set; }
        /// <summary>
        /// ModulusImage takes eVision_EImageBW8Ptr rather than one of the EROI types used above.
        /// One form adds a Float32 after the image, and the next takes the image alone, so the two
        /// are stored and assigned independently.
        /// </summary>
        internal static eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Float32_Delegate eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Float32 { get; set; }
        internal static eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr_Delegate eVision_EasyImage_ModulusImage__eVision_EImageBW8Ptr { get; set; }
        /// <summary>
        /// ArgumentImage has three forms on eVision_EImageBW8Ptr. The first takes an eVision_EBW8
        /// and a Float32, the next takes the image alone, and the one after that takes the image
        /// and an eVision_EBW8. The Float32 appears only together with the eVision_EBW8, never on
        /// its own.
        /// </summary>
        internal static eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Float32_Delegate eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Float32 { get; set; }
        internal static eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_Delegate eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr { get; set; }
        internal static eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8_Delegate eVision_EasyImage_ArgumentImage__eVision_EImageBW8Ptr_eVision_EBW8 { get; set; }
        /// <summary>
        /// GradientScalar takes three image arguments. These two properties differ only in the
        /// first: EROIBW8Ptr here and EROIBW32Ptr on the next line, with the second and third
        /// arguments EROIBW8Ptr in both. Which property a caller reads therefore decides which
        /// first-image type the call accepts.
        /// </summary>
        internal static eVision_EasyImage_GradientScalar__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_GradientScalar__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// This is the EROIBW32Ptr variant. It is the only signature in this class with that image
        /// type, and the last property in it.
        /// </summary>
        internal static eVision_EasyImage_GradientScalar__eVision_EROIBW32Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_GradientScalar__eVision_EROIBW32Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
    }

}
