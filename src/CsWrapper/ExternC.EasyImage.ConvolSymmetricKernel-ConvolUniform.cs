/*
 * Holds one static, read-write delegate property for each variant of a family of convolution
 * routines on the ExternC class. Each property's type is named after the property plus a _Delegate
 * suffix, so a variant's slot name and its delegate type can always be derived from each other.
 * The properties carry no logic: some code assigns a delegate to each slot, and callers then
 * invoke whatever is stored there. Because every slot is static, it is one shared value for the
 * whole application domain, and it starts out null. Binding must therefore happen before calling,
 * since invoking a slot that is still null throws a NullReferenceException.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The text before the double underscore is shared by every overload of one routine. The
        /// text after it lists the parameter types in call order, joined by single underscores.
        /// Here two EROIBW16Ptr values come first and an EKernelPtr comes last. C# does not allow
        /// two properties with the same name, so each overload needs this spelled-out suffix to get
        /// a slot of its own.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// This slot has the same parameter shape as the one above, with EROIC24Ptr for both image
        /// arguments. Reading or writing a static auto-property is a plain reference load or store.
        /// A reader on another thread sees either the old delegate or the new one, never a torn
        /// value. Nothing here orders an assignment against a call running at the same time,
        /// though.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// From here the ConvolSymmetricKernel variants insert an ERegionConstRef between the two
        /// image pointers, so the call order becomes source image, region, destination image,
        /// kernel. Each pixel type from the plain form reappears, in the order BW8, BW16, C24.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// This is the region variant for EROIBW16Ptr. Like every slot here it stays null until
        /// assigned, so a caller that skips binding fails at the point of the call, not when
        /// reading the property.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// This is the C24 region form. Its delegate type name differs from the plain C24 slot only
        /// by the added ERegionConstRef token, which keeps the two signatures apart.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// These variants add EFrameConstRef after the region, giving five parameters with the
        /// kernel still last. Every symmetric-kernel variant keeps the kernel pointer at the end.
        /// The argument list for any form is therefore the matching plain, region or frame list
        /// with the kernel appended.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// This is the BW16 frame form, with the same argument order as the BW8 slot above: source,
        /// region, frame, destination, kernel.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// This is the last ConvolSymmetricKernel slot. In all eight of these variants both image
        /// arguments share one pixel type, and none of them takes a single image.
        /// </summary>
        internal static eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr_Delegate eVision_EasyImage_ConvolSymmetricKernel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_eVision_EKernelPtr {
            get; set;
        }
        /// <summary>
        /// The ConvolLowpass1 slots come in pairs: this one takes two EROIBW8Ptr values and the
        /// next one takes a single EROIBW8Ptr. They are separate properties, so assigning one
        /// leaves the other null, and each has to be set on its own before it is called.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr {
            get; set;
        }
        /// <summary>
        /// This is the one-image counterpart of the slot above. Its parameter list holds only one
        /// image pointer, so a call through it passes a single EROIBW8Ptr argument.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr {
            get; set;
        }
        /// <summary>
        /// This is the BW16 pair, following the same two-images-then-one-image pattern as BW8.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr {
            get; set;
        }
        /// <summary>
        /// This is the C24 pair. Its delegate type name is the property name plus _Delegate, as it
        /// is for every slot in the class.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_EROIC24Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// The region variants keep the pair pattern. The two-image form places ERegionConstRef
        /// between the images. The one-image form in the next slot ends with the region. In both,
        /// the region is the second argument.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        /// <summary>
        /// This is the BW16 one-image region form. Its argument list is just the image pointer
        /// followed by the region.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef {
            get; set;
        }
        /// <summary>
        /// The frame variants add EFrameConstRef after the region. The two-image form takes four
        /// arguments, and its one-image partner in the next slot takes three.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        /// <summary>
        /// This is the BW16 frame pair. The destination pointer moves to the end, after the frame,
        /// in the two-image form.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This slot closes the ConvolLowpass1 block, which has six plain, six region and six frame
        /// slots. Each trio of pixel types is ordered BW8, BW16, C24.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass1__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        /// <summary>
        /// ConvolLowpass2 repeats the ConvolLowpass1 layout slot for slot, with only the routine
        /// name changed. A slot at a given position here has the same suffix as the matching slot
        /// in the ConvolLowpass1 block.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This is the C24 one-image plain form. It has only one image pointer, matching its
        /// ConvolLowpass1 counterpart.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        /// <summary>
        /// This is the BW8 one-image region form, which ends with ERegionConstRef as in the other
        /// lowpass blocks.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This is the C24 one-image region form. It is independent of the two-image C24 slot just
        /// above it.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef {
            get; set;
        }
        /// <summary>
        /// These are the frame forms of ConvolLowpass2, with the same source, region, frame,
        /// destination order as the first lowpass block.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass2__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        /// <summary>
        /// ConvolLowpass3 mirrors the same eighteen-slot layout. When a variant is added or renamed
        /// in one lowpass block, matching it in the other two keeps the suffix-to-type pairing easy
        /// to compare across blocks.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This is the C24 one-image plain form of ConvolLowpass3.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This is the C24 one-image region form. It is set and read on its own, just like its
        /// two-image neighbour.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This is the last lowpass slot: a C24 single image followed by region and frame.
        /// </summary>
        internal static eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLowpass3__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {
            get; set;
        }
        /// <summary>
        /// ConvolUniform takes up to two trailing NewUnsignedInteger32 values after the image
        /// pointers. Each pixel type has four slots: two values, one value, none, and a single
        /// image with none. For example, this BW8 slot is typed with
        /// _NewUnsignedInteger32_NewUnsignedInteger32_Delegate. Dropping one NewUnsignedInteger32
        /// token gives the next slot's name and type.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        /// <summary>
        /// The shorter argument list needs a name of its own. This class does not forward from one
        /// arity to another. If this slot is left null, calls to the one-value form fail even when
        /// the two-value slot is set.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr {
            get; set;
        }
        /// <summary>
        /// This is the single-image ConvolUniform form for BW8, with no NewUnsignedInteger32
        /// parameters.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32 {
            get; set;
        }
        /// <summary>
        /// This is the BW16 form with two images and no NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr {
            get; set;
        }
        /// <summary>
        /// The C24 set repeats the same four arities in the same order as BW8 and BW16.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32 {
            get; set;
        }
        /// <summary>
        /// This is the C24 form with two images and no NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_EROIC24Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// The vector variants take EBW8VectorPtr or EBW16VectorPtr values in pairs. They offer
        /// only the one-value and no-value forms. No vector slot takes two NewUnsignedInteger32
        /// values or a single vector pointer.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr_Delegate eVision_EasyImage_ConvolUniform__eVision_EBW8VectorPtr_eVision_EBW8VectorPtr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_NewUnsignedInteger32 {
            get; set;
        }
        /// <summary>
        /// This is the BW16 vector form with no count value. Its parameter list is just two
        /// EBW16VectorPtr values.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr_Delegate eVision_EasyImage_ConvolUniform__eVision_EBW16VectorPtr_eVision_EBW16VectorPtr {
            get; set;
        }
        /// <summary>
        /// The region forms of ConvolUniform put ERegionConstRef after the source, then the
        /// destination, then zero to two NewUnsignedInteger32 values. The single-image form ends
        /// with the region, as in the lowpass blocks.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32 {
            get; set;
        }
        /// <summary>
        /// This is the BW16 region form with no trailing NewUnsignedInteger32 values.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW16Ptr_eVision_ERegionConstRef {
            get; set;
        }
        /// <summary>
        /// These are the C24 region forms, with the same four arities as the BW8 and BW16 region
        /// slots.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32 {
            get; set;
        }
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr {
            get; set;
        }
        /// <summary>
        /// This is the C24 one-image region form, which takes only the image pointer and the
        /// region.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIC24Ptr_eVision_ERegionConstRef {
            get; set;
        }
        /// <summary>
        /// The frame forms put EFrameConstRef after the region and before the destination. In this
        /// block they appear only for the BW8 pixel type, with two-value and one-value forms.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32 {
            get; set;
        }
        /// <summary>
        /// This is the one-value BW8 frame form, with five parameters in total. Like every property
        /// here, it is a static auto-property with no initializer, so it holds null until some code
        /// assigns it.
        /// </summary>
        internal static eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ConvolUniform__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32 {
            get; set;
        }
    }
}
