using System;
using CsWrapper;
#pragma warning disable CS1591
namespace eVision
{
    /// <summary>
    /// Text (and char) auto-calibration operator.
    /// </summary>
    /// <remarks>
    /// <para>When learning an image using this tool, you select one or more
    /// base characters (templates) and the tool tries to automatically figure out
    /// all character parameters by analyzing the image and automatically inferring 
    /// from the templates.</para>
    /// <para>It is usually safer to select a few templates from one image 
    /// manually in this case, but it is also possible to throw the whole 
    /// line and have the tool figure out everything. Depending on the task and
    /// the image set, either method may be recommended over the other. Mix and
    /// match!</para>
    /// </remarks>
    /// <example><?eVisionSamples EOCV2.Type1.Example1?></example>
    /// <example><?eVisionSamples EOCV2.Type2.Example1?></example>
    /// <example><?eVisionSamples EOCV2.Type2.Example2?></example>
    public partial class EOCV : WrappedClass
    {
        /// <summary><p class="purpose">Open an interactive window definining template texts.</p></summary>
        /// <remarks>
        /// <p>Since no image is given, the size of the ROI is required.
        /// The origin values are also required, but will usually be 0.</p>
        /// </remarks>
        /// <param name="originX">The ROI X coordinate (usually 0).</param>
        /// <param name="originY">The ROI Y coordinate (usually 0).</param>
        /// <param name="width">The ROI width.</param>
        /// <param name="height">The ROI height.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line340">/net/eVision_EOCV.cs:340</a>.</p>
        /// </remarks>
        /// <example><?eVisionSamples EOCV2.Type1.Example1?></example>
        public void SelectTemplateTexts(int originX, int originY, int width, int height)
        {
            // The using block ends the scope on every exit path, including when
            // CheckThrowFromIntPtr throws, so the disposal always runs after the native call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                nint __result = ExternC.eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, originX, originY, width, height);
                // The end-of-call line is logged before the result is checked, so a failing call
                // still shows both log lines before its exception.
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectTemplateTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // The native call reports failure through the returned handle rather than by
                // throwing; this turns a non-success handle into a managed exception.
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Remove template texts from the calibration harvest.</p></summary>
        /// <param name="textsSelectionFlag">Which templates to erase. Should be <a href="EOCV.html#ESelectionFlag.SELECTION_SELECTED">ESelectionFlag::SELECTION_SELECTED</a>.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line363">/net/eVision_EOCV.cs:363</a>.</p>
        /// </remarks>
        public void DeleteTemplateTexts(ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag");
                // Which templates are erased depends entirely on the flag value passed through;
                // nothing is filtered on the managed side.
                nint __result = ExternC.eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag(InternalValue, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_DeleteTemplateTexts__eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Remove template texts from the calibration harvest.</p></summary>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line386">/net/eVision_EOCV.cs:386</a>.</p>
        /// </remarks>
        public void DeleteTemplateTexts()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_DeleteTemplateTexts_");
                // The flag-less overload uses its own native entry point, so the selection it
                // applies is decided natively.
                nint __result = ExternC.eVision_EOCV_DeleteTemplateTexts_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCV_DeleteTemplateTexts_");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Open an interactive window defining sample texts.</p></summary>
        /// <remarks>
        /// <p>Since no image is given, the size of the ROI is required.
        /// The origin values are also required, but will usually be 0.</p>.
        /// <p>The <code>textsSelectionFlag</code> parameter overrides any other text-level
        /// instruction, but does not affect the char-level instructions below.</p>
        /// </remarks>
        /// <param name="originX">The ROI X coordinate (usually 0).</param>
        /// <param name="originY">The ROI Y coordinate (usually 0).</param>
        /// <param name="width">The ROI width.</param>
        /// <param name="height">The ROI height.</param>
        /// <param name="textsSelectionFlag">The instruction for character selection.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line418">/net/eVision_EOCV.cs:418</a>.</p>
        /// </remarks>
        /// <example><?eVisionSamples EOCV2.Type1.Example1?></example>
        public void SelectSampleTexts(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag");
                // The ROI is given as plain integers with no image, so no bounds are checked here;
                // invalid sizes surface only as a native error.
                nint __result = ExternC.eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag(InternalValue, originX, originY, width, height, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Open an interactive window defining sample texts.</p></summary>
        /// <remarks>
        /// <p>Since no image is given, the size of the ROI is required.
        /// The origin values are also required, but will usually be 0.</p>.
        /// </remarks>
        /// <param name="originX">The ROI X coordinate (usually 0).</param>
        /// <param name="originY">The ROI Y coordinate (usually 0).</param>
        /// <param name="width">The ROI width.</param>
        /// <param name="height">The ROI height.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line439">/net/eVision_EOCV.cs:439</a>.</p>
        /// </remarks>
        public void SelectSampleTexts(int originX, int originY, int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // Uses the native entry point without a selection flag; its default selection is
                // decided natively.
                nint __result = ExternC.eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, originX, originY, width, height);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectSampleTexts__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Open an interactive window defining sample texts and optionally characters.</p></summary>
        /// <remarks>
        /// <p>Since no image is given, the size of the ROI is required.
        /// The origin values are also required, but will usually be 0.</p>.
        /// <p>The <code>textsSelectionFlag</code> parameter overrides any other text-level
        /// instruction, and the <code>charsSelectionFlag</code> parameter overrides
        /// the char-level instruction below.</p>
        /// </remarks>
        /// <param name="originX">The ROI X coordinate (usually 0).</param>
        /// <param name="originY">The ROI Y coordinate (usually 0).</param>
        /// <param name="width">The ROI width.</param>
        /// <param name="height">The ROI height.</param>
        /// <param name="textsSelectionFlag">The instruction for text selection.</param>
        /// <param name="charsSelectionFlag">The instruction for character selection.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line477">/net/eVision_EOCV.cs:477</a>.</p>
        /// </remarks>
        /// <example><?eVisionSamples EOCV2.Type2.Example2?></example>
        public void SelectSampleTextsChars(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag");
                // Text and char flags are passed in that order; swapping them would still compile
                // since both are ESelectionFlag.
                nint __result = ExternC.eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag(InternalValue, originX, originY, width, height, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Open an interactive window defining sample texts and optionally characters.</p></summary>
        /// <remarks>
        /// <p>Since no image is given, the size of the ROI is required.
        /// The origin values are also required, but will usually be 0.</p>.
        /// <p>The <code>textsSelectionFlag</code> parameter overrides any other text-level
        /// instruction, and the char-level instructions below
        /// parameter overrides all other char-level instructions.</p>
        /// </remarks>
        /// <param name="originX">The ROI X coordinate (usually 0).</param>
        /// <param name="originY">The ROI Y coordinate (usually 0).</param>
        /// <param name="width">The ROI width.</param>
        /// <param name="height">The ROI height.</param>
        /// <param name="textsSelectionFlag">The instruction for text selection.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line510">/net/eVision_EOCV.cs:510</a>.</p>
        /// </remarks>
        public void SelectSampleTextsChars(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag");
                // The char-level selection is omitted here and left to the native entry point.
                nint __result = ExternC.eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag(InternalValue, originX, originY, width, height, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Open an interactive window defining sample texts and optionally characters.</p></summary>
        /// <remarks>
        /// <p>Since no image is given, the size of the ROI is required.
        /// The origin values are also required, but will usually be 0.</p>.
        /// <p>The char-level instructions below
        /// parameter overrides all other char-level instructions.</p>
        /// </remarks>
        /// <param name="originX">The ROI X coordinate (usually 0).</param>
        /// <param name="originY">The ROI Y coordinate (usually 0).</param>
        /// <param name="width">The ROI width.</param>
        /// <param name="height">The ROI height.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line540">/net/eVision_EOCV.cs:540</a>.</p>
        /// </remarks>
        public void SelectSampleTextsChars(int originX, int originY, int width, int height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // Both selection flags are omitted and left to the native entry point.
                nint __result = ExternC.eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32(InternalValue, originX, originY, width, height);
                WrapperLogger.Debug("End of call to eVision_EOCV_SelectSampleTextsChars__NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Inspect the image looking for text and optionally characters.</p></summary>
        /// <remarks>
        /// <p>The <code>textsSelectionFlag</code> parameter overrides any other text-level
        /// instruction, and the char-level instruction below.</p>
        /// </remarks>
        /// <param name="image">The image to be learned (from ROI chain).</param>
        /// <param name="textsSelectionFlag">Which texts to include/exclude.</param>
        /// <param name="charsSelectionFlag">Which chars to include/exclude.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line563">/net/eVision_EOCV.cs:563</a>.</p>
        /// </remarks>
        public void Learn(EROIBW8 image, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                // A null image is not rejected here: it is passed as IntPtr.Zero and the native
                // side decides, and any error it reports is raised by the check below.
                nint __Arg1 = (image == null) ? IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag");
                // Text flag comes before char flag; both share a type, so the compiler would not
                // catch a swap.
                nint __result = ExternC.eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag(InternalValue, __Arg1, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Inspect the image looking for text.</p></summary>
        /// <param name="image">The image to be learned (from ROI chain).</param>
        /// <param name="textsSelectionFlag">Which chars to include/exclude.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line579">/net/eVision_EOCV.cs:579</a>.</p>
        /// </remarks>
        public void Learn(EROIBW8 image, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                // A null image is passed as IntPtr.Zero rather than rejected; the native result
                // decides whether that is an error.
                nint __Arg1 = (image == null) ? IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag");
                nint __result = ExternC.eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag(InternalValue, __Arg1, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_Learn__eVision_EROIBW8Ptr_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Inspect the image looking for text and characters.</p></summary>
        /// <param name="image">The image to be learned (from ROI chain).</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line593">/net/eVision_EOCV.cs:593</a>.</p>
        /// </remarks>
        /// <example><?eVisionSamples EOCV2.Type2.Example1?></example>
        public void Learn(EROIBW8 image)
        {
            using (new DranelorDeleter())
            {
                // A null image is passed as IntPtr.Zero rather than rejected; the native result
                // decides whether that is an error.
                nint __Arg1 = (image == null) ? IntPtr.Zero : image.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_Learn__eVision_EROIBW8Ptr");
                nint __result = ExternC.eVision_EOCV_Learn__eVision_EROIBW8Ptr(InternalValue, __Arg1);
                WrapperLogger.Debug("End of call to eVision_EOCV_Learn__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Get the parameters for a text in the calibration harvest.</p></summary>
        /// <param name="Text">The text.</param>
        /// <param name="textIndex">The text index.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line623">/net/eVision_EOCV.cs:623</a>.</p>
        /// </remarks>
        public void GetTextParameters(EOCVText Text, uint textIndex)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "Text" is null since it is not optional in C# and C++
                if (object.Equals(Text, null))
                    throw new System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                // The null check above has already thrown for a null Text, so InternalValue is
                // always read here; Text is passed by reference and the native side fills it in.
                nint __Arg0 = (Text == null) ? IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32");
                // textIndex is unsigned and not range-checked here; an out-of-range index is
                // reported only by the native result.
                nint __result = ExternC.eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32(InternalValue, __Arg0, textIndex);
                WrapperLogger.Debug("End of call to eVision_EOCV_GetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Set the parameters for a text in the calibration harvest.</p></summary>
        /// <param name="Text">The text.</param>
        /// <param name="textIndex">The text index.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line649">/net/eVision_EOCV.cs:649</a>.</p>
        /// </remarks>
        public void SetTextParameters(EOCVText Text, uint textIndex)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "Text" is null since it is not optional in C# and C++
                if (object.Equals(Text, null))
                    throw new System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                // Text is non-null at this point; its current values are what the native side
                // stores at textIndex.
                nint __Arg0 = (Text == null) ? IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32");
                nint __result = ExternC.eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32(InternalValue, __Arg0, textIndex);
                WrapperLogger.Debug("End of call to eVision_EOCV_SetTextParameters__eVision_EOCVTextRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Get the parameters of a synthesized text.</p></summary>
        /// <remarks>
        /// <p>All text parameters are taken from the texts (harvest or image) and averaged appropriately. </p>
        /// </remarks>
        /// <param name="Text">The text.</param>
        /// <param name="textsSelectionFlag">Whether to consider template or sample texts.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line674">/net/eVision_EOCV.cs:674</a>.</p>
        /// </remarks>
        public void GatherTextsParameters(EOCVText Text, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "Text" is null since it is not optional in C# and C++
                if (object.Equals(Text, null))
                    throw new System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                // Text is non-null at this point; the native call writes the gathered values into
                // it.
                nint __Arg0 = (Text == null) ? IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag");
                nint __result = ExternC.eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag(InternalValue, __Arg0, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_GatherTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Set the parameters of each text in the harvest or the image.</p></summary>
        /// <param name="Text">The text parameters.</param>
        /// <param name="textsSelectionFlag">Whether to consider template or sample texts.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line699">/net/eVision_EOCV.cs:699</a>.</p>
        /// </remarks>
        public void ScatterTextsParameters(EOCVText Text, ESelectionFlag textsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "Text" is null since it is not optional in C# and C++
                if (object.Equals(Text, null))
                    throw new System.ArgumentException("Invalid argument 'Text', null is not allowed.");
                // Text is non-null at this point; its values are applied to every text chosen by
                // textsSelectionFlag.
                nint __Arg0 = (Text == null) ? IntPtr.Zero : Text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag");
                nint __result = ExternC.eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag(InternalValue, __Arg0, textsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_ScatterTextsParameters__eVision_EOCVTextRef_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary>
        /// Returns the character count of the text at index. The out value is read only after
        /// CheckThrowFromIntPtr passes, so a failed native call throws and no count is returned.
        /// The index is unsigned and is not range-checked here; an out-of-range index surfaces only
        /// as a native error.
        /// </summary>
        public uint GetNumTextChars(uint index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32");
                uint numberChars;
                // numberChars is written by the native side; it is returned only when the result
                // handle below does not throw.
                nint __result = ExternC.eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out numberChars, index);
                WrapperLogger.Debug("End of call to eVision_EOCV_GetNumTextChars_NewUnsignedInteger32_NewUnsignedInteger32");
                // Must stay before the return so that a native failure never hands back an unset
                // count.
                EException.CheckThrowFromIntPtr(__result);
                return numberChars;
            }
        }
        /// <summary><p class="purpose">Get the parameters for a char in the calibration harvest.</p></summary>
        /// <param name="ocvChar">The char.</param>
        /// <param name="textIndex">The text index.</param>
        /// <param name="charIndex">The char index.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line747">/net/eVision_EOCV.cs:747</a>.</p>
        /// </remarks>
        public void GetTextCharParameters(EOCVChar ocvChar, uint textIndex, uint charIndex)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "ocvChar" is null since it is not optional in C# and C++
                if (object.Equals(ocvChar, null))
                    throw new System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                // ocvChar is non-null at this point; the native side fills it for the char at
                // (textIndex, charIndex).
                nint __Arg0 = (ocvChar == null) ? IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                nint __result = ExternC.eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, __Arg0, textIndex, charIndex);
                WrapperLogger.Debug("End of call to eVision_EOCV_GetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Set the parameters for a char in the calibration harvest.</p></summary>
        /// <param name="ocvChar">The char.</param>
        /// <param name="textIndex">The text index.</param>
        /// <param name="charIndex">The char index.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line772">/net/eVision_EOCV.cs:772</a>.</p>
        /// </remarks>
        public void SetTextCharParameters(EOCVChar ocvChar, uint textIndex, uint charIndex)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "ocvChar" is null since it is not optional in C# and C++
                if (object.Equals(ocvChar, null))
                    throw new System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                // ocvChar is non-null at this point; its values are stored at (textIndex,
                // charIndex), whose range is checked only natively.
                nint __Arg0 = (ocvChar == null) ? IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                // Neither index is range-checked on the managed side; an invalid pair comes back
                // as a native error.
                nint __result = ExternC.eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, __Arg0, textIndex, charIndex);
                WrapperLogger.Debug("End of call to eVision_EOCV_SetTextCharParameters__eVision_EOCVCharRef_NewUnsignedInteger32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Get the parameters of a synthesized char.</p></summary>
        /// <param name="ocvChar">The char.</param>
        /// <param name="textsSelectionFlag">Whether to consider template or sample texts.</param>
        /// <param name="charsSelectionFlag">Whether to consider template or sample chars.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line798">/net/eVision_EOCV.cs:798</a>.</p>
        /// </remarks>
        public void GatherTextsCharsParameters(EOCVChar ocvChar, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "ocvChar" is null since it is not optional in C# and C++
                if (object.Equals(ocvChar, null))
                    throw new System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                // ocvChar is non-null at this point; the native call writes the gathered values
                // into it.
                nint __Arg0 = (ocvChar == null) ? IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag");
                // Text flag comes before char flag; both share a type, so a swap would compile
                // silently.
                nint __result = ExternC.eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag(InternalValue, __Arg0, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_GatherTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Set the parameters of each char in the harvest or the image.</p></summary>
        /// <param name="ocvChar">The char parameters.</param>
        /// <param name="textsSelectionFlag">Whether to consider template or sample texts.</param>
        /// <param name="charsSelectionFlag">Whether to consider template or sample chars.</param>
        /// <remarks>
        /// <p>This is library version <?CreationVersion 1.0.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line824">/net/eVision_EOCV.cs:824</a>.</p>
        /// </remarks>
        public void ScatterTextsCharsParameters(EOCVChar ocvChar, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "ocvChar" is null since it is not optional in C# and C++
                if (object.Equals(ocvChar, null))
                    throw new System.ArgumentException("Invalid argument 'ocvChar', null is not allowed.");
                // ocvChar is non-null at this point; its values are applied to every char chosen
                // by both flags.
                nint __Arg0 = (ocvChar == null) ? IntPtr.Zero : ocvChar.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag");
                // Text flag comes before char flag; both share a type, so a swap would compile
                // silently.
                nint __result = ExternC.eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag(InternalValue, __Arg0, textsSelectionFlag, charsSelectionFlag);
                WrapperLogger.Debug("End of call to eVision_EOCV_ScatterTextsCharsParameters__eVision_EOCVCharRef_eVision_ESelectionFlag_eVision_ESelectionFlag");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <param name="graphicContext">The GDI+ graphic context to use. Cannot be null.</param>
        /// <param name="text">The text to be drawn.</param>
        /// <param name="zoomX">The horizontal zoom factor.</param>
        /// <param name="zoomY">The vertical zoom factor.</param>
        /// <param name="originX">The horizontal offset.</param>
        /// <param name="originY">The vertical offset.</param>
        /// <remarks>
        /// <p>The actual font size is calculated with the provided zoom factors so that the visible text will be 
        /// resized to fit properly.</p>
        /// <p>This is library version <?CreationVersion 1.14.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line860">/net/eVision_EOCV.cs:860</a>.</p>
        /// </remarks>
        /// <example><?eVisionSamples CommonObjects.ExportObjectCodeText.Line1?></example>
        public void DrawText(EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                // graphicContext is not null-checked in the wrapper; a null adapter goes to the
                // native call as IntPtr.Zero and any failure comes back through the result check.
                nint __Arg0 = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                // text is non-null at this point because the check above throws first, before any
                // native call or log line.
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                nint __result = ExternC.eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32(InternalValue, __Arg0, __Arg1, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <param name="graphicContext">The GDI+ graphic context to use. Cannot be null.</param>
        /// <param name="text">The text to be drawn.</param>
        /// <param name="zoomX">The horizontal zoom factor.</param>
        /// <param name="zoomY">The vertical zoom factor.</param>
        /// <param name="originX">The horizontal offset.</param>
        /// <remarks>
        /// <p>The actual font size is calculated with the provided zoom factors so that the visible text will be 
        /// resized to fit properly.</p>
        /// <p>This is library version <?CreationVersion 1.14.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line884">/net/eVision_EOCV.cs:884</a>.</p>
        /// </remarks>
        public void DrawText(EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is passed as IntPtr.Zero; only the text argument is validated on
                // the managed side.
                nint __Arg0 = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32");
                // Each shorter overload calls its own native entry point, so the values of the
                // omitted arguments are chosen natively and are not visible in this wrapper.
                nint __result = ExternC.eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32(InternalValue, __Arg0, __Arg1, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <param name="graphicContext">The GDI+ graphic context to use. Cannot be null.</param>
        /// <param name="text">The text to be drawn.</param>
        /// <param name="zoomX">The horizontal zoom factor.</param>
        /// <param name="zoomY">The vertical zoom factor.</param>
        /// <remarks>
        /// <p>The actual font size is calculated with the provided zoom factors so that the visible text will be 
        /// resized to fit properly.</p>
        /// <p>This is library version <?CreationVersion 1.14.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line911">/net/eVision_EOCV.cs:911</a>.</p>
        /// </remarks>
        public void DrawText(EDrawAdapter graphicContext, EOCVText text, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is passed as IntPtr.Zero; only the text argument is validated on
                // the managed side.
                nint __Arg0 = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32");
                // Omitted origins are filled in by this separate native entry point, not by
                // forwarding to a longer overload.
                nint __result = ExternC.eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32(InternalValue, __Arg0, __Arg1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <param name="graphicContext">The GDI+ graphic context to use. Cannot be null.</param>
        /// <param name="text">The text to be drawn.</param>
        /// <param name="zoomX">The horizontal zoom factor.</param>
        /// <remarks>
        /// <p>The actual font size is calculated with the provided zoom factors so that the visible text will be 
        /// resized to fit properly.</p>
        /// <p>This is library version <?CreationVersion 1.14.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line935">/net/eVision_EOCV.cs:935</a>.</p>
        /// </remarks>
        public void DrawText(EDrawAdapter graphicContext, EOCVText text, float zoomX)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is passed as IntPtr.Zero; only the text argument is validated on
                // the managed side.
                nint __Arg0 = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32");
                // Omitted zoomY and origins are filled in by this native entry point.
                nint __result = ExternC.eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32(InternalValue, __Arg0, __Arg1, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <param name="graphicContext">The GDI+ graphic context to use. Cannot be null.</param>
        /// <param name="text">The text to be drawn.</param>
        /// <remarks>
        /// <p>The actual font size is calculated with the provided zoom factors so that the visible text will be 
        /// resized to fit properly.</p>
        /// <p>This is library version <?CreationVersion 1.14.0?>. Bindings may use other versions.</p>
        /// <p>The binding of this method/property is declared in <a href="eVision_EOCV.cs.html#line959">/net/eVision_EOCV.cs:959</a>.</p>
        /// </remarks>
        public void DrawText(EDrawAdapter graphicContext, EOCVText text)
        {
            using (new DranelorDeleter())
            {
                // A null adapter is passed as IntPtr.Zero; only the text argument is validated on
                // the managed side.
                nint __Arg0 = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef");
                // All zoom and origin values are taken from this native entry point's own
                // defaults.
                nint __result = ExternC.eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef(InternalValue, __Arg0, __Arg1);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__eVision_EDrawAdapterPtr_eVision_EOCVTextRef");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <p>This variant of the method uses an <a href="eVision.EDrawAdapter.html">EDrawAdapter</a> by using an instance of <a href="eVision.EWindowsDrawAdapter.html">EWindowsDrawAdapter</a>.</p>
        /// <p>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(nint graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                // The raw nint handle goes to the native call unchanged, with no wrapping or null
                // check, so a zero handle is judged by the native side alone.
                nint __result = ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32(InternalValue, graphicContext, __Arg1, zoomX, zoomY, originX, originY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <p>This variant of the method uses an <a href="eVision.EDrawAdapter.html">EDrawAdapter</a> by using an instance of <a href="eVision.EWindowsDrawAdapter.html">EWindowsDrawAdapter</a>.</p>
        /// <p>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(nint graphicContext, EOCVText text, float zoomX, float zoomY, float originX)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32");
                // The raw handle is forwarded unchanged; the omitted originY is supplied by the
                // native entry point, not here.
                nint __result = ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32(InternalValue, graphicContext, __Arg1, zoomX, zoomY, originX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <p>This variant of the method uses an <a href="eVision.EDrawAdapter.html">EDrawAdapter</a> by using an instance of <a href="eVision.EWindowsDrawAdapter.html">EWindowsDrawAdapter</a>.</p>
        /// <p>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(nint graphicContext, EOCVText text, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32");
                // The raw handle is forwarded unchanged; both origins are left to the native entry
                // point's defaults.
                nint __result = ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32(InternalValue, graphicContext, __Arg1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <p>This variant of the method uses an <a href="eVision.EDrawAdapter.html">EDrawAdapter</a> by using an instance of <a href="eVision.EWindowsDrawAdapter.html">EWindowsDrawAdapter</a>.</p>
        /// <p>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(nint graphicContext, EOCVText text, float zoomX)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32");
                // The raw handle is forwarded unchanged; zoomY and both origins are left to the
                // native entry point.
                nint __result = ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32(InternalValue, graphicContext, __Arg1, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef_Float32");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
        /// <summary><p class="purpose">Draw text on the provided graphic context.</p></summary>
        /// <p>This variant of the method uses an <a href="eVision.EDrawAdapter.html">EDrawAdapter</a> by using an instance of <a href="eVision.EWindowsDrawAdapter.html">EWindowsDrawAdapter</a>.</p>
        /// <p>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</p>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(nint graphicContext, EOCVText text)
        {
            using (new DranelorDeleter())
            {
                // Check if argument "text" is null since it is not optional in C# and C++
                if (object.Equals(text, null))
                    throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
                nint __Arg1 = (text == null) ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef");
                // The raw handle is forwarded unchanged; all zoom and origin values are left to
                // the native entry point.
                nint __result = ExternC.eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef(InternalValue, graphicContext, __Arg1);
                WrapperLogger.Debug("End of call to eVision_EOCV_DrawText__DrawingContext_eVision_EOCVTextRef");
                EException.CheckThrowFromIntPtr(__result);
            }
        }
    }
}
#pragma warning restore CS1591
