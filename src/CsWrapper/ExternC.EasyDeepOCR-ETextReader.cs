/*
 * Holds one static, settable delegate-typed property for each native entry point of three classes:
 * samples, sample lists and the text reader. Nothing here assigns or invokes the delegates.
 * Callers read a property and invoke the delegate it holds, so each one must be assigned before
 * its first use; invoking one that is still null throws a NullReferenceException at the call site.
 * The properties are static, so one assignment serves every caller in the process, and replacing
 * one changes behaviour for all of them. Each overload of a native method gets its own property,
 * whose name lists the parameter kinds it takes.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region eVision_EasyDeepOCR_ESample

        /// <summary>
        /// Constructor taking another sample as its only argument. Every other sample constructor
        /// below takes a string first.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__eVision_EasyDeepOCR_ESampleConstRef_Delegate eVision_EasyDeepOCR_ESample_CTor_ESample__eVision_EasyDeepOCR_ESampleConstRef { get; set; }
        /// <summary>
        /// This and the next three constructors differ only in what they accept after the string:
        /// nothing, a vector of texts, a region, or a region plus a vector of texts. Nothing here
        /// picks among them, so the caller must read the one whose name matches the arguments at
        /// hand.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_Delegate eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef { get; set; }
        /// <summary>
        /// String plus a vector of texts, without a region.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef_Delegate eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef { get; set; }
        /// <summary>
        /// String plus a region, without texts.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// The fullest sample constructor: string, region and vector of texts together, in that
        /// order.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef_Delegate eVision_EasyDeepOCR_ESample_CTor_ESample__StringConstRef_eVision_ERegionConstRef_StdVectoreVision_EasyDeepOCR_ETextConstRef { get; set; }
        /// <summary>
        /// Destructor for a sample. Unlike the sample-list and reader regions, this region has no
        /// GetExternalObject, SetExternalObject or GetConcreteTypeName delegates.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_DTor_eVision_EasyDeepOCR_ESample_Delegate eVision_EasyDeepOCR_ESample_DTor_eVision_EasyDeepOCR_ESample { get; set; }
        /// <summary>
        /// Compares this sample with another sample and returns a Boolean.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate eVision_EasyDeepOCR_ESample_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleConstRef_Const { get; set; }
        /// <summary>
        /// Load comes in two forms: one names a file by string, and the next takes a serializer
        /// pointer. Save follows the same pattern, and all four recur with the same shapes for
        /// sample lists and readers.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ESample_Load__StringConstRef { get; set; }
        internal static eVision_EasyDeepOCR_ESample_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ESample_Load__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// Saves to a path given as a string; it pairs with the string form of Load above.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ESample_Save__StringConstRef { get; set; }
        /// <summary>
        /// Saves through a serializer pointer; it pairs with the serializer form of Load.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ESample_Save__eVision_ESerializerPtr { get; set; }
        /// <summary>
        /// GetImage and GetROI each have a form that takes an image type (this delegate and the
        /// next) and a form without one (further down). Choose by whether an explicit image type
        /// must be supplied.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_eVision_EImageType_Const_Delegate eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_eVision_EImageType_Const { get; set; }
        internal static eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_eVision_EImageType_Const_Delegate eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// Rewrites a path from two strings. The sample list has a delegate of the same shape, and
        /// only the list also offers GetCommonBasePath.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef_Delegate eVision_EasyDeepOCR_ESample_ReplaceBasePath__StringConstRef_StringConstRef { get; set; }
        /// <summary>
        /// The forms of GetImage and GetROI that take only the ROI argument and no image type.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ESample_GetImage_eVision_EBaseROIConstRef_Const { get; set; }
        internal static eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ESample_GetROI_eVision_EBaseROIConstRef_Const { get; set; }
        /// <summary>
        /// Returns an image type and takes no argument. It sits beside the GetImage and GetROI
        /// forms that take no image type, and the sample list has a delegate of the same name and
        /// shape.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetAutomaticImageType_eVision_EImageType_Const_Delegate eVision_EasyDeepOCR_ESample_GetAutomaticImageType_eVision_EImageType_Const { get; set; }
        /// <summary>
        /// Image path accessors: the getter returns a string and the setter takes one.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetImagePath_String_Const_Delegate eVision_EasyDeepOCR_ESample_GetImagePath_String_Const { get; set; }
        internal static eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef_Delegate eVision_EasyDeepOCR_ESample_SetImagePath__StringConstRef { get; set; }
        /// <summary>
        /// Get and Set for the sample's texts pass a vector of texts, the same vector type two of
        /// the constructors above accept.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetTexts_StdVectoreVision_EasyDeepOCR_EText_Const_Delegate eVision_EasyDeepOCR_ESample_GetTexts_StdVectoreVision_EasyDeepOCR_EText_Const { get; set; }
        internal static eVision_EasyDeepOCR_ESample_SetTexts__StdVectoreVision_EasyDeepOCR_ETextConstRef_Delegate eVision_EasyDeepOCR_ESample_SetTexts__StdVectoreVision_EasyDeepOCR_ETextConstRef { get; set; }
        /// <summary>
        /// Get and Set for the region pass a region value. GetHasRegion on the last delegate
        /// returns a Boolean and has no matching setter of its own.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESample_GetRegion_eVision_ERegion_Const_Delegate eVision_EasyDeepOCR_ESample_GetRegion_eVision_ERegion_Const { get; set; }
        internal static eVision_EasyDeepOCR_ESample_SetRegion__eVision_ERegionConstRef_Delegate eVision_EasyDeepOCR_ESample_SetRegion__eVision_ERegionConstRef { get; set; }
        internal static eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const_Delegate eVision_EasyDeepOCR_ESample_GetHasRegion_Boolean_Const { get; set; }

        #endregion

        #region eVision_EasyDeepOCR_ESampleList

        /// <summary>
        /// The list and reader regions both begin with this trio: get and set an external object,
        /// and get the concrete type name. Unlike every other delegate here, these names carry no
        /// return or parameter part.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_GetExternalObject_Delegate eVision_EasyDeepOCR_ESampleList_GetExternalObject { get; set; }
        
        internal static eVision_EasyDeepOCR_ESampleList_SetExternalObject_Delegate eVision_EasyDeepOCR_ESampleList_SetExternalObject { get; set; }
        
        /// <summary>
        /// Returns the concrete type name for a sample list.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ESampleList_GetConcreteTypeName { get; set; }
        
        /// <summary>
        /// List constructors come in three forms: this one with no arguments, one copying another
        /// list, and one taking a vector of samples.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__Delegate eVision_EasyDeepOCR_ESampleList_CTor_ESampleList_ { get; set; }
        
        internal static eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__eVision_EasyDeepOCR_ESampleListConstRef_Delegate eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__eVision_EasyDeepOCR_ESampleListConstRef { get; set; }
        
        /// <summary>
        /// Builds a list from a vector of samples, the same vector type that GetSamples and
        /// SetSamples pass below.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectoreVision_EasyDeepOCR_ESampleConstRef_Delegate eVision_EasyDeepOCR_ESampleList_CTor_ESampleList__StdVectoreVision_EasyDeepOCR_ESampleConstRef { get; set; }
        
        /// <summary>
        /// Destructor for a sample list.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_DTor_eVision_EasyDeepOCR_ESampleList_Delegate eVision_EasyDeepOCR_ESampleList_DTor_eVision_EasyDeepOCR_ESampleList { get; set; }
        
        /// <summary>
        /// Compares this sample list with another list and returns a Boolean.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate eVision_EasyDeepOCR_ESampleList_IsEqual_Boolean_eVision_EasyDeepOCR_ESampleListConstRef_Const { get; set; }
        
        /// <summary>
        /// String and serializer forms of Load and Save for the whole list, with the same
        /// two-per-operation shapes as the sample delegates.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ESampleList_Load__StringConstRef { get; set; }
        
        internal static eVision_EasyDeepOCR_ESampleList_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ESampleList_Load__eVision_ESerializerPtr { get; set; }
        
        internal static eVision_EasyDeepOCR_ESampleList_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ESampleList_Save__StringConstRef { get; set; }
        
        internal static eVision_EasyDeepOCR_ESampleList_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ESampleList_Save__eVision_ESerializerPtr { get; set; }
        
        /// <summary>
        /// Rewrites a path from two strings, with the same signature as the per-sample path
        /// rewrite.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef_Delegate eVision_EasyDeepOCR_ESampleList_ReplaceBasePath__StringConstRef_StringConstRef { get; set; }
        
        /// <summary>
        /// Takes no argument and returns a string. No other class here has this query.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const_Delegate eVision_EasyDeepOCR_ESampleList_GetCommonBasePath_String_Const { get; set; }
        
        /// <summary>
        /// Get and Set exchange the list's contents as a vector of samples.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectoreVision_EasyDeepOCR_ESample_Const_Delegate eVision_EasyDeepOCR_ESampleList_GetSamples_StdVectoreVision_EasyDeepOCR_ESample_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectoreVision_EasyDeepOCR_ESampleConstRef_Delegate eVision_EasyDeepOCR_ESampleList_SetSamples__StdVectoreVision_EasyDeepOCR_ESampleConstRef { get; set; }
        
        /// <summary>
        /// List-level image type query, with the same shape as the per-sample one.
        /// </summary>
        internal static eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_eVision_EImageType_Const_Delegate eVision_EasyDeepOCR_ESampleList_GetAutomaticImageType_eVision_EImageType_Const { get; set; }

        #endregion

        #region eVision_EasyDeepOCR_ETextReader

        /// <summary>
        /// External object and type name trio for the reader, with the same shapes as the list's.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_GetExternalObject_Delegate eVision_EasyDeepOCR_ETextReader_GetExternalObject { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_SetExternalObject_Delegate eVision_EasyDeepOCR_ETextReader_SetExternalObject { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_GetConcreteTypeName_Delegate eVision_EasyDeepOCR_ETextReader_GetConcreteTypeName { get; set; }
        
        /// <summary>
        /// Reader constructors come in only two forms: no arguments, or another reader. No
        /// constructor here takes settings, so configuration goes through the calls below.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__Delegate eVision_EasyDeepOCR_ETextReader_CTor_ETextReader_ { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__eVision_EasyDeepOCR_ETextReaderConstRef_Delegate eVision_EasyDeepOCR_ETextReader_CTor_ETextReader__eVision_EasyDeepOCR_ETextReaderConstRef { get; set; }
        
        /// <summary>
        /// Destructor for a reader.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_DTor_eVision_EasyDeepOCR_ETextReader_Delegate eVision_EasyDeepOCR_ETextReader_DTor_eVision_EasyDeepOCR_ETextReader { get; set; }
        
        /// <summary>
        /// Compares this reader with another reader and returns a Boolean.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_eVision_EasyDeepOCR_ETextReaderConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_IsEqual_Boolean_eVision_EasyDeepOCR_ETextReaderConstRef_Const { get; set; }
        
        /// <summary>
        /// String and serializer forms of Load and Save for a reader.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Load__StringConstRef_Delegate eVision_EasyDeepOCR_ETextReader_Load__StringConstRef { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextReader_Load__eVision_ESerializerPtr { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Save__StringConstRef_Delegate eVision_EasyDeepOCR_ETextReader_Save__StringConstRef { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepOCR_ETextReader_Save__eVision_ESerializerPtr { get; set; }
        
        /// <summary>
        /// Initialize takes no argument, and IsInitialized on the next delegate returns a Boolean.
        /// Nothing here makes callers invoke Initialize before Read or the other reading calls.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Initialize__Delegate eVision_EasyDeepOCR_ETextReader_Initialize_ { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_IsInitialized_Boolean_Const { get; set; }
        
        /// <summary>
        /// Takes no argument.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_ResetTopology__Delegate eVision_EasyDeepOCR_ETextReader_ResetTopology_ { get; set; }
        
        /// <summary>
        /// Takes two 32-bit integers. The next delegate, UnsetTextAngle, takes no argument and has
        /// no matching setter here.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32_Delegate eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32 { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_UnsetTextAngle__Delegate eVision_EasyDeepOCR_ETextReader_UnsetTextAngle_ { get; set; }
        
        /// <summary>
        /// Each of the three Optimize forms returns an optimization report. This one takes a sample
        /// list, the next a sample list plus an image type, and the third an existing report.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_Delegate eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_eVision_EImageType_Delegate eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_ESampleListConstRef_eVision_EImageType { get; set; }
        
        /// <summary>
        /// Optimize from an existing report. It takes no sample list, unlike the two forms above.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_EOptimizationReportConstRef_Delegate eVision_EasyDeepOCR_ETextReader_Optimize_eVision_EasyDeepOCR_EOptimizationReport_eVision_EasyDeepOCR_EOptimizationReportConstRef { get; set; }
        
        /// <summary>
        /// Returns a Boolean and takes no argument. ResetOptimization on the next delegate takes no
        /// argument either.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_IsOptimized_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_ResetOptimization__Delegate eVision_EasyDeepOCR_ETextReader_ResetOptimization_ { get; set; }
        
        /// <summary>
        /// Three separate resets, one each for the location, recognition and orientation custom
        /// models. None takes an argument, so each clears only its own model.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel__Delegate eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel_ { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel__Delegate eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel_ { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel__Delegate eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel_ { get; set; }
        
        /// <summary>
        /// Read returns a vector of texts from an ROI. Its four forms take the ROI alone, the ROI
        /// plus a region, the ROI plus a region and a frame, or the ROI plus a frame. Localize and
        /// Locate below repeat exactly these four combinations but return vectors of rectangles.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_Const { get; set; }
        
        /// <summary>
        /// The region form of Read.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const { get; set; }
        
        /// <summary>
        /// The region and frame form of Read, its longest form, with the ROI, region and frame in
        /// that order.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        /// <summary>
        /// The frame form of Read, without a region.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Read_StdVectoreVision_EasyDeepOCR_EText_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        /// <summary>
        /// Localize takes the same four argument combinations as Read, in the same order, and
        /// returns a vector of rectangles.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Localize_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        /// <summary>
        /// Locate takes the same four combinations and returns the same result type as Localize.
        /// They are separate properties, so assigning one leaves the other untouched.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Locate_StdVectoreVision_ERectangle_eVision_EBaseROIConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        /// <summary>
        /// Recognize returns one text line and has twenty forms. The ROI comes alone, with a
        /// rectangle, with a rectangle and frame, with a region, or with a region and frame: five
        /// groups of four. Within each group the forms vary by whether a NewUnsignedInteger32
        /// argument and a final Boolean are added. For example, the ROI-only group is ROI plus
        /// Boolean, ROI alone, ROI plus NewUnsignedInteger32 plus Boolean, and ROI plus
        /// NewUnsignedInteger32.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_Const { get; set; }
        
        /// <summary>
        /// Adds NewUnsignedInteger32 before the Boolean. In every group the NewUnsignedInteger32
        /// comes after the geometry arguments and before the Boolean.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// The rectangle argument has the same type as the elements Localize and Locate return, so
        /// each of their results can be passed here one at a time.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Rectangle-and-frame group: the frame follows the rectangle, then the optional
        /// NewUnsignedInteger32 and Boolean, making four forms.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const { get; set; }
        
        /// <summary>
        /// The rectangle-and-frame form with NewUnsignedInteger32 and no Boolean, the last of its
        /// group.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERectangleConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Region group: the same four variations as the rectangle group, with a region in place of
        /// the rectangle.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Region-and-frame group. Its first form, with region, frame and Boolean, mirrors the
        /// region-and-frame form of Read, but returns a single text line.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Const { get; set; }
        
        /// <summary>
        /// Together with the rectangle-and-frame form taking NewUnsignedInteger32 and a Boolean,
        /// this is one of the two longest Recognize forms: ROI, region, frame, NewUnsignedInteger32
        /// and Boolean.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const { get; set; }
        
        internal static eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const_Delegate eVision_EasyDeepOCR_ETextReader_Recognize_eVision_EasyDeepOCR_ETextLine_eVision_EBaseROIConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_Const { get; set; }
        
        /// <summary>
        /// Merge takes a vector of text lines, which is the type Recognize returns one at a time,
        /// and produces a vector of texts, the same type Read returns.
        /// </summary>
        internal static eVision_EasyDeepOCR_ETextReader_Merge_StdVectoreVision_EasyDeepOCR_EText_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate eVision_EasyDeepOCR_ETextReader_Merge_StdVectoreVision_EasyDeepOCR_EText_StdVectoreVision_EasyDeepOCR_ETextLineConstRef_Const { get; set; }

        #endregion
    }
}
