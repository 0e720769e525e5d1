using CsWrapper;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// The <see cref="eVision.EOCR2">EOCR2</see> class is the runtime of the Easy OCR 2 tool. 
    /// <para>
    /// This tool performs text verification and text detection. Text verification tests whether a
    /// given image analyzed in the tool matches the results of a trained image. Text detection
    /// locates and reads any text in a given image analyzed in the tool. 
    /// </para>
    /// <para>
    /// The tool has two possible outcomes: 
    /// <list type="">
    /// <item> &gt; ReadText Property - The strings found or verified. </item>
    /// <item> &gt; TextScore Property - The score of the text found or verified. </item>
    /// <item> &gt; TextScoreDetail Property - The score of the text each character found or verified. </item>
    /// </list>
    /// </para>
    /// </summary>
    public partial class EOCR2 : WrappedClass
    {
        /// <summary>
        /// Gets or sets the spaces bias between the characters which are expected in the image.
        /// <para>
        /// This property specifies the gap bias assumed between characters. It affects the morphology
        /// operations used for creating characters.
        /// </para><para>Note: When a character string does not contain eSpaceCharacter and there are big
        /// gaps between some characters of the string (because the string contains one or more dots
        /// '.', commas ',', or colons ':'), pay attention that these gaps which are inherent in the
        /// string, do not confuse the eVision Segmentation and mislead it to think the gaps are empty
        /// spaces between words. It is best, in such case, not to change the property
        /// CharsSpacingBias.
        /// </para><para>Note: Using a sample to train the OCR with spaces, is equivalent to using
        /// eSpaceCharacter in the ExpectedString of the Easy OCR2 Tool. However: 
        /// </para><para>&gt; If using spaces in the training sample, the OCR considers this the same expected
        /// string. Thus, there is no need to set ExpectedString. 
        /// </para><para>&gt; If using eSpaceCharacter in the ExpectedString, the OCR inserts the space
        /// regardless of the training sample. 
        /// </para>
        /// </summary>
        /// <returns>The spaces bias between the characters.</returns>
        /// <seealso>
        /// cref="eVision.EasyOCR2CharSpacingBias">EasyOCR2CharSpacingBias</see></seealso>
        public EasyOCR2CharSpacingBias CharsSpacingBias
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetCharsSpacingBias_eVision_EasyOCR2CharSpacingBias_Const");
                    EasyOCR2CharSpacingBias extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetCharsSpacingBias_eVision_EasyOCR2CharSpacingBias_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetCharsSpacingBias_eVision_EasyOCR2CharSpacingBias_Const");
                    // Every accessor follows the same order: log, call native code, log, then turn
                    // a non-zero returned error pointer into an exception. The out value is only
                    // returned after that check, so a failed call never returns a partial value.
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetCharsSpacingBias__eVision_EasyOCR2CharSpacingBias");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetCharsSpacingBias__eVision_EasyOCR2CharSpacingBias(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetCharsSpacingBias__eVision_EasyOCR2CharSpacingBias");
                    // Failures reported by native code, such as a value the tool refuses, surface
                    // here as an exception raised after the call has completed.
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the accepted angle range.
        /// <para>
        /// The search will only succeed if the orientation of the chars is in the specified range.
        /// </para>
        /// </summary>
        /// <returns>An EFloatRange with the angle values, in degrees.</returns>
        /// <example>
        /// This example gets the object, sets an angle range from -20 to 20 degrees, resets the range,
        /// and checks the range values.
        /// <code>
        /// EOCR2RunParams easyOCR2RunParams = new EOCR2RunParams();
        /// EOCR2 easyOCR2 = easyOCR2RunParams.Operator;
        /// easyOCR2.TextAngleRange = new EFloatRange(-20.0f, 20.0f);
        /// easyOCR2.TextAngleRange = null;
        /// EFloatRange range = easyOCR2.TextAngleRange;
        /// Console.WriteLine($"TextAngleRange: Min (deg) = {range.Min}, Max (deg) = {range.Max}");
        /// </code>
        /// </example>
        /// <seealso cref="eVision.EFloatRange">EFloatRange</see></seealso>
        public EFloatRange TextAngleRange
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetTextAngleRange_eVision_EFloatRange_Const");
                    IntPtr extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetTextAngleRange_eVision_EFloatRange_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetTextAngleRange_eVision_EFloatRange_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    // The returned wrapper is marked as owned by the caller and keeps a reference
                    // to this tool, so each read yields a new object and changing it does not
                    // change the tool until it is assigned back.
                    return EFloatRange.GetAsWrappedObject(extc_retval, /*callerOwns=*/ true, this);
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    // A null range is rejected before any native call, so the conditional on the
                    // next line never yields IntPtr.Zero in practice.
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr extc_value = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetTextAngleRange__eVision_EFloatRangeConstRef");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetTextAngleRange__eVision_EFloatRangeConstRef(
                      InternalValue,
                      extc_value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetTextAngleRange__eVision_EFloatRangeConstRef");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Kept for compatibility; reads and writes go straight to native code, with no conversion
        /// to or from TextAngleRange on the managed side.
        /// </summary>
        [System.Obsolete("Use <see cref=\"eVision.EOCR2.TextAngleRange\">EOCR2.TextAngleRange</see> instead\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float TextBaseAngle
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetTextBaseAngle_Float32_Const");
                    float extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetTextBaseAngle_Float32_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetTextBaseAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetTextBaseAngle__Float32");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetTextBaseAngle__Float32(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetTextBaseAngle__Float32");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }


        /// <summary>
        /// The tolerance is passed through unchanged, with no range check on the managed side.
        /// </summary>
        [System.Obsolete("Use <see cref=\"eVision.EOCR2.TextAngleRange\">EOCR2.TextAngleRange</see> instead\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public float TextAngleTolerance
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetTextAngleTolerance_Float32_Const");
                    float extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetTextAngleTolerance_Float32_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetTextAngleTolerance_Float32_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetTextAngleTolerance__Float32");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetTextAngleTolerance__Float32(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetTextAngleTolerance__Float32");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the detection method to use.
        /// <para>
        /// This member specifies the detection method to use.<see cref=" eVision_EasyOCR2_DetectionMethod_Match eVision_EasyOCR2_DetectionMethod_Match">eVision_EasyOCR2_DetectionMethod_Match</see>
        ///  is the default detection method and suits most cases. It is efficient, fast, and can find
        /// texts even when the shape and size of the chars may be slightly different from the trained
        /// text.
        /// <list type="">
        /// <item> <see cref=" eVision_EasyOCR2_DetectionMethod_Match eVision_EasyOCR2_DetectionMethod_Match">eVision_EasyOCR2_DetectionMethod_Match</see> - matching, simple method: compares the target with the
        /// trained OCR image. This method is very fast and usually just as accurate as the other
        /// methods. </item>
        /// <item>
        /// <see cref=" eVision_EasyOCR2_DetectionMethod_MatchSlow eVision_EasyOCR2_DetectionMethod_MatchSlow">eVision_EasyOCR2_DetectionMethod_MatchSlow</see> - matching, slow method with higher accuracy
        /// that allows fine grain rotation finding. This method may be slower than the previous
        /// method, but in special cases the texts might be more accurately found using this
        /// method. </item>
        /// <item>
        /// <see cref=" eVision_EasyOCR2_DetectionMethod_MatchFast eVision_EasyOCR2_DetectionMethod_MatchFast">eVision_EasyOCR2_DetectionMethod_MatchFast</see> - matching, fast method that allows fine grain
        /// rotation finding. </item>
        /// <item>
        /// <see cref=" eVision_EasyOCR2_DetectionMethod_Projection eVision_EasyOCR2_DetectionMethod_Projection">eVision_EasyOCR2_DetectionMethod_Projection</see> - uses character detection by projecting
        /// columns of white pixels to see gaps between characters. This method is suitable when the
        /// contrast is not very high and when the target characters are connected to each other.
        /// Using a too high CharsWidth in relation to the distance between the characters may cause a
        /// bad detection using this method. </item>
        /// <item> <see cref=" eVision_EasyOCR2_DetectionMethod_Blob eVision_EasyOCR2_DetectionMethod_Blob">eVision_EasyOCR2_DetectionMethod_Blob</see> - uses blob analysis to find and separate
        /// characters on the same line. This method is suitable when the text has a very high contrast
        /// with the background, and the characters are well separated from one another. Connecting text
        /// parts causes a bad detection when using this method.</item>
        /// <item>  <see cref=" eVision_EasyOCR2_DetectionMethod_CharDetector eVision_EasyOCR2_DetectionMethod_CharDetector">eVision_EasyOCR2_DetectionMethod_CharDetector</see> - Similarly to the
        /// 'eVision_EasyOCR2_DetectionMethod_Blob' method, this method detects characters by blob
        /// analysis, however it uses the Ultimate AF tool instead of standard predefined value to
        /// detect the characters. This method is more robust than
        /// <see cref=" eVision_EasyOCR2_DetectionMethod_Blob eVision_EasyOCR2_DetectionMethod_Blob">eVision_EasyOCR2_DetectionMethod_Blob</see>, and is suitable when the text has a very high contrast
        /// with the background. However, as opposed to
        /// <see cref=" eVision_EasyOCR2_DetectionMethod_Blob eVision_EasyOCR2_DetectionMethod_Blob">eVision_EasyOCR2_DetectionMethod_Blob</see>,
        /// it can manage cases of disconnected text, like when the characters contain broken strokes.
        /// However, this method might separate into different blobs chars that were connected in the
        /// original image.</item>
        ///  <item>
        /// <see cref=" eVision_EasyOCR2_DetectionMethod_Auto eVision_EasyOCR2_DetectionMethod_Auto">eVision_EasyOCR2_DetectionMethod_Auto</see> - Automatically determines the detection method. </item>
        /// </list>
        /// </para>
        /// </summary>
        /// <returns>The detection method.</returns>
        /// <example>
        /// This example gets the object, sets a detection method, resets the detection method, and
        /// loads a classifier.
        /// <code>
        /// EOCR2RunParams easyOCR2RunParams = new EOCR2RunParams();
        /// EOCR2 easyOCR2 = easyOCR2RunParams.Operator;
        /// easyOCR2.DetectionMethod = EOCR2DetectionMethod.eSlow;
        /// easyOCR2.DetectionMethod = EOCR2DetectionMethod.eAuto;
        /// easyOCR2.Classifier.Load(myWorkspace.Path + @"\Easy2\trained_OCR2.cof");
        /// </code>
        /// </example>
        /// <seealso>
        /// cref="eVision.EOCR2DetectionMethod">EOCR2DetectionMethod</see></seealso>
        public EOCR2DetectionMethod DetectionMethod
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetDetectionMethod_eVision_EOCR2DetectionMethod_Const");
                    EOCR2DetectionMethod extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetDetectionMethod_eVision_EOCR2DetectionMethod_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetDetectionMethod_eVision_EOCR2DetectionMethod_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetDetectionMethod__eVision_EOCR2DetectionMethod");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetDetectionMethod__eVision_EOCR2DetectionMethod(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetDetectionMethod__eVision_EOCR2DetectionMethod");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the allowed character types for text detection.
        /// <para>
        /// Specifies the types of allowed character for text detection. Using a narrow character
        /// filter can quicken the process and avoid mistakes.
        /// </para>
        /// </summary>
        /// <returns>The character filter.</returns>
        /// <seealso>
        /// cref="eVision.EasyOCR2CharacterFilter">EasyOCR2CharacterFilter</see></seealso>
        public EasyOCR2CharacterFilter AllowedCharacterTypes
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetAllowedCharacterTypes_eVision_EasyOCR2CharacterFilter_Const");
                    EasyOCR2CharacterFilter extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetAllowedCharacterTypes_eVision_EasyOCR2CharacterFilter_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetAllowedCharacterTypes_eVision_EasyOCR2CharacterFilter_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetAllowedCharacterTypes__eVision_EasyOCR2CharacterFilter");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetAllowedCharacterTypes__eVision_EasyOCR2CharacterFilter(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetAllowedCharacterTypes__eVision_EasyOCR2CharacterFilter");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the the number of detection passes.
        /// <para>
        /// Specifies how many detection passes will be performed to detect the strings. Multiple
        /// passes, from 2 to 3, are recommended for images in which the text color and the background
        /// color are not uniformly colored. Detecting the string twice or three times provides the
        /// algorithm with additional steps to detect the strings, which can increase the accuracy of
        /// the detection. The format of the image must be 24-bit RGB when setting NumDetectionsPasses
        /// to 3.
        /// </para>
        /// </summary>
        /// <returns>The the number of detection passes.</returns>
        public int NumDetectionPasses
        {
            // The getter reports the value the native tool holds, which may not be the value last
            // assigned if the tool adjusts it.
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const");
                    int extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetNumDetectionPasses_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            // The range is not checked on the managed side; per the summary, 3 passes require a
            // 24-bit RGB image, and any refusal comes back as an exception from native code.
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetNumDetectionPasses__NewInteger32");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetNumDetectionPasses__NewInteger32(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetNumDetectionPasses__NewInteger32");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the segmentation method.
        /// </summary>
        /// <value>The new segmentation method.</value>
        /// <returns>The input segmentation method.</returns>
        /// <seealso>
        /// cref="eVision.EOCR2SegmentationMethod">EOCR2SegmentationMethod</see></seealso>
        public EOCR2SegmentationMethod SegmentationMethod
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetSegmentationMethod_eVision_EOCR2SegmentationMethod_Const");
                    EOCR2SegmentationMethod extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetSegmentationMethod_eVision_EOCR2SegmentationMethod_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetSegmentationMethod_eVision_EOCR2SegmentationMethod_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetSegmentationMethod__eVision_EOCR2SegmentationMethod");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetSegmentationMethod__eVision_EOCR2SegmentationMethod(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetSegmentationMethod__eVision_EOCR2SegmentationMethod");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }


        /// <summary>
        /// Gets or sets the character database to use.
        /// <para>
        /// The character database to use. If the database is part of the training's
        /// output then it is set automatically.
        /// </para>
        /// </summary>
        /// <returns>The character database.</returns>
        /// <seealso>
        /// cref="eVision.EOCR2CharacterDatabase">EOCR2CharacterDatabase</see></seealso>
        public EOCR2CharacterDatabase CharacterDatabase
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetCharacterDatabase_eVision_EOCR2CharacterDatabase");
                    IntPtr extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetCharacterDatabase_eVision_EOCR2CharacterDatabase(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetCharacterDatabase_eVision_EOCR2CharacterDatabase");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    // The database wrapper is owned by the caller and linked to this tool; assign
                    // a database back through the setter to change what the tool uses.
                    return EOCR2CharacterDatabase.GetAsWrappedObject(extc_retval, /*callerOwns=*/ true, this);
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    // Null is rejected before reaching native code, so the tool always keeps some
                    // database.
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    IntPtr extc_value = value == null ? IntPtr.Zero : value.InternalValue;
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetCharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetCharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef(
                      InternalValue,
                      extc_value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetCharacterDatabase__eVision_EOCR2CharacterDatabaseConstRef");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// This property has no setter; it only exposes the last result held by the tool.
        /// </summary>
        [System.Obsolete("Use the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EOCR2Text ReadText
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetReadText_eVision_EOCR2Text_Const");
                    IntPtr extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetReadText_eVision_EOCR2Text_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetReadText_eVision_EOCR2Text_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    // Each read wraps the last result as a new caller-owned object tied to this
                    // tool.
                    return EOCR2Text.GetAsWrappedObject(extc_retval, /*callerOwns=*/ true, this);
                }
            }
        }
        /// <summary>
        /// Gets or sets the time limit for the search function.
        /// <para>
        /// Specifies the time limit, in microseconds, for the search function. The time limit counts
        /// from the beginning of any operation or filter related to the search.
        /// </para>
        /// </summary>
        /// <value>The time limit for the search function.</value>
        /// <returns>The time limit for the search function.</returns>
        public ulong TimeOut
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const");
                    UInt64 extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetTimeOut_UnsignedInteger64_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            // The value is in microseconds, so 1 second is 1000000; it is passed to native code
            // unchanged.
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetTimeOut__UnsignedInteger64");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetTimeOut__UnsignedInteger64(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetTimeOut__UnsignedInteger64");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Easy OCR2's classifier.
        /// <para>
        /// Provides access to the Easy OCR2's classifier, which is composed of a neural network and a
        /// character database. The classifier performs text verification and detection.
        /// </para>
        /// </summary>
        /// <returns>The classifier.</returns>
        /// <seealso>
        /// cref="eVision.EOCR2Classifier">EOCR2Classifier</see></seealso>
        public EOCR2Classifier Classifier
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetClassifier_eVision_EOCR2Classifier_Const");
                    // The classifier is received by value through the out parameter and no wrapper
                    // is created around it here.
                    EOCR2Classifier extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetClassifier_eVision_EOCR2Classifier_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetClassifier_eVision_EOCR2Classifier_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetClassifier__eVision_EOCR2Classifier");
                    // The classifier is passed to native code directly and not checked for null on
                    // the managed side.
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetClassifier__eVision_EOCR2Classifier(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetClassifier__eVision_EOCR2Classifier");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary> 
        /// Gets or sets if the EasyOCR2 will use GPU.
        /// </summary>
        /// <value>
        /// True, if CUDA is available and the EasyOCR2 should use it. False otherwise.
        /// </value>
        /// <returns>True if CUDA is used and available.</returns>
        ///
        /// <example>
        /// This example enables the EasyOCR2 to use the GPU and gets the actual state of the tool usage.
        /// <code>
        /// EOCR2RunParams easyOCR2RunParams = new EOCR2RunParams();
        /// EOCR2 easyOCR2 = easyOCR2RunParams.Operator;
        /// easyOCR2.EnableGPU = true;
        ///
        /// bool enableGPU = easyOCR2.EnableGPU;
        /// </code>
        /// </example>
        public bool EnableGPU
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetEnableGPU_Boolean_Const");
                    bool extc_retval;
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetEnableGPU_Boolean_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetEnableGPU_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    return extc_retval;
                }
            }
            // Reading EnableGPU afterwards reports the state the tool actually applies, which may
            // be false even after true was assigned.
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetEnableGPU__Boolean");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetEnableGPU__Boolean(
                      InternalValue,
                      value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetEnableGPU__Boolean");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        /// <summary>
        /// Gets or sets the GPUs indexes to use.
        /// </summary>
        /// <value>GPU IDs.</value>
        /// <returns>GPU IDs.</returns>
        ///
        /// <example>
        /// This example retrieves the currently used GPU indexes and then extends the list of Indexes
        /// to include two new GPUs as indexes 1 and 3.
        /// <code>
        /// EOCR2RunParams easyOCR2RunParams = new EOCR2RunParams();
        /// EOCR2 easyOCR2 = easyOCR2RunParams.Operator;
        /// uint[] Indexes = easyOCR2.GPUIndexes;
        /// Indexes = Indexes.Concat(new uint[] { 1, 3 }).ToArray();
        /// easyOCR2.GPUIndexes = Indexes;
        ///
        /// </code>
        /// </example>
        public uint[] GPUIndexes
        {
            get
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    InternalStdVector extc_retval;
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const(
                      InternalValue, out extc_retval);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const");
                    // The vector disposal is queued before the error check so that the native
                    // vector is released even when CheckThrowFromIntPtr throws.
                    __rd.AddForDeletion(new DelayedDisposer(delegate
                    {
                        extc_retval.Dispose();
                    }));
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                    // The native buffer is copied into a fresh managed array, so the result stays
                    // valid after the vector is disposed and later changes to the array do not
                    // reach the tool. For example, a vector of 2 indexes gives a 2-element array
                    // and 8 bytes are copied.
                    uint[] extc_retval_copy = new uint[extc_retval.Size];
                    int extc_retval_byteLength = Buffer.ByteLength(extc_retval_copy);
                    byte[] extc_retval_b = new byte[extc_retval_byteLength];
                    // The copy goes through a byte array because Marshal.Copy has no uint[]
                    // overload; the byte length is taken from the managed array, so it always
                    // matches Size elements of 4 bytes each.
                    Marshal.Copy(extc_retval.Buffer, extc_retval_b, 0, extc_retval_byteLength);
                    Buffer.BlockCopy(extc_retval_b, 0, extc_retval_copy, 0, extc_retval_byteLength);
                    return extc_retval_copy;
                }
            }
            // The whole list is replaced; to add indexes, read the current array, extend it and
            // assign the result.
            set
            {
                using (DranelorDeleter __rd = new DranelorDeleter())
                {
                    // Null is rejected here because the array length is needed to build the native
                    // vector; an empty array is accepted.
                    if (object.Equals(value, null))
                    {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // The native vector is sized from the managed array before its buffer is
                    // filled; the fill below writes exactly Buffer.ByteLength(value) bytes, so an
                    // empty array copies nothing and passes an empty vector.
                    InternalStdVector extc_value = new InternalStdVector(value);
                    // Disposal is registered right after creation so the native vector is freed
                    // when the DranelorDeleter scope ends, whether the native call succeeds or throws.
                    __rd.AddForDeletion(new DelayedDisposer(delegate
                    {
                        extc_value.Dispose();
                    }));
                    int value_byteLength = Buffer.ByteLength(value);
                    byte[] extc_value_b = new byte[value_byteLength];
                    Buffer.BlockCopy(value, 0, extc_value_b, 0, value_byteLength);
                    Marshal.Copy(extc_value_b, 0, extc_value.Buffer, value_byteLength);
                    WrapperLogger.Debug("Performing call to eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef");
                    IntPtr extc_retval_ptr = ExternC.eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef(
                      InternalValue,
                      ref extc_value);
                    WrapperLogger.Debug("End of call to eVision_EOCR2_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef");
                    EException.CheckThrowFromIntPtr(extc_retval_ptr);
                }
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            // The handle starts at zero so that the finally block has a defined value when GetHdc
            // throws.
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                // The device context is acquired from the Graphics and must be released before the
                // Graphics can be used again for other drawing.
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, style, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Release runs in finally so that the Graphics does not stay locked when native
                // drawing throws.
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, style, zoomX, zoomY, panX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, style, zoomX, zoomY);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, EasyOCR2DrawSegmentationStyle style, float zoomX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, style, zoomX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, EasyOCR2DrawSegmentationStyle style)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                // Only the zoom and pan values the caller gives are forwarded; omitted values are
                // left to the matching handle-based overload.
                DrawSegmentation(hdc_ptr, style);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, color, style, zoomX, zoomY, panX, panY);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, color, style, zoomX, zoomY, panX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, color, style, zoomX, zoomY);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style, float zoomX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawSegmentation(hdc_ptr, color, style, zoomX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawSegmentation(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawSegmentationStyle style)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                // The colour overloads follow the same acquire, draw and release steps as those
                // without a colour.
                DrawSegmentation(hdc_ptr, color, style);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                // Detection drawing uses the same pattern of acquiring the device context and
                // releasing it in finally as segmentation drawing.
                DrawDetection(hdc_ptr, style, zoomX, zoomY, panX, panY);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawDetection(hdc_ptr, style, zoomX, zoomY, panX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawDetection(hdc_ptr, style, zoomX, zoomY);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style, float zoomX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawDetection(hdc_ptr, style, zoomX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, EasyOCR2DrawDetectionStyle style)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                // The same shape as the other overloads, forwarding only the style.
                DrawDetection(hdc_ptr, style);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawDetection(hdc_ptr, color, style, zoomX, zoomY, panX, panY);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }

        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawDetection(System.Drawing.Graphics hdc, ERGBColor color, EasyOCR2DrawDetectionStyle style, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc_ptr = IntPtr.Zero;
            try
            {
                hdc_ptr = hdc.GetHdc();
                DrawDetection(hdc_ptr, color, style, zoomX, zoomY, panX);
            }
            finally
            {
                hdc.ReleaseHdc(hdc_ptr);
            }
        }
    }
}
