using System;
using CsWrapper;
namespace eVision
{
    /// <summary>
    /// OCR class capable of segmentation, reading and learning a finite number of classes (characters). Language-agnostic and font flexible.
    /// </summary>
    public partial class EOCR2 : WrappedClass
    {
        /// <summary>
        /// Locates words in `srcRoi` and returns the result as a <see cref="EOCR2Text" /> object.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `srcRoi` is null.</exception>
        public EOCR2Text Detect(EROIBW8 srcRoi, EFrame frame)
        {
            // Anything registered with this deleter is released when the block exits, including
            // when an argument check or the native call throws.
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                // Arguments are checked in parameter order, so when both are null the error names
                // `srcRoi`.
                if (Equals(srcRoi, null))
                {
                    throw new ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                IntPtr __native_srcRoi = srcRoi == null ? IntPtr.Zero : srcRoi.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                // The native side writes the new text handle into the out value. It is only
                // wrapped after the error check, so a failed detection never produces an
                // `EOCR2Text`.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef.Invoke(InternalValue, out var __currentReturnValue, __native_srcRoi, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Detect_eVision_EOCR2Text_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                // A non-zero result becomes a managed exception here. This comes after the
                // end-of-call log line, so failed calls are logged the same way as successful
                // ones.
                EException.CheckThrowFromIntPtr(__result0);
                // The wrapper is handed this `EOCR2` instance as well as the native handle.
                return EOCR2Text.GetAsWrappedObject(__currentReturnValue, true, this);
            }
        }

