using System;
using CsWrapper;

// ReSharper disable InconsistentNaming

namespace eVision
{
    public partial class EOCR2 : WrappedClass
    {
        #region Methods

        /// <summary>
        /// Tells whether the text specified matches a certain position.
        /// </summary>
        /// <param name="text">The text to use.</param>
        /// <param name="x">Row coordinate in screen to use.</param>
        /// <param name="y">Column coordinate in screen to use.</param>
        /// <param name="zoomX">Zoom to use.</param>
        /// <returns>True if the text specified matches the position, False otherwise.</returns>
        [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.", false)]
        public bool HitTestText(EOCR2Text text, int x, int y, float zoomX)
        {
            // The deleter is disposed on every exit from this method, including when
            // CheckThrowFromIntPtr throws. Anything registered with it is released after the
            // native call has finished.
            using var deleter = new DranelorDeleter();
            #region Parameter verification
            // object.Equals with a null operand is used so that a null reference is caught without
            // going through any overloaded equality operator on the wrapped type. Null is rejected
            // with ArgumentException, not ArgumentNullException, and callers that catch the
            // narrower type will miss it.
            if (object.Equals(text, null))
            {
                throw new ArgumentException("Invalid argument 'text', null is not allowed.");
            }
            #endregion

            #region Parameter preparation
            // After the check above the ternary always takes the InternalValue branch. IntPtr.Zero
            // is never passed from here.
            IntPtr __text = (text != null) ? text.InternalValue : IntPtr.Zero;

            #endregion

            #region External call
            // The name logged is the exact native entry point. It has to stay in step with the
            // ExternC call below so that debug logs point at the function actually invoked.
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const");
            // The native side returns an error handle rather than throwing. The hit flag comes
            // back through the out parameter and is read only after that handle has been checked.
            var __result = ExternC.eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const(
                this.InternalValue,
                out bool __out,
                __text,
                x,
                y,
                zoomX
            );
            // The end message is written before the error check, so a failing call still logs both
            // messages and the exception follows them.
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Const");
            // This must stay between the native call and the return. If it moves later, a failed
            // call would return whatever the out flag happened to hold instead of raising the
            // native error.
            EException.CheckThrowFromIntPtr(__result);
            #endregion

            // Read only on the success path. When the call fails, the exception above means this
            // flag is never observed.
            return (bool) __out;
        }

        /// <summary>
        /// Tells whether the text specified matches a certain position.
        /// </summary>
        /// <param name="text">The text to use.</param>
        /// <param name="x">Row coordinate in screen to use.</param>
        /// <param name="y">Column coordinate in screen to use.</param>
        /// <returns>True if the text specified matches the position, False otherwise.</returns>
        [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.", false)]
        public bool HitTestText(EOCR2Text text, int x, int y)
        {
            // Same as the zoomed overload above, except the zoom is left to the native default.
            // The same null rule for text applies.
            using var deleter = new DranelorDeleter();
            #region Parameter verification
            if (object.Equals(text, null))
            {
                throw new ArgumentException("Invalid argument 'text', null is not allowed.");
            }
            #endregion

            #region Parameter preparation
            IntPtr __text = (text != null) ? text.InternalValue : IntPtr.Zero;

            #endregion

            #region External call
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const");
            // This entry point takes no zoom argument. The native default is used, and nothing in
            // this wrapper chooses it.
            var __result = ExternC.eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const(
                this.InternalValue,
                out bool __out,
                __text,
                x,
                y
            );
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Const");
            EException.CheckThrowFromIntPtr(__result);
            #endregion

            return (bool) __out;
        }

        /// <summary>
        /// Clear the result, only keeping the original image.
        /// </summary>
        [Obsolete("Use the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.", false)]
        public void ClearResult()
        {
            // No argument is marshalled here, so the deleter has nothing registered. It is kept so
            // that every wrapper follows the same shape.
            using var deleter = new DranelorDeleter();

            #region External call
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_ClearResult_");
            // Only the engine handle is passed. The result held inside the engine is cleared in
            // place and nothing is returned.
            var __result = ExternC.eVision_EOCR2_ClearResult_(
                this.InternalValue
            );
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_ClearResult_");
            EException.CheckThrowFromIntPtr(__result);
            #endregion
    
        }

        /// <summary>
        /// Registers the classifier to handle the character drawn in the given symbol.
        /// </summary>
        /// <param name="symbol">The symbol corresponding to the character.</param>
        /// <param name="classifier">The classifier to use for the character.</param>
        /// <remarks>
        /// <alert class="note">The `eVision::EOCR2::` prefix is optional.</alert>
        /// <alert class="note">A classifier can be used for multiple symbols.</alert>
        /// <alert class="note">A symbol can only be associated with one classifier.</alert>
        /// <alert class="note">If a classifier is already associated to the symbol, it will be removed before the add.</alert>
        /// </remarks>
        public void AddClassifierForSymbol(string symbol, EOCR2Classifier classifier)
        {
            // The symbol is converted to a native string that must outlive the call. The deleter
            // releases it once the method exits, whether or not the call succeeded.
            using var deleter = new DranelorDeleter();
            #region Parameter verification
            // Only symbol is checked here. classifier is forwarded to the native side unchecked,
            // so a null classifier is handled, or rejected, by the native code alone.
            if (object.Equals(symbol, null))
            {
                throw new ArgumentException("Invalid argument 'symbol', null is not allowed.");
            }
            #endregion

            #region Parameter preparation
            // The conversion and the registration for deletion sit on one line so that no
            // exception can fall between them and leave the native string unowned.
            InternalString __symbol = new InternalString(symbol); deleter.AddForDeletion(__symbol);

            #endregion

            #region External call
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_AddClassifierForSymbol__StringConstRef_eVision_EOCR2Classifier");
            // The native string goes by ref and keeps its ownership on this side. Replacing an
            // existing classifier for the same symbol happens in the native call, not in this
            // wrapper.
            var __result = ExternC.eVision_EOCR2_AddClassifierForSymbol__StringConstRef_eVision_EOCR2Classifier(
                this.InternalValue,
                ref __symbol,
                classifier
            );
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_AddClassifierForSymbol__StringConstRef_eVision_EOCR2Classifier");
            EException.CheckThrowFromIntPtr(__result);
            #endregion
    
        }

        /// <summary>
        /// Returns the classifier associated with the given symbol.
        /// </summary>
        /// <param name="symbol">The symbol corresponding to the requested character.</param>
        /// <returns>Classifier associated with the character.</returns>
        /// <remarks>
        /// <alert class="note">If the symbol is not associated with a classifier, an exception is thrown.</alert>
        /// </remarks>
        public EOCR2Classifier GetClassifierForSymbol(string symbol)
        {
            // The native string made for the symbol is released through this deleter after the
            // call, even when the lookup fails.
            using var deleter = new DranelorDeleter();
            #region Parameter verification
            if (object.Equals(symbol, null))
            {
                throw new ArgumentException("Invalid argument 'symbol', null is not allowed.");
            }
            #endregion

            #region Parameter preparation
            InternalString __symbol = new InternalString(symbol); deleter.AddForDeletion(__symbol);

            #endregion

            #region External call
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetClassifierForSymbol_eVision_EOCR2Classifier_StringConstRef_Const");
            // An unknown symbol is reported through the returned error handle, and the check below
            // turns it into an exception. The method therefore never returns a classifier for a
            // symbol that has none.
            var __result = ExternC.eVision_EOCR2_GetClassifierForSymbol_eVision_EOCR2Classifier_StringConstRef_Const(
                this.InternalValue,
                out EOCR2Classifier __out,
                ref __symbol
            );
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetClassifierForSymbol_eVision_EOCR2Classifier_StringConstRef_Const");
            // This must run before __out is returned. On failure the out value is not meaningful.
            EException.CheckThrowFromIntPtr(__result);
            #endregion

            return __out;
        }

        /// <summary>
        /// Removes the classifier handling the character drawn in the given symbol.
        /// </summary>
        /// <param name="symbol">The symbol corresponding to the requested character.</param>
        public void RemoveClassifierForSymbol(string symbol)
        {
            // As in the add and get methods, the symbol string is owned by the deleter for the
            // length of the call.
            using var deleter = new DranelorDeleter();
            #region Parameter verification
            if (object.Equals(symbol, null))
            {
                throw new ArgumentException("Invalid argument 'symbol', null is not allowed.");
            }
            #endregion

            #region Parameter preparation
            InternalString __symbol = new InternalString(symbol); deleter.AddForDeletion(__symbol);

            #endregion

            #region External call
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef");
            // Whether removing a symbol with no classifier fails or is ignored is decided by the
            // native call. Any error it reports is raised by the check below.
            var __result = ExternC.eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef(
                this.InternalValue,
                ref __symbol
            );
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_RemoveClassifierForSymbol__StringConstRef");
            EException.CheckThrowFromIntPtr(__result);
            #endregion
    
        }

        /// <summary>
        /// Returns true if a database classifier has be provided (classifier learn or loaded).
        /// </summary>
        /// <returns>True when the database classifier exist, false otherwise.</returns>
        public bool HasDatabaseClassifier()
        {
            // No input is marshalled. The deleter is present only to keep the common wrapper
            // shape.
            using var deleter = new DranelorDeleter();

            #region External call
            WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_HasDatabaseClassifier_Boolean_Const");
            var __result = ExternC.eVision_EOCR2_HasDatabaseClassifier_Boolean_Const(
                this.InternalValue,
                out bool __out
            );
            WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_HasDatabaseClassifier_Boolean_Const");
            EException.CheckThrowFromIntPtr(__result);
            #endregion

            return (bool) __out;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The topology of the text. For example: "dddd-digit"
        /// </summary>
        /// <remarks>
        /// <alert class="note">The syntax of the symbol follows the syntax of the Easy classifier symbol.</alert>
        /// It should start with "d-" if it is digit part, "u-" if it is restrict upper, "a-" if it is restrict mix alpha, "f-" if it is a free text, else it is a generate symbol.
        /// </remarks>
        public string Topology
        {
            /// <summary>
            /// Gets the text topology.
            /// </summary>
            /// <returns>The text topology</returns>
            get
            {
                // The topology string comes back as a native buffer. The deleter owns it from the
                // registration below until the getter exits.
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetTopology_String_Const");
                // The out InternalString holds native memory that this getter becomes responsible
                // for.
                var __result = ExternC.eVision_EOCR2_GetTopology_String_Const(
                    this.InternalValue,
                    out InternalString __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetTopology_String_Const");
                // Registered before the error check, so that the returned buffer is released even
                // when the check throws.
                deleter.AddForDeletion(__out);
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                // The buffer is converted while it is still alive. A using declaration disposes
                // only after the return expression has been evaluated, so the managed string is
                // built before the deleter frees the native memory. Reading __out.Buffer after the
                // deleter's scope would touch released memory.
                return StringHandler.PtrToStringUtf8(__out.Buffer);
            }
            /// <summary>
            /// Sets the text topology.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region Parameter verification
                // A null topology is rejected here. An empty string passes this check and is
                // forwarded as is, which is why EnabledTopology exists to turn the topology off
                // separately from setting it to empty.
                if (object.Equals(value, null))
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                #endregion

                #region Parameter preparation
                // The conversion and the registration sit on one line so that the native copy of
                // the value is always owned by the deleter before the call.
                InternalString __value = new InternalString(value); deleter.AddForDeletion(__value);
                #endregion

                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetTopology__StringConstRef");
                // The topology syntax is not validated in this wrapper. A malformed pattern is
                // reported only through the native error handle.
                var __result = ExternC.eVision_EOCR2_SetTopology__StringConstRef(
                    this.InternalValue,
                    ref __value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetTopology__StringConstRef");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// Whether to use the Topology or not.
        /// </summary>
        /// <remarks>
        /// The topology can be reconfigure in runtime.
        /// It can also be turn off/on usually to be different from an empty topology.
        /// </remarks>
        public bool EnabledTopology
        {
            /// <summary>
            /// Gets whether to use the Topology or not.
            /// </summary>
            /// <returns>True to use the Topology, False otherwise.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetEnabledTopology_Boolean_Const");
                // The flag is independent of Topology. Turning it off leaves the stored topology
                // string untouched in this wrapper, and the native side decides whether it is
                // used.
                var __result = ExternC.eVision_EOCR2_GetEnabledTopology_Boolean_Const(
                    this.InternalValue,
                    out bool __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetEnabledTopology_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets whether to use the Topology or not.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetEnabledTopology__Boolean");
                // The bool is passed straight through. No other setting is changed on this side.
                var __result = ExternC.eVision_EOCR2_SetEnabledTopology__Boolean(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetEnabledTopology__Boolean");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// Whether to transfer the found object location into all entities having their text refering to it. Off by default.
        /// </summary>
        public bool RepasteObjects
        {
            /// <summary>
            /// Gets whether to perform repasting.
            /// </summary>
            /// <returns>True to perform repasting.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetRepasteObjects_Boolean_Const");
                // Plain flag getter. The value is returned only after the error handle has been
                // checked.
                var __result = ExternC.eVision_EOCR2_GetRepasteObjects_Boolean_Const(
                    this.InternalValue,
                    out bool __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetRepasteObjects_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets whether to perform repasting.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetRepasteObjects__Boolean");
                // The value is forwarded unchanged. Any dependency on other settings is handled
                // natively.
                var __result = ExternC.eVision_EOCR2_SetRepasteObjects__Boolean(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetRepasteObjects__Boolean");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// If enabled allow object not concording to the CharsDimension range to be used as a character, it will only have less weight.
        /// </summary>
        public bool EnableOffSizeCharacter
        {
            /// <summary>
            /// Gets OCR's EnableOffSizeCharacters data member.
            /// </summary>
            /// <returns>The current value of EnableOffSizeCharacters data member.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const");
                // This flag works together with CharsWidthRange. Objects outside that range are
                // kept at a lower weight instead of being dropped, according to the summary above.
                var __result = ExternC.eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const(
                    this.InternalValue,
                    out bool __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetEnableOffSizeCharacter_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's EnableOffSizeCharacters data member.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetEnableOffSizeCharacter__Boolean");
                // The value is forwarded unchanged. Setting it does not alter the width or height
                // range.
                var __result = ExternC.eVision_EOCR2_SetEnableOffSizeCharacter__Boolean(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetEnableOffSizeCharacter__Boolean");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// If enabled cut blobs bigger than the maximum character size. Off by default.
        /// </summary>
        /// <remarks>
        /// <alert class="note">TextMaximumHeight or TextMaximumWidth defines the size.</alert>
        /// </remarks>
        public bool EnableCutLargeCharacter
        {
            /// <summary>
            /// Gets OCR's performed cutting of large characters.
            /// </summary>
            /// <returns>The current value of EnableCutLargeCharacters data member.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const");
                // The cutting size comes from the maximum text height or width named in the
                // remarks above. This getter reports only the on/off flag.
                var __result = ExternC.eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const(
                    this.InternalValue,
                    out bool __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetEnableCutLargeCharacter_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets whether or not OCR should cut large characters.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetEnableCutLargeCharacter__Boolean");
                // Enabling cutting does not change the maximum size used. That size must be
                // configured separately.
                var __result = ExternC.eVision_EOCR2_SetEnableCutLargeCharacter__Boolean(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetEnableCutLargeCharacter__Boolean");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// If enabled allow another pass of the global search to find new blobs that are initially missed.
        /// </summary>
        /// <remarks>
        /// <alert class="note">This pass serves to give another chance to get a full segmentation when part of the character was missed after boosting, it will only have less weight.</alert>
        /// <alert class="note">This options may not be needed most of the time. It should also have no consequence on the OCR setup.</alert>
        /// </remarks>
        public bool EnableSecondPassGlobalSegmentation
        {
            /// <summary>
            /// Gets whether or not OCR should perform a second pass during global segmentation.
            /// </summary>
            /// <returns>The current value of EnableSecondPassGlobalSegmentation data member.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const");
                // This flag reports only whether the extra pass is enabled. The pass itself runs
                // inside the native search.
                var __result = ExternC.eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const(
                    this.InternalValue,
                    out bool __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetEnableSecondPassGlobalSegmentation_Boolean_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
                return __out;
            }
            /// <summary>
            /// Sets whether or not OCR should perform a second pass during global segmentation.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean");
                // The value is forwarded unchanged. No other segmentation setting is touched by
                // this setter.
                var __result = ExternC.eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetEnableSecondPassGlobalSegmentation__Boolean");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The thresholding mode to use for the initial global segmentation.
        /// </summary>
        public EThresholdMode GlobalSegmentationThresholdMode
        {
            /// <summary>
            /// Gets OCR's thresholding mode.
            /// </summary>
            /// <returns>The current value of GlobalSegmentationThresholdMode data member.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetGlobalSegmentationThresholdMode_eVision_EThresholdMode_Const");
                // The mode decides which of GlobalSegmentationRelativeThreshold and
                // GlobalSegmentationAbsoluteThreshold is used. The one that does not match the
                // mode is kept but has no effect.
                var __result = ExternC.eVision_EOCR2_GetGlobalSegmentationThresholdMode_eVision_EThresholdMode_Const(
                    this.InternalValue,
                    out EThresholdMode __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetGlobalSegmentationThresholdMode_eVision_EThresholdMode_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's thresholding mode.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetGlobalSegmentationThresholdMode__eVision_EThresholdMode");
                // Changing the mode does not reset either threshold value in this wrapper.
                var __result = ExternC.eVision_EOCR2_SetGlobalSegmentationThresholdMode__eVision_EThresholdMode(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetGlobalSegmentationThresholdMode__eVision_EThresholdMode");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The percentage of the maximum difference between LighCharsThreshold and DarkCharsThreshold to use for the initial global segmentation.
        /// </summary>
        /// <remarks>
        /// <alert class="note">This options have effect only if the global segmentation mode is 'RelativeThreshold'</alert>
        /// </remarks>
        public float GlobalSegmentationRelativeThreshold
        {
            /// <summary>
            /// Gets OCR's relative thresholding value.
            /// </summary>
            /// <returns>The current value of GlobalSegmentationRelativeThreshold data member.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const");
                // Expressed as a percentage of the light/dark difference. For example, with a
                // difference of 200 grey levels, a value of 25 places the cut 50 levels into that
                // span.
                var __result = ExternC.eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const(
                    this.InternalValue,
                    out float __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetGlobalSegmentationRelativeThreshold_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's relative thresholding value.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32");
                // No range check is made here. An out-of-range percentage is accepted or rejected
                // only by the native setter.
                var __result = ExternC.eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetGlobalSegmentationRelativeThreshold__Float32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The absolute grayness threshold to use for the initial global segmentation when GlobalSegmentationThresholdMode is set to AbsoluteThreshold.
        /// </summary>
        public int GlobalSegmentationAbsoluteThreshold
        {
            /// <summary>
            /// Gets OCR's absolute threshold value.
            /// </summary>
            /// <returns>The current value of GlobalSegmentationAbsoluteThreshold data member.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold_Integer32_Const");
                // Used only when the mode is AbsoluteThreshold, per the summary above. The value
                // is a grey level.
                var __result = ExternC.eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold_Integer32_Const(
                    this.InternalValue,
                    out int   __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetGlobalSegmentationAbsoluteThreshold_Integer32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's absolute threshold value.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold__Integer32");
                // The integer is forwarded without a range check. Any limit on grey levels is
                // enforced natively.
                var __result = ExternC.eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold__Integer32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetGlobalSegmentationAbsoluteThreshold__Integer32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// Defines the minimal and maximal widths the character should have.
        /// </summary>
        public EIntegerRange CharsWidthRange
        {
            /// <summary>
            /// Returns an <see cref="EIntegerRange">EIntegerRange</see> with the character minimum and maximum width.
            /// </summary>
            /// <returns>An <see cref="EIntegerRange">EIntegerRange</see> with the character minimum and maximum width.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetCharsWidthRange_eVision_EIntegerRange_Const");
                // The native side returns a pointer to a range object, not two integers. It is
                // wrapped below together with this engine instance.
                var __result = ExternC.eVision_EOCR2_GetCharsWidthRange_eVision_EIntegerRange_Const(
                    this.InternalValue,
                    out IntPtr __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetCharsWidthRange_eVision_EIntegerRange_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                // The wrapped range is built from the native pointer and tied to this engine
                // through the last argument. Whether edits to it reach the engine depends on
                // EIntegerRange, so assign the property again to be sure a change is applied.
                return EIntegerRange.GetAsWrappedObject(__out,true,this);
            }
            /// <summary>
            /// Sets the minimal and maximal widths the character should have.
            /// </summary>
            /// <param name="value">The new character minimal and maximum width.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region Parameter verification
                // A null range is refused. There is no way to clear the width limits through this
                // setter.
                if (object.Equals(value, null))
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                #endregion

                #region Parameter preparation
                // After the null check this always takes InternalValue. Only the native handle of
                // the range is passed, never a managed copy.
                IntPtr __value = (value != null) ? value.InternalValue : IntPtr.Zero;
                #endregion

                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetCharsWidthRange__eVision_EIntegerRangeConstRef");
                // Minimum and maximum are not compared here. A range with the minimum above the
                // maximum is left for the native side to reject.
                var __result = ExternC.eVision_EOCR2_SetCharsWidthRange__eVision_EIntegerRangeConstRef(
                    this.InternalValue,
                    __value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetCharsWidthRange__eVision_EIntegerRangeConstRef");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The OCR's character width.
        /// </summary>
        /// <remarks>
        /// <alert class="warning">Use <see cref="eVision.EOCR2.CharsWidthRange">EOCR2.CharsWidthRange</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.</alert>
        /// </remarks>
        [Obsolete("Use <see cref=\"eVision.EOCR2.CharsWidthRange\">EOCR2.CharsWidthRange</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public int CharsWidth
        {
            /// <summary>
            /// Gets OCR's character width.
            /// </summary>
            /// <returns>The OCR's character width.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetCharsWidth_NewInteger32_Const");
                // This is the single-value form of the width. It is kept for older callers
                // alongside CharsWidthRange.
                var __result = ExternC.eVision_EOCR2_GetCharsWidth_NewInteger32_Const(
                    this.InternalValue,
                    out int   __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetCharsWidth_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's character width.
            /// </summary>
            /// <param name="value">The new OCR's character width.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetCharsWidth__NewInteger32");
                // This writes the width through the legacy entry point. How it combines with
                // CharsWidthTolerance into the range is decided natively.
                var __result = ExternC.eVision_EOCR2_SetCharsWidth__NewInteger32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetCharsWidth__NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The OCR's character width tolerance.
        /// </summary>
        /// <remarks>
        /// <alert class="warning">Use <see cref="eVision.EOCR2.CharsWidthRange">EOCR2.CharsWidthRange</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.</alert>
        /// </remarks>
        [Obsolete("Use <see cref=\"eVision.EOCR2.CharsWidthRange\">EOCR2.CharsWidthRange</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
        public float CharsWidthTolerance
        {
            /// <summary>
            /// Gets OCR's character width tolerance.
            /// </summary>
            /// <returns>The OCR's character width tolerance.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetCharsWidthTolerance_Float32_Const");
                // This tolerance goes with CharsWidth in the older single-value model of the
                // width.
                var __result = ExternC.eVision_EOCR2_GetCharsWidthTolerance_Float32_Const(
                    this.InternalValue,
                    out float __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetCharsWidthTolerance_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's character width tolerance.
            /// </summary>
            /// <param name="value">The new OCR's character width tolerance.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetCharsWidthTolerance__Float32");
                // The float is forwarded without a range check.
                var __result = ExternC.eVision_EOCR2_SetCharsWidthTolerance__Float32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetCharsWidthTolerance__Float32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The OCR's character height.
        /// </summary>
        public int CharsHeight
        {
            /// <summary>
            /// Gets OCR's character height.
            /// </summary>
            /// <returns>The OCR's character height.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetCharsHeight_NewInteger32_Const");
                // The height is a single value, unlike the width, which also has a range form.
                var __result = ExternC.eVision_EOCR2_GetCharsHeight_NewInteger32_Const(
                    this.InternalValue,
                    out int   __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetCharsHeight_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's character height.
            /// </summary>
            /// <param name="value">The new OCR's character height.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetCharsHeight__NewInteger32");
                // No check for zero or negative heights is made in this wrapper. Such values reach
                // the native setter as given.
                var __result = ExternC.eVision_EOCR2_SetCharsHeight__NewInteger32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetCharsHeight__NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The delta between two spaces width.
        /// </summary>
        /// <remarks>
        /// <alert class="note">Let's have a spaces relative gap SG. This structure defines the range within which should respect the list spaces relative gap, and it is expressed by [SG-minSGtoSG, SG+maxSGtoSG].</alert>
        /// </remarks>
        public EFloatRange RelativeSpacesWidthRange
        {
            /// <summary>
            /// Returns the delta between two spaces width.
            /// </summary>
            /// <returns>The delta between two spaces width.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetRelativeSpacesWidthRange_eVision_EFloatRange_Const");
                // As with CharsWidthRange, this returns a pointer to a native range object,
                // wrapped below.
                var __result = ExternC.eVision_EOCR2_GetRelativeSpacesWidthRange_eVision_EFloatRange_Const(
                    this.InternalValue,
                    out IntPtr __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetRelativeSpacesWidthRange_eVision_EFloatRange_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                // The wrapped object is bound to this engine by the last argument. Reassign the
                // property after editing to be sure the engine sees the change.
                return EFloatRange.GetAsWrappedObject(__out,true,this);
            }
            /// <summary>
            /// Sets the delta between two spaces width.
            /// </summary>
            /// <param name="value">The new delta between two spaces width.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region Parameter verification
                // A null range is refused. The bounds are relative to the spacing gap SG, so a
                // range of min 2 and max 3 around SG = 10 allows gaps from 8 to 13.
                if (object.Equals(value, null))
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                #endregion

                #region Parameter preparation
                // Only the native handle is passed. After the null check, IntPtr.Zero is never
                // sent.
                IntPtr __value = (value != null) ? value.InternalValue : IntPtr.Zero;
                #endregion

                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetRelativeSpacesWidthRange__eVision_EFloatRangeConstRef");
                // The bounds are not validated here. Negative or inverted deltas are left to the
                // native side.
                var __result = ExternC.eVision_EOCR2_SetRelativeSpacesWidthRange__eVision_EFloatRangeConstRef(
                    this.InternalValue,
                    __value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetRelativeSpacesWidthRange__eVision_EFloatRangeConstRef");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The maximal character height variation allowed along a text line.
        /// </summary>
        /// <remarks>
        /// It is a percentage (between 0-100.0).
        /// </remarks>
        public float MaxVariation
        {
            /// <summary>
            /// Returns OCR's maximum variation in a text.
            /// </summary>
            /// <returns>The OCR's maximum variation in a text.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetMaxVariation_Float32_Const");
                // The value is a percentage. For example, 10 allows heights along a line to differ
                // by up to a tenth.
                var __result = ExternC.eVision_EOCR2_GetMaxVariation_Float32_Const(
                    this.InternalValue,
                    out float __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetMaxVariation_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's maximum variation in a text.
            /// </summary>
            /// <param name="value">The new OCR's maximum variation in a text.</param>
            /// <remarks>
            /// Valid values go from 0 to 100.
            /// </remarks>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetMaxVariation__Float32");
                // The documented 0 to 100 bound is not checked here. Values outside it reach the
                // native setter, which alone decides whether to reject them.
                var __result = ExternC.eVision_EOCR2_SetMaxVariation__Float32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetMaxVariation__Float32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The character max fragmentation ratio.
        /// </summary>
        /// <remarks>
        /// <alert class="note">If a character is fragmented, all its pieces cannot be individually smaller than a character with a width multiplied by the ratio.\n\nValid values go from 0.0 to 1.0.</alert>
        /// <alert class="note">Lower values indicate smaller fragmentation restrictions, higher values indicate greater fragmentation restrictions.</alert>
        /// <alert class="warning">Not ok for negative characters</alert>
        /// </remarks>
        public float CharsMaxFragmentation
        {
            /// <summary>
            /// Gets OCR's the character max fragmentation ratio.
            /// </summary>
            /// <returns>The current value of the character max fragmentation ratio.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const");
                // This ratio scales the character width. For example, with a width of 20 and a
                // ratio of 0.25, no fragment may be narrower than 5.
                var __result = ExternC.eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const(
                    this.InternalValue,
                    out float __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetCharsMaxFragmentation_Float32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's the character max fragmentation ratio.
            /// </summary>
            /// <param name="value">The new value of the character max fragmentation ratio.</param>
            /// <remarks>
            /// Valid values go from 0.0 to 1.0.
            /// </remarks>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetCharsMaxFragmentation__Float32");
                // The documented 0.0 to 1.0 bound is not checked in this wrapper. The float is
                // forwarded as is.
                var __result = ExternC.eVision_EOCR2_SetCharsMaxFragmentation__Float32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetCharsMaxFragmentation__Float32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// The character detection delta.
        /// </summary>
        public int DetectionDelta
        {
            /// <summary>
            /// Gets OCR's detection delta.
            /// </summary>
            /// <returns>The current value of the detection delta.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetDetectionDelta_NewInteger32_Const");
                // Integer value returned only after the error handle has been checked.
                var __result = ExternC.eVision_EOCR2_GetDetectionDelta_NewInteger32_Const(
                    this.InternalValue,
                    out int   __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetDetectionDelta_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's detection delta.
            /// </summary>
            /// <param name="value">The new detection delta value.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetDetectionDelta__NewInteger32");
                // The integer is forwarded without validation. Negative or zero deltas are handled
                // natively.
                var __result = ExternC.eVision_EOCR2_SetDetectionDelta__NewInteger32(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetDetectionDelta__NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// A polarity indicator of the text color (light or dark).
        /// </summary>
        public EasyOCR2TextPolarity TextPolarity
        {
            /// <summary>
            /// Gets the OCR's text polarity.
            /// </summary>
            /// <returns>The text polarity.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetTextPolarity_eVision_EasyOCR2TextPolarity_Const");
                // The polarity is an enum written by the native side into the out parameter. It is
                // returned only on success.
                var __result = ExternC.eVision_EOCR2_GetTextPolarity_eVision_EasyOCR2TextPolarity_Const(
                    this.InternalValue,
                    out EasyOCR2TextPolarity __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetTextPolarity_eVision_EasyOCR2TextPolarity_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets the OCR's text polarity.
            /// </summary>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity");
                // The enum is passed by value. An undefined cast value is not checked here and
                // reaches the native setter unchanged.
                var __result = ExternC.eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetTextPolarity__eVision_EasyOCR2TextPolarity");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }

        /// <summary>
        /// A character width bias of the text color (light or dark).
        /// </summary>
        public EasyOCR2CharWidthBias CharsWidthBias
        {
            /// <summary>
            /// Gets OCR's character width bias.
            /// </summary>
            /// <returns>OCR's character width bias.</returns>
            get
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_GetCharsWidthBias_eVision_EasyOCR2CharWidthBias_Const");
                // An enum value written by the native side. It is read only after the check below.
                var __result = ExternC.eVision_EOCR2_GetCharsWidthBias_eVision_EasyOCR2CharWidthBias_Const(
                    this.InternalValue,
                    out EasyOCR2CharWidthBias __out
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_GetCharsWidthBias_eVision_EasyOCR2CharWidthBias_Const");
                EException.CheckThrowFromIntPtr(__result);
                #endregion

                return __out;
            }
            /// <summary>
            /// Sets OCR's character width bias.
            /// </summary>
            /// <param name="value">The character bias in the width.</param>
            set
            {
                using var deleter = new DranelorDeleter();
                #region External call
                WrapperLogger.Debug("Performing call to {0}", "eVision_EOCR2_SetCharsWidthBias__eVision_EasyOCR2CharWidthBias");
                // No Enum.IsDefined check is made. Any integer cast to the enum is forwarded to
                // the native setter.
                var __result = ExternC.eVision_EOCR2_SetCharsWidthBias__eVision_EasyOCR2CharWidthBias(
                    this.InternalValue,
                    value
                );
                WrapperLogger.Debug("End of call to {0}", "eVision_EOCR2_SetCharsWidthBias__eVision_EasyOCR2CharWidthBias");
                EException.CheckThrowFromIntPtr(__result);
                #endregion
    
            }
        }
        #endregion
    }
}
