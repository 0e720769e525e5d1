/*
 * Declares the managed delegate signatures for native EasyImage entry points, from Copy through
 * ErodeBox, as nested types of the partial ExternC class. The text after the double underscore in
 * each name lists the native parameter types in order. C# cannot give two delegate types the same
 * name with different parameters, so that suffix is what lets every overload of one native
 * function exist as its own type. Object arguments cross as pointer-sized IntPtr values, and
 * scalars use fixed-width types so each argument's size matches the native side. Every delegate
 * returns IntPtr, whose meaning is set by the native function and its callers. Declarations sit in
 * ordinal order of their full names, so a new overload goes where that sort places it.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
            /// <summary>
            /// The suffix marks the source ConstPtr and the destination Ptr, but both arrive as
            /// plain IntPtr. Constness exists only on the native side, so the compiler will not
            /// catch swapped arguments, and argument order must match the export exactly.
            /// </summary>
            internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                /// <summary>
                /// Region and frame are native references (ConstRef) yet are declared IntPtr,
                /// because at the native binary level a C++ reference is passed as an address. A
                /// C++ reference must refer to an object, so the caller must pass a non-zero
                /// address of a live object; the signature itself accepts IntPtr.Zero.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                /// <summary>
                /// This form differs from the one above only by the missing frame pointer. Every
                /// pointer is an untyped IntPtr, so binding this three-argument delegate to the
                /// four-argument export, or the reverse, would not be caught when compiling and
                /// would misalign the arguments.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                /// <summary>
                /// The C24A forms have exactly the same IntPtr shapes as the BW8 forms. The image
                /// type lives only in the name, so choosing the delegate by its name is the only
                /// thing that pairs a C24A image pointer with the C24A native function.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC24AConstPtr_eVision_ERegionConstRef_eVision_EROIC24APtr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                /// <summary>
                /// C48 completes the pattern of three Copy forms per image type: plain, region plus
                /// frame, and region only. That pattern repeats for BW8, C24A, C24 and C48.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_EROIC48Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC48Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Copy__eVision_EROIC48ConstPtr_eVision_ERegionConstRef_eVision_EROIC48Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                /// <summary>
                /// Both histogram vectors are marked Ptr rather than ConstPtr, so unlike Copy the
                /// native signature does not mark the source read-only. On the managed side both
                /// are identical IntPtr arguments, and only their order tells them apart.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_CumulateHistogram__eVision_EBWHistogramVectorPtr_eVision_EBWHistogramVectorPtr_Delegate(IntPtr sourceVector, IntPtr destinationVector);
                /// <summary>
                /// The interpolate flag is marshalled as UnmanagedType.U1, a single byte holding 1
                /// for true and 0 for false. Without the attribute, bool marshals as the four-byte
                /// Win32 BOOL, a different width from a one-byte native bool.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Boolean_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
                /// <summary>
                /// Each Deinterlace image type comes as a pair, with and without the trailing flag.
                /// The two are separate exports told apart by the Boolean segment in the name, and
                /// each delegate must be bound only to the export whose name it carries.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2);
                /// <summary>
                /// The source is a ConstRef and both outputs are non-const Ref, all passed as
                /// addresses. out1 and out2 have the same type, so only their position decides
                /// which native output each one receives.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Boolean_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2);
                /// <summary>
                /// Deinterlace covers BW16, BW8, C24A and C24. Copy covers C48 where Deinterlace
                /// covers BW16, so the type sets differ per operation and cannot be assumed from
                /// one another.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Boolean_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2);
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Boolean_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
                internal delegate IntPtr eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Delegate(IntPtr sourceImage, IntPtr out1, IntPtr out2);
                /// <summary>
                /// The single-pointer form takes only sourceImage, marked Ptr rather than ConstPtr,
                /// so the native signature allows writing to the image it receives.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
                /// <summary>
                /// DilateBox forms grow one argument at a time: image alone, then destination, then
                /// halfOfKernelWidth, then halfOfKernelHeight. The same ladder repeats after a
                /// region and after a region plus frame, giving twelve forms for each of BW16, BW8
                /// and C24.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                /// <summary>
                /// halfOfKernelWidth is a uint and marshals as a 32-bit unsigned value. A caller
                /// converting from int must cast, and an unchecked cast of -1 arrives as 4294967295
                /// with no error raised in marshalling.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                /// <summary>
                /// Height comes after width, and both are uint, so swapping them compiles and
                /// marshals without complaint. The order here must match the native export.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                /// <summary>
                /// In region forms the region pointer comes directly after the source and before
                /// any destination. The destination is the last pointer in every form in this file
                /// that has one.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                /// <summary>
                /// A frame argument appears only together with a region, and always directly after
                /// it, in every form in this file.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                /// <summary>
                /// Scalar arguments always follow all pointer arguments in this file, so this
                /// five-argument call is four IntPtr values followed by one uint.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                /// <summary>
                /// BW8 repeats the BW16 ladder with identical parameter shapes. A BW16 image
                /// pointer passed through a BW8 delegate is not rejected by the marshaller, because
                /// only the name ties the pointer to its image type.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                /// <summary>
                /// The region-plus-frame form without a destination passes three pointers. It has
                /// the same shape as the Copy region-only form, so only the name keeps the two
                /// apart.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                /// <summary>
                /// C24 is the third image type with the full twelve-form DilateBox ladder, in the
                /// same argument order as BW16 and BW8.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                /// <summary>
                /// Four pointers in source, region, frame, destination order. This is the same
                /// order as the matching Copy form, so the two families line up argument for
                /// argument.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                /// <summary>
                /// DilateDisk mirrors DilateBox, but each form has at most one size argument,
                /// halfOfKernelWidth, so there are nine forms per image type instead of twelve.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                /// <summary>
                /// The region-only form with a width still places the single uint after every
                /// pointer, which keeps the scalars-last order used throughout.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                /// <summary>
                /// The BW8 region-plus-frame form with width carries five arguments: four IntPtr
                /// values, then one 32-bit uint.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_Delegate(IntPtr sourceImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint halfOfKernelWidth);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_DilateDisk__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint halfOfKernelWidth);
                /// <summary>
                /// The vector forms use the names pSrc and pDst instead of sourceImage and
                /// destinationImage. Marshalling goes by position, not name, so only order and
                /// types must match the export.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate(IntPtr pSrc, IntPtr pDst);
                /// <summary>
                /// un32HalfWidth is a uint like the kernel half-sizes elsewhere. The vector forms
                /// have no height counterpart.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate(IntPtr pSrc, IntPtr pDst, uint un32HalfWidth);
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate(IntPtr pSrc, IntPtr pDst);
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate(IntPtr pSrc, IntPtr pDst, uint un32HalfWidth);
                /// <summary>
                /// The image Dilate forms use a signed int for n32Iter, so a negative value passes
                /// through unchanged as a 32-bit two's-complement integer. No range check happens
                /// during marshalling.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);
                /// <summary>
                /// n32ValOff is a second int after n32Iter. Both are 32-bit signed, so swapping
                /// them compiles and marshals without error.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, int n32ValOff);
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter);
                /// <summary>
                /// For C24 the trailing argument is an eVision.EC24 value in place of the BW8
                /// form's int. The marshaller sends that type's managed layout, so its layout must
                /// agree with what the native function reads.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Dilate__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewInteger32_eVision_EC24_Delegate(IntPtr sourceImage, IntPtr destinationImage, int n32Iter, eVision.EC24 c24ColorOff);
                /// <summary>
                /// Distance takes an EROIBW8 source but an EImageBW16 destination. It is the only
                /// destination here whose type name starts with EImage rather than EROI, so the
                /// output pointer must refer to that type.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                /// <summary>
                /// valueOutOfImage is a signed 32-bit int added after both pointers. Negative
                /// values pass through unchanged.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Distance__eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_NewInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, int valueOutOfImage);
                /// <summary>
                /// lowThreshold comes before highThreshold, and both are uint. Marshalling does not
                /// check that low is not above high, so passing 200 and 100 arrives at the native
                /// side exactly as given.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
                /// <summary>
                /// The BW16 forms pass the three output levels as eVision.EBW16 values and offer
                /// only all three or none. The BW8 forms pass bytes and also accept just one or two
                /// of them.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, eVision.EBW16 lowValue, eVision.EBW16 middleValue, eVision.EBW16 highValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, eVision.EBW16 lowValue, eVision.EBW16 middleValue, eVision.EBW16 highValue);
                /// <summary>
                /// Without a region, the BW16 source is marked Ptr rather than the ConstPtr of the
                /// region forms above. The managed IntPtr is the same in both cases.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, eVision.EBW16 lowValue, eVision.EBW16 middleValue, eVision.EBW16 highValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
                /// <summary>
                /// byte values are 8-bit unsigned, so each output level ranges from 0 to 255. A
                /// caller converting from int must cast, and an unchecked cast of 256 arrives as 0.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue);
                /// <summary>
                /// The fully specified BW8 region-plus-frame form carries nine arguments: four
                /// pointers, two uint thresholds and three bytes, in that order.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr region, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue);
                /// <summary>
                /// These four BW8 forms drop region and frame, leaving two pointers. The threshold
                /// and byte tails are the same as in the region forms above, so the same scalar
                /// order applies.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue);
                internal delegate IntPtr eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue);
                /// <summary>
                /// Equalize has exactly two forms here, BW16 and BW8. Each is a plain source and
                /// destination pair with no size, region or frame arguments.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_Equalize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_Equalize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                /// <summary>
                /// The ErodeBox forms follow the same argument ordering as DilateBox on BW16: image
                /// alone, then destination, kernel half-sizes, and region forms.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage);
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth);
                /// <summary>
                /// As with DilateBox, halfOfKernelHeight appears only after halfOfKernelWidth, so
                /// any form that takes a height also takes a width.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr sourceImage, IntPtr destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight);
                /// <summary>
                /// The region is again the second argument, directly after the source, matching the
                /// DilateBox region forms.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr sourceImage, IntPtr region);
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame);
                /// <summary>
                /// The destination comes last among the pointers, after region and frame, matching
                /// the DilateBox form for the same image type. Binding this delegate to the
                /// DilateBox export would compile because the shapes are identical, so only the
                /// name tells them apart.
                /// </summary>
                internal delegate IntPtr eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr sourceImage, IntPtr region, IntPtr frame, IntPtr destinationImage);
    }
}