        /// <summary>
        /// Performs OCR on a <see cref="EOCR2Text" /> object in-place. The frame from when the text was detected will be used for character reading.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null.</exception>
        public void RecognizeText(EOCR2Text text)
        {
            // No native memory is registered in this method, but the deleter scope matches the
            // other calls.
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef");
                // The native call changes the text in place and returns nothing but a status, so
                // the caller's object holds the reading afterwards.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef.Invoke(InternalValue, __native_text);
                WrapperLogger.Debug("End of call to eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Performs OCR on a <see cref="EOCR2Text" /> object in-place as if `frame` was originally used to identify the text.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null, `frame` is null.</exception>
        public void RecognizeText(EOCR2Text text, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef");
                // The given frame is used for reading instead of the one the text was detected in.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef.Invoke(InternalValue, __native_text, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_RecognizeText__eVision_EOCR2TextRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Recognies a previously detected <see cref="EOCR2Text"/>.
        /// </summary>
        /// <returns>The recognized <see cref="EOCR2Text"/> in a Unicode format.</returns>
        /// <remarks>
        /// In a production environment, prefer <see cref="EOCR2.RecognizeText(EOCR2Text)"/> in conjunction with <see cref="EOCR2Text.ToUtf8"/>.
        /// This method will lose information and cause an additional copy.
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null.</exception>
        [Obsolete("Use the `Recognize` method that modifies the input <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public string Recognize(EOCR2Text text)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef");
                InternalString __currentReturnValue;
                // The native string is allocated by the callee and returned through the out value.
                // It must be released by this wrapper.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef.Invoke(InternalValue, out __currentReturnValue, __native_text);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef");
                // Registration comes before the error check so the native string is freed even
                // when `CheckThrowFromIntPtr` throws.
                __dranelorDeleter.AddForDeletion(__currentReturnValue);
                EException.CheckThrowFromIntPtr(__result0);
                // The UTF-8 buffer is copied into a managed string here, before the deleter frees
                // it at the end of the block. The returned string must not be built after the
                // block ends.
                return StringHandler.PtrToStringUtf8(__currentReturnValue.Buffer);
            }
        }

        /// <summary>
        /// Identifies all text characters in the image and converts them to Unicode characters.
        /// </summary>
        /// <param name="frame"><see cref="EFrame"/> containing the image.</param>
        /// <returns>The recognized text in a Unicode format.</returns>
        /// <remarks>
        /// In a production environment, prefer <see cref="EOCR2.RecognizeText(EOCR2Text, EFrame)"/> in conjunction with <see cref="EOCR2Text.ToUtf8"/>.
        /// This method will lose information and cause an additional copy.
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null, `frame` is null.</exception>
        public string Recognize(EOCR2Text text, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                // Checked before `frame`, so with both null the error names `text`.
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef");
                InternalString __currentReturnValue;
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef.Invoke(InternalValue, out __currentReturnValue, __native_text, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EFrameConstRef");
                // Registered before the status check so a failed call still frees any returned
                // buffer.
                __dranelorDeleter.AddForDeletion(__currentReturnValue);
                EException.CheckThrowFromIntPtr(__result0);
                // The conversion has to happen inside the using block because the buffer is
                // released when the block exits.
                return StringHandler.PtrToStringUtf8(__currentReturnValue.Buffer);
            }
        }

        /// <summary>
        /// Identifies the text contained in the rectangle of interest and converts it to Unicode characters.
        /// </summary>
        /// <param name="srcRoi">Image containing the text.</param>
        /// <returns>The recognized text in a Unicode format.</returns>
        /// <remarks>
        /// In a production environment, prefer <see cref="EOCR2.RecognizeText(EOCR2Text)"/> in conjunction with <see cref="EOCR2Text.ToUtf8"/>.
        /// This method will lose information and cause an additional copy.
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null, `srcRoi` is null.</exception>
        public string Recognize(EOCR2Text text, EROIBW8 srcRoi)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                // Checked before `srcRoi`, so `text` is reported first when both are null.
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                if (Equals(srcRoi, null))
                {
                    throw new ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                IntPtr __native_srcRoi = srcRoi == null ? IntPtr.Zero : srcRoi.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef");
                InternalString __currentReturnValue;
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef.Invoke(InternalValue, out __currentReturnValue, __native_text, __native_srcRoi);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef");
                // Registered before the status check, as in the other `Recognize` overloads.
                __dranelorDeleter.AddForDeletion(__currentReturnValue);
                EException.CheckThrowFromIntPtr(__result0);
                // The managed copy is made while the native buffer is still alive.
                return StringHandler.PtrToStringUtf8(__currentReturnValue.Buffer);
            }
        }

        /// <summary>
        /// Identifies the text contained in the rectangle of interest and converts it to Unicode characters, given a hint as to what characters are contained in the roi.
        /// </summary>
        /// <param name="srcRoi">Image containing the text.</param>
        /// <returns>The recognized text in a Unicode format.</returns>
        /// <remarks>
        /// In a production environment, prefer <see cref="EOCR2.RecognizeText(EOCR2Text, EFrame)"/> in conjunction with <see cref="EOCR2Text.ToUtf8"/>.
        /// This method will lose information and cause an additional copy.
        /// </remarks>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null, `srcRoi` is null, `frame` is null.</exception>
        public string Recognize(EOCR2Text text, EROIBW8 srcRoi, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                // The order of the checks is text, then srcRoi, then frame. The first null in that
                // order is the one reported.
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                if (Equals(srcRoi, null))
                {
                    throw new ArgumentException("Invalid argument 'srcRoi', null is not allowed.");
                }

                IntPtr __native_srcRoi = srcRoi == null ? IntPtr.Zero : srcRoi.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                InternalString __currentReturnValue;
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef.Invoke(InternalValue, out __currentReturnValue, __native_text, __native_srcRoi, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Recognize_String_eVision_EOCR2TextConstRef_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
                // Freed on every path out of the block, as in the other overloads.
                __dranelorDeleter.AddForDeletion(__currentReturnValue);
                EException.CheckThrowFromIntPtr(__result0);
                // The conversion has to happen before the deleter runs.
                return StringHandler.PtrToStringUtf8(__currentReturnValue.Buffer);
            }
        }

        /// <summary>
        /// Sets up the `EOCR2` object with the character classes to read in the given file.
        /// </summary>
        /// <param name="file">File containing the stored font. Can be a `.eocr` or `.qwm` file.</param>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `file` is null.</exception>
        public void AddCharactersToDatabase(string file)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(file, null))
                {
                    throw new ArgumentException("Invalid argument 'file', null is not allowed.");
                }

