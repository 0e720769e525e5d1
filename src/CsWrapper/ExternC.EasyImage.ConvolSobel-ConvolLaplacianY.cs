/*
 * Holds settable static delegate slots, one per native overload of a run of EasyImage convolution
 * entry points: the end of ConvolSobel, then ConvolPrewittX, ConvolPrewittY, ConvolPrewitt,
 * ConvolRoberts and ConvolLaplacianX, and the start of ConvolLaplacianY. Each property's name is
 * the entry-point name, a double underscore, then its parameter types joined by underscores. Its
 * type is the delegate type of the same name with a Delegate suffix. Nothing here assigns a slot,
 * so each stays null until other code sets it. Every caller reads the same shared static value, so
 * a slot must be assigned before any call goes through it.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// These are the ConvolSobel slots that take a region and a frame after the first ROI
        /// pointer. This BW8 slot ends at the frame. The next two slots are BW16, with and without
        /// a trailing second BW16 pointer, and the last two do the same for C24. Reading a slot
        /// before it is assigned yields null, and invoking that null throws NullReferenceException
        /// rather than reaching native code.
        /// </summary>
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Slots that share a pixel type come in pairs. The name that ends in a second pointer of
        /// the same type and the name without it are separate properties, so assigning one leaves
        /// the other null.
        /// </summary>
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// In every slot the trailing pointer has the same type as the first, so a C24 call is
        /// never mixed with BW8 or BW16 pointers.
        /// </summary>
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// ConvolPrewittX begins the full layout that each complete family below repeats. There are
        /// three pixel types, BW8, BW16 and C24, and each appears with and without a second
        /// pointer. That gives six plain slots, then six with a region, then six with a region and
        /// a frame: eighteen per family. The families run in the same order: PrewittX, PrewittY,
        /// Prewitt, Roberts, LaplacianX.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// Reading a slot once into a local, before testing it for null and invoking it, keeps the
        /// test and the call on the same delegate even if another thread reassigns the property in
        /// between.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// In the region block, each slot keeps the six-slot order of the plain block, with an
        /// ERegion const-ref placed right after the first pointer. When a second pointer is
        /// present, it comes after the region, not before it.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// In the region-and-frame block, the frame argument follows the region, and the optional
        /// second pointer follows the frame. This matches the Sobel slots at the top.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// ConvolPrewittY matches ConvolPrewittX slot for slot and differs only in the entry-point
        /// name. Because the two blocks share an order, a change to one slot can be carried to the
        /// same place in the other.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// Here, as in every region slot, the region sits between the two pointers, so the name
        /// alone shows the argument order.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Each frame variant has its own slot, separate from the region-only slot with the same
        /// pointers, so setting one does not set the other.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// ConvolPrewitt, with no axis suffix, has its own eighteen slots and delegate types.
        /// Assigning the X or Y slots leaves these unset.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// The region slots for ConvolPrewitt keep the same BW8, BW16, C24 order, each type with
        /// and without a second pointer.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The region-and-frame slots close the ConvolPrewitt family, in the same order.
        /// </summary>
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolPrewitt__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// ConvolRoberts follows the same eighteen-slot layout. The compiler does not enforce the
        /// ordering, so a caller gets whichever overload's name it uses, whatever its position.
        /// </summary>
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// The region variants for ConvolRoberts take the same argument order as in the families
        /// above.
        /// </summary>
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The region-and-frame variants end the ConvolRoberts family.
        /// </summary>
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolRoberts__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// ConvolLaplacianX is the last complete family here and has the same eighteen slots in the
        /// same order.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr { get; set; }
        /// <summary>
        /// The region variants for ConvolLaplacianX follow the same pattern.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The region-and-frame variants close ConvolLaplacianX.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ConvolLaplacianX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        /// <summary>
        /// Only the first three ConvolLaplacianY slots appear here: BW8 with and without a second
        /// pointer, then BW16 with one. They keep the order that opens every other family.
        /// </summary>
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW8Ptr { get; set; }
        internal static eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ConvolLaplacianY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr { get; set; }
    }
}
