/*
 * Holds one static delegate slot for each signature, in families whose names begin
 * GetProfilePeaks, PixelCompare, PixelMin, PixelMax, PixelAverage, PixelStat, PixelStdDev,
 * PixelCount, Area and AreaDoubleThreshold. None of the eighty properties has an initializer, so
 * each starts as null. Each must be assigned before any caller invokes it, or the call throws a
 * NullReferenceException. Because the properties are static, one assignment is shared by every
 * caller in the process, and any code in the assembly can replace a delegate at any time through
 * the internal setter. Each property is typed by a nested ExternC delegate whose name is the
 * property name plus _Delegate.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the only slot here whose name begins with GetProfilePeaks, and its type segments
        /// are EBW16VectorPtr and EPeakVectorPtr. Like every slot in this class, a read returns
        /// whichever delegate was last stored, or null if none was. Reference reads and writes are
        /// atomic in .NET, but nothing here orders an assignment on one thread against a read on
        /// another, so finish assignment before any thread invokes the slot.
        /// </summary>
        internal static ExternC.eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr_Delegate eVision_EasyImage_GetProfilePeaks__eVision_EBW16VectorPtr_eVision_EPeakVectorPtr { get; set; }
        /// <summary>
        /// The twelve PixelCompare slots that follow form four groups of three, one slot each for
        /// EROIBW8ConstPtr, EROIBW16ConstPtr and EROIC24ConstPtr, and all carry the
        /// NewUnsignedInteger32 segment. In this first group the two operand segments have the same
        /// type, BW8 with BW8, BW16 with BW16 and C24 with C24.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr { get; set; }
        /// <summary>
        /// The second PixelCompare group places an ERegionConstRef segment between the two operands
        /// of matching type. Apart from that segment, these names match the first group.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EROIBW16ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIC24ConstPtr { get; set; }
        /// <summary>
        /// The third group adds EFrameConstRef after ERegionConstRef, so these names differ from
        /// the previous group by that one segment. Copy the full name when editing. C# delegate
        /// types are nominal, so a delegate of the Region-only type cannot be stored in a
        /// Region-plus-Frame slot even if the two signatures were identical, and the compiler
        /// rejects the mix-up.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24ConstPtr { get; set; }
        /// <summary>
        /// The fourth group takes three ROI segments. The third is EROIBW8ConstPtr in all three
        /// entries, the BW16 and C24 ones included, so only the first two operands follow the pixel
        /// type.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Delegate eVision_EasyImage_PixelCompare_NewUnsignedInteger32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr { get; set; }
        /// <summary>
        /// The PixelMin family has ten slots: eight overloads, then the PixelMinBW8 and
        /// PixelMinBW16 names. The output segment follows the input pixel type, EBW8Ref for
        /// EROIBW8ConstPtr and EBW16Ref for EROIBW16ConstPtr. This family has no C24 variant.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// The Region forms of PixelMin keep the input-to-output pairing of the plain forms and
        /// insert ERegionConstRef before the output segment.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// The Region-plus-Frame forms follow the same segment order as the PixelCompare
        /// Region-plus-Frame group, with EFrameConstRef after ERegionConstRef.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// In the second-ROI forms, the second operand is EROIBW8ConstPtr for both pixel types. The
        /// output segment stays tied to the first operand, so the BW16 entry ends in EBW16Ref.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMin__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// PixelMinBW8 and the PixelMinBW16 slot below it carry the same parameter segments as the
        /// first two PixelMin slots. They are still separate properties with separate delegate
        /// types, so assigning one pair leaves the other pair null.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMinBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMinBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMinBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMinBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// PixelMax mirrors PixelMin segment for segment. It has ten slots in the same order:
        /// plain, Region, Region plus Frame and second ROI, then the BW8 and BW16 named slots. To
        /// check an edit to one family, compare it line by line against the other.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EBW16Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EBW16Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMax__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// As with PixelMinBW8, these two repeat the parameter segments of the first two PixelMax
        /// entries, but they are distinct slots that need their own assignments.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelMaxBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_Delegate eVision_EasyImage_PixelMaxBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelMaxBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_Delegate eVision_EasyImage_PixelMaxBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref { get; set; }
        /// <summary>
        /// PixelAverage has nine slots: three each in the plain, Region and second-ROI forms, with
        /// no Region-plus-Frame form. The BW8 and BW16 entries end in one Float32Ref and the C24
        /// entries end in three, so the C24 delegate types have two more parameters than their grey
        /// siblings.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// In the second-ROI PixelAverage forms, the second segment is EROIBW8ConstPtr for every
        /// pixel type, C24 included, matching the pattern in PixelCompare and PixelMin.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelAverage__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// PixelStat has eight slots: six overloads, then PixelStatBW8 and PixelStatBW16. Each ends
        /// in two references of the input pixel type and one Float32Ref. This family has no C24
        /// form and no Frame form.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_EasyImage_PixelStat__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_EasyImage_PixelStat__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref { get; set; }
        /// <summary>
        /// These two named slots repeat the segments of the first two PixelStat entries and must be
        /// assigned independently of them.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelStatBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_EasyImage_PixelStatBW8__eVision_EROIBW8ConstPtr_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStatBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_EasyImage_PixelStatBW16__eVision_EROIBW16ConstPtr_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref { get; set; }
        /// <summary>
        /// PixelStdDev has nine slots in the same three forms as PixelAverage. The BW8 and BW16
        /// entries end with two Float32Ref segments.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The C24 PixelStdDev names list nine Float32Ref segments, against two for the BW8 and
        /// BW16 types. The same count appears in the Region and second-ROI C24 entries, so a change
        /// to the C24 arity must be made in all three.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_EasyImage_PixelStdDev__eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// PixelCount has twelve slots. Each takes two by-value segments of the pixel type, EBW8
        /// twice for BW8 and EBW16 twice for BW16. Each ends with three references of one kind,
        /// either NewInteger32Ref or UnsignedInteger64Ref.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        /// <summary>
        /// Each NewInteger32Ref slot has an UnsignedInteger64Ref twin whose other segments are the
        /// same, which gives six twin pairs. Declaration order varies: the Region twins come before
        /// the twins of the plain forms. Order has no effect on the compiler, but matching a slot
        /// to its twin by position alone can mislead.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        /// <summary>
        /// These are the UnsignedInteger64Ref twins of the first two PixelCount slots, declared
        /// after the Region twins.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        /// <summary>
        /// The second-ROI PixelCount forms use EROIBW8ConstPtr as the second operand for both pixel
        /// types, and they come in the same NewInteger32Ref and UnsignedInteger64Ref pairs as the
        /// other forms.
        /// </summary>
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        internal static ExternC.eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate eVision_EasyImage_PixelCount__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref { get; set; }
        /// <summary>
        /// Area has six slots in the plain, Region and second-ROI forms. Each has one by-value
        /// segment of the pixel type and ends in a single NewInteger32Ref. Unlike PixelCount, this
        /// family has no UnsignedInteger64Ref form.
        /// </summary>
        internal static ExternC.eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref_Delegate eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EBW16_NewInteger32Ref_Delegate eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EBW16_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_NewInteger32Ref_Delegate eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_NewInteger32Ref_Delegate eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_eVision_EBW16_NewInteger32Ref { get; set; }
        /// <summary>
        /// As elsewhere, the second-ROI Area forms use EROIBW8ConstPtr for the second operand
        /// whatever the pixel type of the first.
        /// </summary>
        internal static ExternC.eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref_Delegate eVision_EasyImage_Area__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW8_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_NewInteger32Ref_Delegate eVision_EasyImage_Area__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EBW16_NewInteger32Ref { get; set; }
        /// <summary>
        /// AreaDoubleThreshold has three slots, each with two by-value segments of the pixel type,
        /// where Area has one. The plain form exists for BW8 and BW16, and the Region form exists
        /// for BW8 only.
        /// </summary>
        internal static ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref_Delegate eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8_NewInteger32Ref { get; set; }
        internal static ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref_Delegate eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16_NewInteger32Ref { get; set; }
        /// <summary>
        /// This is the final slot and the BW8 Region form of AreaDoubleThreshold. Like the other
        /// seventy-nine, it stays null until assigned.
        /// </summary>
        internal static ExternC.eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref_Delegate eVision_EasyImage_AreaDoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EBW8_eVision_EBW8_NewInteger32Ref { get; set; }
    }
}