                // The managed path is marshalled into a native string that lives only for this
                // call.
                var __native_file = new InternalString(file);
                // Registered right away so the native copy of the path is freed whether or not
                // loading succeeds.
                __dranelorDeleter.AddForDeletion(__native_file);
                WrapperLogger.Debug("Performing call to eVision_EOCR2_AddCharactersToDatabase__StringConstRef");
                // The native string is passed by reference. It stays owned by the deleter, not by
                // the callee.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_AddCharactersToDatabase__StringConstRef.Invoke(InternalValue, ref __native_file);
                WrapperLogger.Debug("End of call to eVision_EOCR2_AddCharactersToDatabase__StringConstRef");
                // Unreadable or unsupported files are reported through this status as an
                // exception.
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Sets up the `EOCR2` object with the character classes to read in the given file, filtering the ones in `filter`.
        /// </summary>
        /// <param name="file">File containing the stored font. Can be a `.eocr` or `.qwm` file.</param>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `file` is null.</exception>
        public void AddCharactersToDatabase(string file, EasyOCR2CharacterFilter filter)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(file, null))
                {
                    throw new ArgumentException("Invalid argument 'file', null is not allowed.");
                }

                // Same marshalling as the overload without a filter. The filter enum is passed by
                // value.
                var __native_file = new InternalString(file);
                __dranelorDeleter.AddForDeletion(__native_file);
                WrapperLogger.Debug("Performing call to eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter");
                // The filter restricts which classes from the file are added.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter.Invoke(InternalValue, ref __native_file, filter);
                WrapperLogger.Debug("End of call to eVision_EOCR2_AddCharactersToDatabase__StringConstRef_eVision_EasyOCR2CharacterFilter");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Saves the current character classes learned in the given file.
        /// </summary>
        /// <param name="file">File name, with whatever path information you desire. Recommended extension is `.eocr`.</param>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `file` is null.</exception>
        public void SaveCharacterDatabase(string file)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(file, null))
                {
                    throw new ArgumentException("Invalid argument 'file', null is not allowed.");
                }

                // The native copy of the path is owned by the deleter and released after the save,
                // even if writing fails.
                var __native_file = new InternalString(file);
                __dranelorDeleter.AddForDeletion(__native_file);
                WrapperLogger.Debug("Performing call to eVision_EOCR2_SaveCharacterDatabase__StringConstRef");
                // The extension is not checked here. Whatever path is given is passed through.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_SaveCharacterDatabase__StringConstRef.Invoke(InternalValue, ref __native_file);
                WrapperLogger.Debug("End of call to eVision_EOCR2_SaveCharacterDatabase__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Removes all the characters learned by this instance.
        /// </summary>
        public void ClearCharacterDatabase()
        {
            // There are no arguments and nothing to free, so the deleter is not kept in a
            // variable.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EOCR2_ClearCharacterDatabase_");
                // All learned classes on this instance are removed. Later reads see an empty
                // database until characters are added or learned again.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_ClearCharacterDatabase_.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to eVision_EOCR2_ClearCharacterDatabase_");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the <paramref name="character" /> as it was found in the correct position.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `character` is null.</exception>
        public void Learn(EOCR2Char character)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(character, null))
                {
                    throw new ArgumentException("Invalid argument 'character', null is not allowed.");
                }

                // The character is learned against the frame it was found in. Use the overload
                // taking an `EFrame` to learn from another image.
                IntPtr __native_character = character == null ? IntPtr.Zero : character.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2CharConstRef");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2CharConstRef.Invoke(InternalValue, __native_character);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2CharConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the characters of <paramref name="word" /> as it was found in the correct position.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `word` is null.</exception>
        public void Learn(EOCR2Word word)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(word, null))
                {
                    throw new ArgumentException("Invalid argument 'word', null is not allowed.");
                }

                IntPtr __native_word = word == null ? IntPtr.Zero : word.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2WordConstRef");
                // Every character of the word is learned in one native call.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2WordConstRef.Invoke(InternalValue, __native_word);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2WordConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the characters of <paramref name="line" /> as it was found in the correct position.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `line` is null.</exception>
        public void Learn(EOCR2Line line)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(line, null))
                {
                    throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                }

                IntPtr __native_line = line == null ? IntPtr.Zero : line.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2LineConstRef");
                // Every character of the line is learned in one native call.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2LineConstRef.Invoke(InternalValue, __native_line);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2LineConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the characters of <paramref name="text" /> as it was found in the correct position.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null.</exception>
        public void Learn(EOCR2Text text)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2TextConstRef");
                // Every character of the text is learned in one native call.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2TextConstRef.Invoke(InternalValue, __native_text);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2TextConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the <paramref name="character" /> from a specific image.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `character` is null, `frame` is null.</exception>
        public void Learn(EOCR2Char character, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(character, null))
                {
                    throw new ArgumentException("Invalid argument 'character', null is not allowed.");
                }

                // Checked before `frame`, so `character` is reported first when both are null.
                IntPtr __native_character = character == null ? IntPtr.Zero : character.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef");
                // The character's position is applied to the given frame instead of the original
                // one.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef.Invoke(InternalValue, __native_character, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2CharConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the characters of <paramref name="word" /> from a specific image.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `word` is null, `frame` is null.</exception>
        public void Learn(EOCR2Word word, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(word, null))
                {
                    throw new ArgumentException("Invalid argument 'word', null is not allowed.");
                }

                // Checked before `frame`, so `word` is reported first when both are null.
                IntPtr __native_word = word == null ? IntPtr.Zero : word.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef.Invoke(InternalValue, __native_word, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2WordConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the characters of <paramref name="line" /> from a specific image.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `line` is null, `frame` is null.</exception>
        public void Learn(EOCR2Line line, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(line, null))
                {
                    throw new ArgumentException("Invalid argument 'line', null is not allowed.");
                }

                // Checked before `frame`, so `line` is reported first when both are null.
                IntPtr __native_line = line == null ? IntPtr.Zero : line.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef.Invoke(InternalValue, __native_line, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2LineConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// This function will learn the characters of <paramref name="text" /> from a specific image.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `text` is null, `frame` is null.</exception>
        public void Learn(EOCR2Text text, EFrame frame)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(text, null))
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // Checked before `frame`, so `text` is reported first when both are null.
                IntPtr __native_text = text == null ? IntPtr.Zero : text.InternalValue;
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef.Invoke(InternalValue, __native_text, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Learn__eVision_EOCR2TextConstRef_eVision_EFrameConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Saves the `EOCR2` object to the given model file.
        /// </summary>
        /// <param name="modelPath">A file that will contain the OCR object.</param>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `modelPath` is null.</exception>
        public void Save(string modelPath)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(modelPath, null))
                {
                    throw new ArgumentException("Invalid argument 'modelPath', null is not allowed.");
                }

                // The native copy of the model path is owned by the deleter for the length of the
                // call.
                var __native_modelPath = new InternalString(modelPath);
                __dranelorDeleter.AddForDeletion(__native_modelPath);
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Save__StringConstRef");
                // The whole object is written, not only the character database.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Save__StringConstRef.Invoke(InternalValue, ref __native_modelPath);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Saves the `EOCR2` object to the given model file.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                // A null serializer is not rejected here. It is passed to the native side as a
                // zero handle, and any error comes back through the status check.
                IntPtr __native_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Save__eVision_ESerializerPtr");
                // The serializer is passed by pointer because the native side writes into it.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Save__eVision_ESerializerPtr.Invoke(InternalValue, __native_serializer);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Loads the given `EOCR2` model into this object.
        /// </summary>
        /// <param name="modelPath">An eVision-generated model file containing the OCR object.</param>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `modelPath` is null.</exception>
        public void Load(string modelPath)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                if (Equals(modelPath, null))
                {
                    throw new ArgumentException("Invalid argument 'modelPath', null is not allowed.");
                }

                // The native copy of the model path is freed when the block exits, even if the
                // load throws.
                var __native_modelPath = new InternalString(modelPath);
                __dranelorDeleter.AddForDeletion(__native_modelPath);
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Load__StringConstRef");
                // The state of this object is replaced by the loaded model.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Load__StringConstRef.Invoke(InternalValue, ref __native_modelPath);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Loads the given `EOCR2` model into this object.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                // A null serializer reaches the native side as a zero handle, with no managed
                // check first.
                IntPtr __native_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_Load__eVision_ESerializerPtr");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_Load__eVision_ESerializerPtr.Invoke(InternalValue, __native_serializer);
                WrapperLogger.Debug("End of call to eVision_EOCR2_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Draws the segmentation results into a display.
        /// </summary>
        /// <param name="drawAdapter">The display to draw into.</param>
        /// <param name="style">Drawing options.</param>
        /// <param name="zoomX">Zoom displacement along the X axis.</param>
        /// <param name="zoomY">Zoom displacement along the Y axis.</param>
        /// <param name="panX">Pan displacement along the X axis.</param>
        /// <param name="panY">Pan displacement along the Y axis.</param>
        /// <param name="frame">The frame the segmentation results were extracted from.</param>
        /// <exception cref="ArgumentException">Thrown if the given arguments: `frame` is null.</exception>
        [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY, EFrame frame)
        {
            using (new DranelorDeleter())
            {
                // The draw adapter is not null-checked. A null adapter is passed on as a zero
                // handle.
                IntPtr __native_drawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                // Only the frame is required here. A null frame throws before anything is drawn.
                if (Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }

                IntPtr __native_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
                // Zoom and pan are passed as 32-bit floats in the order zoomX, zoomY, panX, panY.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const.Invoke(InternalValue, __native_drawAdapter, style, zoomX, zoomY, panX, panY, __native_frame);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Draws the segmentation results into a display.
        /// </summary>
        /// <param name="drawAdapter">The display to draw into.</param>
        /// <param name="style">Drawing options.</param>
        /// <param name="zoomX">Zoom displacement along the X axis.</param>
        /// <param name="zoomY">Zoom displacement along the Y axis.</param>
        /// <param name="panX">Pan displacement along the X axis.</param>
        /// <param name="panY">Pan displacement along the Y axis.</param>
        [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // As in the other overloads, a null adapter becomes a zero handle with no managed
                // check.
                IntPtr __native_drawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
                // With no frame argument, the native side draws the segmentation held by this
                // object.
                System.IntPtr __result0 = ExternC.eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, __native_drawAdapter, style, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Draws the segmentation results into a display.
        /// </summary>
        /// <param name="drawAdapter">The display to draw into.</param>
        /// <param name="style">Drawing options.</param>
        /// <param name="zoomX">Zoom displacement along the X axis.</param>
        /// <param name="zoomY">Zoom displacement along the Y axis.</param>
        /// <param name="panX">Pan displacement along the X axis.</param>
        [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                // The pan arguments that are left out are not filled in here. The native overload
                // with fewer parameters is called instead.
                IntPtr __native_drawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const.Invoke(InternalValue, __native_drawAdapter, style, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Draws the segmentation results into a display.
        /// </summary>
        /// <param name="drawAdapter">The display to draw into.</param>
        /// <param name="style">Drawing options.</param>
        /// <param name="zoomX">Zoom displacement along the X axis.</param>
        /// <param name="zoomY">Zoom displacement along the Y axis.</param>
        [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                // Both pan values are left to the native overload.
                IntPtr __native_drawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const.Invoke(InternalValue, __native_drawAdapter, style, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }

        /// <summary>
        /// Draws the segmentation results into a display.
        /// </summary>
        /// <param name="drawAdapter">The display to draw into.</param>
        /// <param name="style">Drawing options.</param>
        /// <param name="zoomX">Zoom displacement along the X axis.</param>
        [Obsolete("Use the draw methods attached to <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX)
        {
            using (new DranelorDeleter())
            {
                // Only `zoomX` is passed. The other zoom and pan values are left to the native
                // overload.
                IntPtr __native_drawAdapter = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
                System.IntPtr __result0 = ExternC.eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const.Invoke(InternalValue, __native_drawAdapter, style, zoomX);
                WrapperLogger.Debug("End of call to eVision_EOCR2_DrawSegmentation__eVision_EDrawAdapterPtr_eVision_EasyOCR2DrawSegmentationStyle_Float32_Const");
                // Drawing errors surface here as exceptions, the same way as in the other calls.
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
    }
}
