/*
 * Declares, on the internal partial class ExternC, a flat table of static read-write properties,
 * one per overload of each entry point, each typed by its own type whose name ends in _Delegate.
 * Nothing here assigns them, so every property holds its type's default value until some code sets
 * it, and a caller reading one needs it to have been set first. Being static, each property has
 * one value shared by all code in the assembly, and the auto-implemented get and set add no
 * synchronization of their own.
 */
using System;


using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;

using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;

using float32_t = System.Single; // Due to floats being 32 bits IEEE
using float64_t = System.Double; // Due to floats being 64 bits IEEE

using FloatValue = System.Single;
using IntValue = System.Int32;
using UIntValue = System.UInt32;

#pragma warning disable CS1591
#pragma warning disable CS0169

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// Every property in this class is named exactly as its type with the trailing "_Delegate"
        /// removed. For example, a type ending "..._Float32_Const_Delegate" gives a property ending
        /// "..._Float32_Const". A new overload needs both a type and a property that keep this
        /// pairing. Lines with the same stem differ only in the parts listed after it. This first
        /// series has EDrawAdapterPtr, EFrameConstRef and ERGBColorConstRef, and it shortens from
        /// three trailing Float32 parts down to none, which makes four members.
        /// </summary>
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }
        /// <summary>
        /// The EDrawAdapterPtr series without frame or color parts starts at four trailing Float32
        /// parts and drops one per line. That gives five properties, the last of which lists only
        /// EDrawAdapterPtr. Each overload is a separate static slot, so setting one of them leaves
        /// the other four unchanged.
        /// </summary>
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// This group mirrors the EDrawAdapterPtr properties above, but with DrawingContext as the
        /// first listed part and no EFrameConstRef variant. It runs from four trailing Float32
        /// parts down to none, five properties in all. Each is an independent static slot, so
        /// assigning the EDrawAdapterPtr form of an overload leaves its DrawingContext form unset.
        /// </summary>
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Const { get; set; }
        /// <summary>
        /// The DrawingContext series with ERGBColorConstRef follows the same five-step shortening.
        /// The longest name ends in four Float32 parts and the shortest ends right after
        /// ERGBColorConstRef.
        /// </summary>
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const { get; set; }
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// The HitTest names list EEditionMode and two NewInteger32 parts directly after
        /// "HitTest_", and the parts after that vary. This first series adds EFrameConstRef and
        /// then drops trailing Float32 parts from four to none, giving five properties. The
        /// "_Const" suffix is kept on every one of them.
        /// </summary>
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// Drag names list two NewInteger32 parts first. Unlike DrawHandles and HitTest, none of
        /// the Drag names ends in "_Const". The first series of five includes EFrameConstRef and
        /// shortens from four trailing Float32 parts down to none.
        /// </summary>
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32 { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        internal static eVision_ERegion_Load__StringConstRef_Delegate eVision_ERegion_Load__StringConstRef { get; set; }
        internal static eVision_ERegion_Load__eVision_ESerializerPtr_Delegate eVision_ERegion_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_ERegion_Save__StringConstRef_Delegate eVision_ERegion_Save__StringConstRef { get; set; }
        internal static eVision_ERegion_Save__eVision_ESerializerPtr_Delegate eVision_ERegion_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// IsPointInRegion lists Boolean before EPointConstRef, and Clone lists ERegionUniquePtr.
        /// Both names end in "_Const", like the drawing and hit-test overloads.
        /// </summary>
        internal static eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const { get; set; }
        internal static eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const { get; set; }
        /// <summary>
        /// Union, Intersection and Subtraction share one name shape. Each lists ERegion followed by
        /// two ERegionConstRef parts, and none has a shorter overload. The three are distinct
        /// slots, so each has to be assigned on its own.
        /// </summary>
        internal static eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef { get; set; }
        internal static eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef { get; set; }
        internal static eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef { get; set; }
        internal static eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef_Delegate eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef { get; set; }
        internal static eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr_Delegate eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        internal static eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const_Delegate eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const { get; set; }
        internal static eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef_Delegate eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef { get; set; }
        internal static eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const { get; set; }
        internal static eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const { get; set; }
        internal static eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const { get; set; }
        internal static eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const { get; set; }
        internal static eVision_ERegion_GetArea_NewInteger32_Const_Delegate eVision_ERegion_GetArea_NewInteger32_Const { get; set; }
        /// <summary>
        /// The edition-mode members are a getter, a setter and GetAvailableEditionModes, and all
        /// three list EEditionMode. Only the setter lacks the "_Const" suffix. This line ends the
        /// ERegion part of the table, and the eVision_Easy properties start on the next line.
        /// </summary>
        internal static eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const_Delegate eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const { get; set; }
        internal static eVision_ERegion_SetEditionMode__eVision_EEditionMode_Delegate eVision_ERegion_SetEditionMode__eVision_EEditionMode { get; set; }
        internal static eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        /// <summary>
        /// The first four eVision_Easy properties list no parameter parts, so their names end in a
        /// bare underscore, as in "eVision_Easy_Initialize_". Stripping "_Delegate" from the type
        /// name still gives the property name exactly. OverrideResourcesPath then adds a single
        /// StringConstRef part.
        /// </summary>
        internal static eVision_Easy_Initialize__Delegate eVision_Easy_Initialize_ { get; set; }
        internal static eVision_Easy_Terminate__Delegate eVision_Easy_Terminate_ { get; set; }
        internal static eVision_Easy_EnsureInitialized__Delegate eVision_Easy_EnsureInitialized_ { get; set; }
        internal static eVision_Easy_CheckLicenses__Delegate eVision_Easy_CheckLicenses_ { get; set; }
        internal static eVision_Easy_OverrideResourcesPath__StringConstRef_Delegate eVision_Easy_OverrideResourcesPath__StringConstRef { get; set; }
        internal static eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }
        internal static eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }
        internal static eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }
        internal static eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }
        internal static eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }
        internal static eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }
        internal static eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }
        internal static eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }
        /// <summary>
        /// CheckLicense and GetLicenseSources both list LicenseFeatures_Features. CheckLicense
        /// lists Boolean and GetLicenseSources lists UnsignedInteger64.
        /// </summary>
        internal static eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features_Delegate eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features { get; set; }
        internal static eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features_Delegate eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features { get; set; }
        internal static eVision_Easy_FromRadians_Float32_Float32_Delegate eVision_Easy_FromRadians_Float32_Float32 { get; set; }
        internal static eVision_Easy_ToRadians_Float32_Float32_Delegate eVision_Easy_ToRadians_Float32_Float32 { get; set; }
        internal static eVision_Easy_ToDegrees_Float32_Float32_Delegate eVision_Easy_ToDegrees_Float32_Float32 { get; set; }
        internal static eVision_Easy_FromDegrees_Float32_Float32_Delegate eVision_Easy_FromDegrees_Float32_Float32 { get; set; }
        internal static eVision_Easy_DegreesToRadians_Float32_Float32_Delegate eVision_Easy_DegreesToRadians_Float32_Float32 { get; set; }
        internal static eVision_Easy_DegreesToRadians_Float64_Float64_Delegate eVision_Easy_DegreesToRadians_Float64_Float64 { get; set; }
        internal static eVision_Easy_RadiansToDegrees_Float32_Float32_Delegate eVision_Easy_RadiansToDegrees_Float32_Float32 { get; set; }
        internal static eVision_Easy_RadiansToDegrees_Float64_Float64_Delegate eVision_Easy_RadiansToDegrees_Float64_Float64 { get; set; }
        /// <summary>
        /// IsGPUAvailable lists only Boolean. GetGPUName and GetGPUComputeCapability each list
        /// String followed by Integer32, and they close this region.
        /// </summary>
        internal static eVision_Easy_IsGPUAvailable_Boolean_Delegate eVision_Easy_IsGPUAvailable_Boolean { get; set; }
        internal static eVision_Easy_GetGPUName_String_Integer32_Delegate eVision_Easy_GetGPUName_String_Integer32 { get; set; }
        internal static eVision_Easy_GetGPUComputeCapability_String_Integer32_Delegate eVision_Easy_GetGPUComputeCapability_String_Integer32 { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        internal static eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr_Delegate eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr { get; set; }
        internal static eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr_Delegate eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr { get; set; }
        internal static eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext_Delegate eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext { get; set; }
        internal static eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext_Delegate eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32 { get; set; }
        /// <summary>
        /// This RenderColorHistogram form lists three EROIC24Ptr parts and five Float32 parts. It
        /// is the only three-ROI histogram property, with no shorter overloads, and it is the last
        /// member of this file's part of ExternC.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
    }
}
