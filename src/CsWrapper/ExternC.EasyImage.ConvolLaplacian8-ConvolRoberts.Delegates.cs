/*
 * Declares delegate types, one per overload of a set of image convolution operations. Each type
 * takes its operands as pointer-sized nint values and returns an nint. A name encodes the
 * operation, then a double underscore, then the parameter types in order, ending in _Delegate. The
 * C# parameter list must match that suffix position by position, because every argument shares one
 * type and a mismatch would still compile. Nothing here holds state, invokes anything or binds a
 * pointer; the types only fix signatures for the rest of the partial ExternC class and its
 * callers. The declarations run in ordinal (character-code) order of their names.
 */
namespace CsWrapper;

internal sealed partial class ExternC
{
    /// <summary>
    /// Takes a BW8 source, a region and a BW8 destination, in that order, with no frame. All three
    /// arguments are nint, so swapping two of them compiles silently; each call site must follow
    /// the order written in the name.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacian8__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// Single-argument form: only the C24 source handle goes in. There is no region, frame or
    /// destination, so the returned nint is the only value handed back to the managed side.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    /// <summary>
    /// Two-image form. The destination's type in the name matches the source's, C24 to C24, as it
    /// does for every delegate in this file that takes a destinationImage.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    /// <summary>
    /// Adds a region after the source. The name says ConstRef, but here the region is just another
    /// nint. The delegate type enforces neither constness nor non-null, so nint.Zero would pass
    /// straight through to the target.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    /// <summary>
    /// The frame always comes after a region and never appears without one in any signature here.
    /// So the frame forms always take at least three arguments: source, region, frame.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// Largest form, with four slots: source, region, frame, destination. It sorts before the
    /// region-plus-destination form because after "ERegionConstRef_eVision_E" ordinal comparison
    /// meets 'F' against 'R', and 'F' is lower.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Region plus destination, without a frame; this ends the C24 group. The next declaration
    /// starts ConvolLaplacianX, because '8' (0x38) sorts before 'X' (0x58) at the first differing
    /// character.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacian8__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// First LaplacianX overload. BW16 precedes BW8 because names are compared character by
    /// character and '1' is below '8', not because of the numeric bit depth.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    /// <summary>
    /// The C# parameter names sourceImage and destinationImage play no part in binding to a native
    /// signature; only position and type matter. Renaming them changes nothing, but reordering them
    /// changes which value lands in which native argument.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    /// <summary>
    /// nint is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. These signatures
    /// therefore follow the process bitness without separate declarations for each width.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    /// <summary>
    /// No UnmanagedFunctionPointer attribute is applied to any delegate here. A function pointer
    /// wrapped in one of these types through Marshal.GetDelegateForFunctionPointer therefore uses
    /// the platform default calling convention.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Closes the BW16 set of LaplacianX. It has six overloads, from source alone up to source,
    /// region, frame and destination, and BW8 and C24 repeat the same six shapes in the same order
    /// right after.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// Has the same shape, (nint) to nint, as the BW16 and C24 single-argument delegates; the image
    /// type survives only in the name. The compiler therefore cannot catch a BW16 or C24 handle
    /// passed through this type.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    /// <summary>
    /// Each delegate type becomes a class derived from MulticastDelegate whose Invoke method has
    /// exactly this parameter list. Calling an instance therefore means supplying two nint values
    /// in source-then-destination order.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    /// <summary>
    /// Region variant for BW8 sources. The nint result comes back unconverted and this file gives
    /// it no meaning, so any check or interpretation of it is left to the code that invokes the
    /// delegate.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    /// <summary>
    /// Frame form for BW8. It sorts ahead of the frame-plus-destination form because the shorter
    /// name continues with "_Delegate": 'D' (0x44) is compared against 'e' (0x65) and wins.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// Four-argument BW8 overload. Because every slot is nint, a region passed where the frame
    /// belongs would be accepted; position three must hold the frame and position four the BW8
    /// destination.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Region-plus-destination BW8 form, the last of the six BW8 LaplacianX shapes. A new overload
    /// for this image type would go into this run at the spot its name takes in ordinal order.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// C24 forms follow the BW8 ones because, after "EROI", 'C' sorts after 'B'. By the same rule
    /// both BW types came first.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    /// <summary>
    /// Two-image C24 form with the destination in the second slot. A null destination would pass as
    /// nint.Zero; this signature does nothing to reject it.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    /// <summary>
    /// Three-argument C24 frame form. The order region-then-frame matches every other frame
    /// overload in the file, so code choosing among overloads can rely on that fixed layout.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Closes LaplacianX with the region-plus-destination C24 form. The following name switches the
    /// X for a Y at the same character, which moves it just after this group.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// ConvolLaplacianY repeats the LaplacianX set: eighteen delegates over BW16, BW8 and C24, six
    /// each, differing from that set only in the operation part of each name.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    /// <summary>
    /// Two-image BW16 form for LaplacianY. Its argument order, source first and then destination,
    /// is the same as in every other two-image delegate in the file.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    /// <summary>
    /// Region form for BW16 under LaplacianY. As elsewhere, the region argument is an opaque nint,
    /// and nothing here ties its lifetime to the call.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// Four-argument BW16 LaplacianY form, in source, region, frame, destination order. A change to
    /// this order must be mirrored on every call site, since the compiler sees only four
    /// interchangeable nint values.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// BW8 single-argument LaplacianY form. It directly follows the BW16 set because '1' sorts
    /// below '8', as with the other operations.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    /// <summary>
    /// BW8 frame form. Under ordinal order, every frame variant of a type sits between the
    /// region-only variant and the region-plus-destination variant.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// The C24 LaplacianY set begins here and follows the same six-step order, from source only
    /// through region, frame and destination.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// Four-argument C24 LaplacianY form. Only its name separates it from the other C24
    /// four-argument delegates in this file.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Last LaplacianY overload. Next comes ConvolLowpass1, since "Lap" sorts before "Low" ('a'
    /// 0x61 below 'o' 0x6F).
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLaplacianY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// ConvolLowpass1, 2 and 3 each declare the same eighteen shapes. The digit is part of the name
    /// only and never appears as an argument, so choosing among them means choosing a delegate
    /// type.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    /// <summary>
    /// Region form for BW16 under Lowpass1. As with all forms that have no destination, the nint
    /// result is the only value passed back.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// Four-argument BW16 Lowpass1 form. It follows the fixed slot order source, region, frame,
    /// destination, which each four-argument delegate in the file shares.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// BW8 Lowpass1 forms start here, again after BW16 by the '1' before '8' comparison.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// BW8 four-argument Lowpass1 form. A BW16 or C24 destination handle in the last slot compiles
    /// just as well, so the type match rests on the caller.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// C24 Lowpass1 set. Its six shapes appear in the same order as the BW16 and BW8 sets above.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Ends Lowpass1. Lowpass2 follows directly because the names first differ at the digit, and
    /// '1' is below '2'.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// Lowpass2 overloads, BW16 first. Apart from the digit in the operation name, each declaration
    /// matches its Lowpass1 counterpart slot for slot.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// BW8 four-argument Lowpass2 form, laid out the same way as the four-argument forms of other
    /// operations.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Ends Lowpass2. Lowpass3 starts next, ordered by '2' before '3'.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// Lowpass3 overloads, again eighteen over BW16, BW8 and C24, six per image type.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// BW8 four-argument Lowpass3 form. The frame stays in the third slot here too, so reusing
    /// argument-building code across operations keeps working as long as it follows this order.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Ends the Lowpass groups. ConvolPrewittX comes next because 'L' sorts before 'P'.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// Prewitt groups run X, then Y, then the bare Prewitt. After "ConvolPrewitt" the characters
    /// compared are 'X' (0x58), 'Y' (0x59) and '_' (0x5F), so the name without a letter sorts last.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// Four-argument BW16 PrewittX form, in the shared source, region, frame, destination order.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// BW8 four-argument PrewittX form. Like every two-image delegate here, its destination type
    /// matches its source type.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Ends PrewittX with the C24 region-plus-destination form.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// PrewittY overloads follow, with the same eighteen shapes as PrewittX and only the axis
    /// letter changed in the names.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Ends PrewittY. The bare ConvolPrewitt group comes next because '_' sorts above 'Y'.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// The bare Prewitt operation has its own eighteen delegates. Its double underscore follows
    /// "Prewitt" directly, and that underscore is what places this group after the X and Y groups.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    /// <summary>
    /// BW8 four-argument form for the bare Prewitt operation, with the same slot order as its X and
    /// Y counterparts.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_Delegate(nint sourceImage);

    internal delegate nint eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(
        nint sourceImage, nint destinationImage);

    internal delegate nint eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
        nint sourceImage, nint region);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);

    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint frame, nint destinationImage);

    /// <summary>
    /// Ends the Prewitt groups. ConvolRoberts follows because 'P' sorts before 'R'.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(
            nint sourceImage, nint region, nint destinationImage);

    /// <summary>
    /// ConvolRoberts, BW16 source-only form. Its overloads come in the same shape order as every
    /// earlier group.
    /// </summary>
    internal delegate nint eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_Delegate(nint sourceImage);

    internal delegate nint
        eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(nint sourceImage,
            nint destinationImage);

    /// <summary>
    /// Region form of ConvolRoberts for BW16 sources. As everywhere in this file, the region is a
    /// bare nint, so nothing here checks it for zero.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(nint sourceImage,
            nint region);

    /// <summary>
    /// Frame form of ConvolRoberts for BW16. Source, region and frame keep the order used by the
    /// frame overloads of every other operation.
    /// </summary>
    internal delegate nint
        eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            nint sourceImage, nint region, nint frame);
}
