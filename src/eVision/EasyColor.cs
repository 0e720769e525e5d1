using System;
using System.Diagnostics;

namespace eVision
{
    /// <summary>
    ///     Group of methods used to work with color images and the color space.
    /// </summary>
    public static class EasyColor
    {
        #region Public methods synchronized from C eVision Easy API

        #region Pseudocolor

        /// <summary>
        ///     Assign color values to intensity levels.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="lookup">[in] Pseudo-color lookup table. Type <see cref="eVision.EPseudoColorLookup">EPseudoColorLookup</see>.</param>
        public static void PseudoColor(
            EROIBW8 sourceImage, EROIC24 destinationImage, EPseudoColorLookup lookup)
        {
            // The object created by this using statement is disposed on every path out of the
            // block, including when CheckThrowFromIntPtr throws. Every public member in this class
            // opens the same block around its native call, and new members should follow the same
            // shape.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null argument is not rejected here. It becomes IntPtr.Zero and reaches the
                // native engine, which decides whether to accept it; an error it reports comes
                // back through CheckThrowFromIntPtr as an exception.
                IntPtr internalSourceImage = (sourceImage ==
                                              null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                // Lookup is converted the same way as the images, so a null table is sent as a
                // zero pointer rather than raising an error in managed code.
                IntPtr internalLookup = (lookup == null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                // The message carries the exact native entry name, so it must change together with
                // the call below it. If one changes without the other, the log will name a
                // different function from the one actually run.
                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_PseudoColor__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EPseudoColorLookupConstPtr");
                // Images and lookups cross into native code as their InternalValue handles, never
                // as managed objects. The arguments go in the order source, destination, lookup,
                // which must match the entry's signature.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_PseudoColor__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EPseudoColorLookupConstPtr.
                        Invoke(
                              internalSourceImage,
                              internalDestinationImage,
                              internalLookup);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_PseudoColor__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EPseudoColorLookupConstPtr");

                // The status is checked only after the end message is logged. Any failure reported
                // by the engine turns into an exception here, so the method returns normally only
                // when the engine reports no error.
                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        #endregion

        #region Collect in struct
        #region Dequantize
        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out ERGB colorOut)
        {
            // Colors cross into native code as values, not as InternalValue handles as images do.
            // There is no null case to handle for colorIn.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ERGBRef");
                // colorOut is written through the out argument by the native call before the
                // status is checked. If the method throws, callers must not rely on what their
                // variable holds.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ERGBRef");

                    // This is the only point where a conversion failure becomes visible. With no
                    // exception, colorOut holds the engine's result.
                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EXYZ colorOut)
        {
            // This has the same shape as the ERGB overload. The out type alone picks the native
            // entry, so the caller's variable type decides which real space is produced.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EXYZRef");
                // The native entry is chosen at compile time from the out parameter's type.
                // Passing an EXYZ variable always reaches the EXYZRef entry.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EXYZRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EXYZRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYUV">EYUV</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EYUV colorOut)
        {
            // The quantized input is the same EC24 value for every Dequantize overload. Which real
            // space comes out depends only on which overload is called, so the caller must know
            // what space the EC24 was quantized from.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYUVRef");
                // If the call fails, colorOut may already have been written by the engine before
                // the exception is raised below.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYUVRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYUVRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYCbCr">EYCbCr</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EYCbCr colorOut)
        {
            // The EYCbCr output is produced by its own native entry, with no conversion in managed
            // code.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYCbCrRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYCbCrRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYCbCrRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYIQ">EYIQ</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EYIQ colorOut)
        {
            // The EYIQ overload follows the same pattern: the value goes in, the out struct is
            // filled, and the status is checked.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYIQRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYIQRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYIQRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELSH">ELSH</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out ELSH colorOut)
        {
            // The ELSH output has its own native entry. The wrapper does not inspect or adjust the
            // result.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELSHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELSHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELSHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EVSH">EVSH</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EVSH colorOut)
        {
            // EVSH follows the same rule as the other overloads. colorOut is valid only if
            // CheckThrowFromIntPtr below returns without throwing.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EVSHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EVSHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EVSHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EISH">EISH</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EISH colorOut)
        {
            // EISH is served by a dedicated native entry, and the log message below names that
            // entry exactly.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EISHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EISHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EISHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYSH">EYSH</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out EYSH colorOut)
        {
            // EYSH follows the same contract: a by-value input, an out result, and an exception on
            // native error.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYSHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYSHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_EYSHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELAB">ELAB</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out ELAB colorOut)
        {
            // ELAB output: no value checks are made in managed code, so any range handling on
            // colorIn belongs to the engine.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELABRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELABRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELABRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELCH">ELCH</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out ELCH colorOut)
        {
            // ELCH output follows the same value-in, out-result pattern as the overloads above.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELCHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELCHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELCHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a quantized value to a real space value.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELUV">ELUV</see>.</param>
        public static void Dequantize(
            EC24 colorIn, out ELUV colorOut)
        {
            // ELUV output is the last Dequantize overload. As with all of them, the result is
            // valid only when no exception follows.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELUVRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELUVRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Dequantize__eVision_EC24_eVision_ELUVRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Quantize
        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            ERGB colorIn, out EC24 colorOut)
        {
            // Quantize maps a real-space value onto an EC24. A 24-bit value has 2^24 = 16,777,216
            // codes, so distinct real inputs can map to the same EC24. Quantize followed by
            // Dequantize is not guaranteed to return the exact input.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_ERGB_eVision_EC24Ref");
                // colorOut is filled by the native call before its status is checked. On an
                // exception, the caller's variable is not to be trusted.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_ERGB_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_ERGB_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EXYZ colorIn, out EC24 colorOut)
        {
            // The input type picks the native entry, so an EXYZ value always reaches the EXYZ
            // quantizer.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EXYZ_eVision_EC24Ref");
                // The EC24 that comes out does not record that it came from XYZ. The caller must
                // keep track of which space the bytes represent.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EXYZ_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EXYZ_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYUV">EYUV</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EYUV colorIn, out EC24 colorOut)
        {
            // Quantizing from EYUV: no range check is made here, and any out-of-range input is
            // handled by the engine.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EYUV_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EYUV_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EYUV_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYCbCr">EYCbCr</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EYCbCr colorIn, out EC24 colorOut)
        {
            // EYCbCr input uses its own native entry. The result is an EC24 like every other
            // Quantize overload.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EYCbCr_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EYCbCr_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EYCbCr_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYIQ">EYIQ</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EYIQ colorIn, out EC24 colorOut)
        {
            // EYIQ input: same contract. The exception from CheckThrowFromIntPtr is the only error
            // signal.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EYIQ_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EYIQ_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EYIQ_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELSH">ELSH</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            ELSH colorIn, out EC24 colorOut)
        {
            // ELSH input: the returned EC24 carries no record of its source space.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_ELSH_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_ELSH_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_ELSH_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EVSH">EVSH</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EVSH colorIn, out EC24 colorOut)
        {
            // EVSH input: the out value is meaningful only when the call returns normally.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EVSH_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EVSH_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EVSH_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EISH">EISH</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EISH colorIn, out EC24 colorOut)
        {
            // EISH input is passed by value and never changed by this method.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EISH_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EISH_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EISH_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYSH">EYSH</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            EYSH colorIn, out EC24 colorOut)
        {
            // EYSH input: the wrapper adds logging and error conversion and nothing else.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_EYSH_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_EYSH_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_EYSH_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELAB">ELAB</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            ELAB colorIn, out EC24 colorOut)
        {
            // ELAB input: any clipping of out-of-range components is the engine's business, not
            // this wrapper's.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_ELAB_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_ELAB_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_ELAB_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELCH">ELCH</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            ELCH colorIn, out EC24 colorOut)
        {
            // ELCH input is handled the same way as the other Quantize overloads.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_ELCH_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_ELCH_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_ELCH_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from a real space value to a quantized value.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELUV">ELUV</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void Quantize(
            ELUV colorIn, out EC24 colorOut)
        {
            // ELUV input is the last Quantize overload, with the same contract as the rest.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Quantize__eVision_ELUV_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_Quantize__eVision_ELUV_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_Quantize__eVision_ELUV_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Xyz
        /// <summary>
        ///     Convert from sRGB to CIE XYZ color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        public static void RgbToXyz(
            ERGB colorIn, out EXYZ colorOut)
        {
            // This real-valued form takes ERGB and returns EXYZ, so the types themselves record
            // both spaces.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToXyz__eVision_ERGB_eVision_EXYZRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to CIE XYZ color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToXyz(
            EC24 colorIn, out EC24 colorOut)
        {
            // In the EC24-to-EC24 form both types are the same, so nothing in the type says the
            // input is RGB and the output XYZ. Passing an EC24 that holds another space raises no
            // error, because the bytes are simply read as RGB.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToXyz__eVision_EC24_eVision_EC24Ref");
                // colorOut is written by the engine before the status check, as with every
                // out-returning method in this class.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToXyz__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToXyz__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Xyz to Rgb
        /// <summary>
        ///     Convert from CIE XYZ to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void XyzToRgb(
            EXYZ colorIn, out ERGB colorOut)
        {
            // This is the inverse direction of RgbToXyz for real values. Converting to XYZ and
            // back can differ slightly from the input because of floating-point rounding.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_XyzToRgb__eVision_EXYZ_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_XyzToRgb__eVision_EXYZ_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_XyzToRgb__eVision_EXYZ_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE XYZ to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void XyzToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // For quantized values both ends are EC24, and each step goes through 8-bit channels.
            // A round trip through RgbToXyz and back may not return the original bytes.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_XyzToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_XyzToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_XyzToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Yuv
        /// <summary>
        ///     Convert from sRGB to YUV color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYUV">EYUV</see>.</param>
        public static void RgbToYuv(
            ERGB colorIn, out EYUV colorOut)
        {
            // This is the real-valued RGB-to-YUV conversion, with input and output types that name
            // their spaces.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYuv__eVision_ERGB_eVision_EYUVRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYuv__eVision_ERGB_eVision_EYUVRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYuv__eVision_ERGB_eVision_EYUVRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to YUV color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToYuv(
            EC24 colorIn, out EC24 colorOut)
        {
            // The EC24 form gives no type-level sign that the output bytes are YUV. Callers must
            // label them themselves.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYuv__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYuv__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYuv__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Yuv to Rgb
        /// <summary>
        ///     Convert from YUV to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYUV">EYUV</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void YuvToRgb(
            EYUV colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToYuv.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YuvToRgb__eVision_EYUV_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YuvToRgb__eVision_EYUV_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YuvToRgb__eVision_EYUV_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from YUV to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void YuvToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse takes EC24 bytes assumed to hold YUV. Bytes from another space
            // are converted as if they were YUV, without any error.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YuvToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YuvToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YuvToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to YCbCr
        /// <summary>
        ///     Convert from sRGB to YCbCr color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYCbCr">EYCbCr</see>.</param>
        public static void RgbToYCbCr(
            ERGB colorIn, out EYCbCr colorOut)
        {
            // This is the real-valued RGB-to-YCbCr conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYCbCr__eVision_ERGB_eVision_EYCbCrRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYCbCr__eVision_ERGB_eVision_EYCbCrRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYCbCr__eVision_ERGB_eVision_EYCbCrRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to YCbCr color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToYCbCr(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-YCbCr conversion. Input and output share the EC24 type,
            // so the space is known only by convention.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYCbCr__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYCbCr__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYCbCr__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region YCbCr To Rgb
        /// <summary>
        ///     Convert from YCbCr to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYCbCr">EYCbCr</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void YCbCrToRgb(
            EYCbCr colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToYCbCr.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YCbCrToRgb__eVision_EYCbCr_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YCbCrToRgb__eVision_EYCbCr_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YCbCrToRgb__eVision_EYCbCr_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from YCbCr to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void YCbCrToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as YCbCr. No check confirms that this is what
            // the bytes hold.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YCbCrToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YCbCrToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YCbCrToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Yiq
        /// <summary>
        ///     Convert from sRGB to YIQ color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYIQ">EYIQ</see>.</param>
        public static void RgbToYiq(
            ERGB colorIn, out EYIQ colorOut)
        {
            // This is the real-valued RGB-to-YIQ conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYiq__eVision_ERGB_eVision_EYIQRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYiq__eVision_ERGB_eVision_EYIQRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYiq__eVision_ERGB_eVision_EYIQRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to YIQ color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToYiq(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-YIQ conversion. The EC24 output does not carry its
            // space.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYiq__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYiq__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYiq__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Yiq To Rgb
        /// <summary>
        ///     Convert from YIQ to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYIQ">EYIQ</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void YiqToRgb(
            EYIQ colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToYiq.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YiqToRgb__eVision_EYIQ_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YiqToRgb__eVision_EYIQ_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YiqToRgb__eVision_EYIQ_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from YIQ to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void YiqToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the input EC24 as YIQ.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YiqToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YiqToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YiqToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Lsh
        /// <summary>
        ///     Convert from sRGB to LSH color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELSH">ELSH</see>.</param>
        public static void RgbToLsh(
            ERGB colorIn, out ELSH colorOut)
        {
            // This is the real-valued RGB-to-LSH conversion, with an ELSH result.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLsh__eVision_ERGB_eVision_ELSHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLsh__eVision_ERGB_eVision_ELSHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLsh__eVision_ERGB_eVision_ELSHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to LSH color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToLsh(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-LSH conversion. The output is an untyped EC24 triple.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLsh__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLsh__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLsh__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Lsh To Rgb
        /// <summary>
        ///     Convert from LSH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELSH">ELSH</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void LshToRgb(
            ELSH colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToLsh.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LshToRgb__eVision_ELSH_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LshToRgb__eVision_ELSH_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LshToRgb__eVision_ELSH_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from LSH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void LshToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as LSH.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LshToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LshToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LshToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Vsh
        /// <summary>
        ///     Convert from sRGB to VSH color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EVSH">EVSH</see>.</param>
        public static void RgbToVsh(
            ERGB colorIn, out EVSH colorOut)
        {
            // This is the real-valued RGB-to-VSH conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToVsh__eVision_ERGB_eVision_EVSHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToVsh__eVision_ERGB_eVision_EVSHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToVsh__eVision_ERGB_eVision_EVSHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to VSH color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToVsh(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-VSH conversion. The caller tracks the space of the EC24
            // result.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToVsh__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToVsh__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToVsh__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Vsh To Rgb
        /// <summary>
        ///     Convert from VSH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EVSH">EVSH</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void VshToRgb(
            EVSH colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToVsh.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_VshToRgb__eVision_EVSH_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_VshToRgb__eVision_EVSH_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_VshToRgb__eVision_EVSH_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from VSH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void VshToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as VSH.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_VshToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_VshToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_VshToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Ish
        /// <summary>
        ///     Convert from sRGB to ISH color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EISH">EISH</see>.</param>
        public static void RgbToIsh(
            ERGB colorIn, out EISH colorOut)
        {
            // This is the real-valued RGB-to-ISH conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToIsh__eVision_ERGB_eVision_EISHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToIsh__eVision_ERGB_eVision_EISHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToIsh__eVision_ERGB_eVision_EISHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to ISH color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToIsh(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-ISH conversion, from EC24 to EC24.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToIsh__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToIsh__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToIsh__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Ish To Rgb
        /// <summary>
        ///     Convert from ISH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EISH">EISH</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void IshToRgb(
            EISH colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToIsh.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_IshToRgb__eVision_EISH_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_IshToRgb__eVision_EISH_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_IshToRgb__eVision_EISH_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from ISH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void IshToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as ISH.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_IshToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_IshToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_IshToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Ysh
        /// <summary>
        ///     Convert from sRGB to YSH color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EYSH">EYSH</see>.</param>
        public static void RgbToYsh(
            ERGB colorIn, out EYSH colorOut)
        {
            // This is the real-valued RGB-to-YSH conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYsh__eVision_ERGB_eVision_EYSHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYsh__eVision_ERGB_eVision_EYSHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYsh__eVision_ERGB_eVision_EYSHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to YSH color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToYsh(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-YSH conversion, from EC24 to EC24.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToYsh__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToYsh__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToYsh__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Ysh To Rgb
        /// <summary>
        ///     Convert from YSH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EYSH">EYSH</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void YshToRgb(
            EYSH colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToYsh.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YshToRgb__eVision_EYSH_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YshToRgb__eVision_EYSH_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YshToRgb__eVision_EYSH_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from YSH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void YshToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as YSH.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_YshToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_YshToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_YshToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Lab
        /// <summary>
        ///     Convert from sRGB to CIE Lab color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELAB">ELAB</see>.</param>
        public static void RgbToLab(
            ERGB colorIn, out ELAB colorOut)
        {
            // This is the real-valued RGB-to-Lab conversion, with an ELAB result.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLab__eVision_ERGB_eVision_ELABRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLab__eVision_ERGB_eVision_ELABRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLab__eVision_ERGB_eVision_ELABRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to CIE Lab color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToLab(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-Lab conversion. The EC24 result holds Lab bytes with no
            // type-level marker.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLab__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLab__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLab__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Lab To Rgb
        /// <summary>
        ///     Convert from CIE Lab to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELAB">ELAB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void LabToRgb(
            ELAB colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToLab.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LabToRgb__eVision_ELAB_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LabToRgb__eVision_ELAB_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LabToRgb__eVision_ELAB_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE Lab to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void LabToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as Lab.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LabToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LabToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LabToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Lch
        /// <summary>
        ///     Convert from sRGB to LCH color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELCH">ELCH</see>.</param>
        public static void RgbToLch(
            ERGB colorIn, out ELCH colorOut)
        {
            // This is the real-valued RGB-to-LCH conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLch__eVision_ERGB_eVision_ELCHRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLch__eVision_ERGB_eVision_ELCHRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLch__eVision_ERGB_eVision_ELCHRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to LCH color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToLch(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-LCH conversion, from EC24 to EC24.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLch__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLch__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLch__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Lch To Rgb
        /// <summary>
        ///     Convert from LCH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELCH">ELCH</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void LchToRgb(
            ELCH colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToLch.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LchToRgb__eVision_ELCH_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LchToRgb__eVision_ELCH_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LchToRgb__eVision_ELCH_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from LCH to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void LchToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as LCH.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LchToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LchToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LchToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Luv
        /// <summary>
        ///     Convert from sRGB to CIE LUV color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELUV">ELUV</see>.</param>
        public static void RgbToLuv(
            ERGB colorIn, out ELUV colorOut)
        {
            // This is the real-valued RGB-to-LUV conversion.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLuv__eVision_ERGB_eVision_ELUVRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLuv__eVision_ERGB_eVision_ELUVRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLuv__eVision_ERGB_eVision_ELUVRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to CIE LUV color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToLuv(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized RGB-to-LUV conversion, from EC24 to EC24.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToLuv__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToLuv__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToLuv__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Luv To Rgb
        /// <summary>
        ///     Convert from CIE LUV to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELUV">ELUV</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        public static void LuvToRgb(
            ELUV colorIn, out ERGB colorOut)
        {
            // This is the real-valued inverse of RgbToLuv.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LuvToRgb__eVision_ELUV_eVision_ERGBRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LuvToRgb__eVision_ELUV_eVision_ERGBRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LuvToRgb__eVision_ELUV_eVision_ERGBRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE LUV to sRGB color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void LuvToRgb(
            EC24 colorIn, out EC24 colorOut)
        {
            // The quantized inverse reads the EC24 as LUV.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LuvToRgb__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LuvToRgb__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LuvToRgb__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Rgb to Reduced Xyz
        /// <summary>
        ///     Convert from sRGB to reduced CIE XYZ color space, i.e. X=X/(X+Y+Z), Y=Y/(X+Y+Z), Z=Z/(X+Y+Z).
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ERGB">ERGB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        public static void RgbToReducedXyz(
            ERGB colorIn, out EXYZ colorOut)
        {
            // The reduced XYZ follows the summary's formula. For X=0.4, Y=0.2, Z=0.2 the sum is
            // 0.8, giving 0.5, 0.25, 0.25. The three results always add up to 1, so only two of
            // them are independent.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToReducedXyz__eVision_ERGB_eVision_EXYZRef");
                // The formula has no value when X+Y+Z is 0, as for black. What comes out in that
                // case is decided by the engine, not here.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToReducedXyz__eVision_ERGB_eVision_EXYZRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToReducedXyz__eVision_ERGB_eVision_EXYZRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from sRGB to reduced CIE XYZ color space, i.e. X=X/(X+Y+Z), Y=Y/(X+Y+Z), Z=Z/(X+Y+Z).
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void RgbToReducedXyz(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized form of the reduced XYZ conversion. Each reduced component
            // lies between 0 and 1 before being stored in an 8-bit channel, so close ratios can
            // land on the same code.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RgbToReducedXyz__eVision_EC24_eVision_EC24Ref");
                // The EC24 output holds reduced XYZ, a different space from the plain XYZ that
                // RgbToXyz produces for the same input type.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_RgbToReducedXyz__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_RgbToReducedXyz__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Xyz To Lab
        /// <summary>
        ///     Convert from CIE XYZ to CIE Lab color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELAB">ELAB</see>.</param>
        public static void XyzToLab(
            EXYZ colorIn, out ELAB colorOut)
        {
            // This converts real-valued XYZ to Lab directly, without going through RGB.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_XyzToLab__eVision_EXYZ_eVision_ELABRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_XyzToLab__eVision_EXYZ_eVision_ELABRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_XyzToLab__eVision_EXYZ_eVision_ELABRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE XYZ to CIE Lab color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void XyzToLab(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized XYZ-to-Lab conversion. The input EC24 is read as XYZ bytes.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_XyzToLab__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_XyzToLab__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_XyzToLab__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Lab To Xyz
        /// <summary>
        ///     Convert from CIE Lab to CIE XYZ color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELAB">ELAB</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        public static void LabToXyz(
            ELAB colorIn, out EXYZ colorOut)
        {
            // This is the real-valued inverse of XyzToLab.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LabToXyz__eVision_ELAB_eVision_EXYZRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LabToXyz__eVision_ELAB_eVision_EXYZRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LabToXyz__eVision_ELAB_eVision_EXYZRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE Lab to CIE XYZ color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void LabToXyz(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized Lab-to-XYZ conversion. Each step goes through 8-bit channels,
            // so a round trip can drift by a code.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LabToXyz__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LabToXyz__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LabToXyz__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Xyz To Luv
        /// <summary>
        ///     Convert from CIE XYZ to CIE LUV color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.ELUV">ELUV</see>.</param>
        public static void XyzToLuv(
            EXYZ colorIn, out ELUV colorOut)
        {
            // This converts real-valued XYZ to LUV directly.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_XyzToLuv__eVision_EXYZ_eVision_ELUVRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_XyzToLuv__eVision_EXYZ_eVision_ELUVRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_XyzToLuv__eVision_EXYZ_eVision_ELUVRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE XYZ to CIE LUV color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void XyzToLuv(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized XYZ-to-LUV conversion, from EC24 to EC24.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_XyzToLuv__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_XyzToLuv__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_XyzToLuv__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion

        #region Luv To Xyz
        /// <summary>
        ///     Convert from CIE LUV to CIE XYZ color space.
        /// </summary>
        /// <param name="colorIn">[in] Real space value as <see cref="eVision.ELUV">ELUV</see>.</param>
        /// <param name="colorOut">[out] Real space value as <see cref="eVision.EXYZ">EXYZ</see>.</param>
        public static void LuvToXyz(
            ELUV colorIn, out EXYZ colorOut)
        {
            // This is the real-valued inverse of XyzToLuv.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LuvToXyz__eVision_ELUV_eVision_EXYZRef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LuvToXyz__eVision_ELUV_eVision_EXYZRef.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LuvToXyz__eVision_ELUV_eVision_EXYZRef");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }

        /// <summary>
        ///     Convert from CIE LUV to CIE XYZ color space.
        /// </summary>
        /// <param name="colorIn">[in] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        /// <param name="colorOut">[out] Quantized value as <see cref="eVision.EC24">EC24</see>.</param>
        public static void LuvToXyz(
            EC24 colorIn, out EC24 colorOut)
        {
            // This is the quantized LUV-to-XYZ conversion, with the input read as LUV.
            using (new CsWrapper.DranelorDeleter())
            {

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_LuvToXyz__eVision_EC24_eVision_EC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_LuvToXyz__eVision_EC24_eVision_EC24Ref.Invoke(
                        colorIn, out colorOut);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_LuvToXyz__eVision_EC24_eVision_EC24Ref");

                    EException.CheckThrowFromIntPtr(returnedValue);

            }
        }


        #endregion
        #endregion

        #region Convert image content

        /// <summary>
        ///     Converts the content of a source image from RGB pixel format to BGR pixel format.
        /// </summary>
        /// <param name="source"> [in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destination"> [out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        public static void ConvertRGBImageToBGR(
            EROIC24 source, EROIC24 destination)
        {
            // Unlike the image methods further down, the four pixel-order conversions reject a
            // null image in managed code before any native call. Both checks sit inside the using
            // block, so the object created by the using statement is disposed even when an
            // ArgumentException leaves the method.
            using (new CsWrapper.DranelorDeleter())
            {
                // Equals here binds to the static object.Equals(object, object), because EasyColor
                // derives from object. With null as the second argument it returns true only when
                // source is itself a null reference. It never calls an Equals override on EROIC24,
                // so a custom equality on the image type cannot change whether this check passes.
                if (Equals(source, null))
                {
                    // The type thrown is ArgumentException, not ArgumentNullException. A caller
                    // that catches only ArgumentNullException will not see it; catching
                    // ArgumentException catches both. Keep the type if callers already filter on
                    // it.
                    throw new ArgumentException(
                        "Invalid argument 'source', null is not allowed.");
                }

                IntPtr internalSource = (source == null)
                                            ? IntPtr.Zero
                                            : source.InternalValue;
                // Destination is checked only after source. When both arguments are null, the
                // message names 'source', and nothing reaches the native engine in either case.
                if (Equals(destination, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'destination', null is not allowed.");
                }

                IntPtr internalDestination = (destination == null)
                                                 ? IntPtr.Zero
                                                 : destination.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ConvertRGBImageToBGR__eVision_EROIC24ConstRef_eVision_EROIC24Ref");
                // Each pixel's first and third bytes trade places and the middle byte stays put: a
                // pixel stored as 10, 20, 30 comes out as 30, 20, 10. Running ConvertBGRImageToRGB
                // on the result gives back the original bytes.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ConvertRGBImageToBGR__eVision_EROIC24ConstRef_eVision_EROIC24Ref(
                            internalSource, internalDestination);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ConvertRGBImageToBGR__eVision_EROIC24ConstRef_eVision_EROIC24Ref");

                // The status check comes after the "End of call" line, so a failing call still
                // logs both lines before the exception is raised. The pair brackets only the
                // native call, not the argument checks above.
                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Converts the content of a source image from BGR pixel format to RGB pixel format.
        /// </summary>
        /// <param name="source"> [in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destination"> [out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        public static void ConvertBGRImageToRGB(
            EROIC24 source, EROIC24 destination)
        {
            // This is the same byte swap as ConvertRGBImageToBGR, run the other way. Swapping the
            // first and third bytes twice gives back the input, so each of the two methods undoes
            // the other.
            using (new CsWrapper.DranelorDeleter())
            {
                // This check resolves to static object.Equals as in the RGB-to-BGR method, so it
                // tests for a null reference only. A null source never gets as far as the logger.
                if (Equals(source, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'source', null is not allowed.");
                }

                IntPtr internalSource = (source == null)
                                            ? IntPtr.Zero
                                            : source.InternalValue;
                // The source has already passed its check here, so with both arguments null the
                // exception names 'source'.
                if (Equals(destination, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'destination', null is not allowed.");
                }

                IntPtr internalDestination = (destination == null)
                                                 ? IntPtr.Zero
                                                 : destination.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ConvertBGRImageToRGB__eVision_EROIC24ConstRef_eVision_EROIC24Ref");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ConvertBGRImageToRGB__eVision_EROIC24ConstRef_eVision_EROIC24Ref(
                            internalSource, internalDestination);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ConvertBGRImageToRGB__eVision_EROIC24ConstRef_eVision_EROIC24Ref");

                // The exception for a native failure is raised only after the "End of call" line
                // is logged, so the log shows the call returned before the error surfaced.
                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Converts the content of a source image from RGBA pixel format to BGRA pixel format.
        /// </summary>
        /// <param name="source"> [in] Source image of type <see cref="eVision.EROIC24A">EROIC24A</see>.</param>
        /// <param name="destination"> [out] Destination image of type <see cref="eVision.EROIC24A">EROIC24A</see>.</param>
        public static void ConvertRGBAImageToBGRA(
            EROIC24A source, EROIC24A destination)
        {
            // These images carry four bytes per pixel. The swap touches only the three color
            // bytes: 10, 20, 30, 255 becomes 30, 20, 10, 255, and the fourth byte keeps both its
            // place and its value.
            using (new CsWrapper.DranelorDeleter())
            {
                // A null source is rejected here by reference comparison, before any handle is
                // read or any native entry is called.
                if (Equals(source, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'source', null is not allowed.");
                }

                IntPtr internalSource = (source == null)
                                            ? IntPtr.Zero
                                            : source.InternalValue;
                // The order is source, then destination, as in the three-byte methods. Callers
                // that parse the message will always see 'source' first when both arguments are
                // missing.
                if (Equals(destination, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'destination', null is not allowed.");
                }

                IntPtr internalDestination = (destination == null)
                                                 ? IntPtr.Zero
                                                 : destination.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ConvertRGBAImageToBGRA__eVision_EROIC24AConstRef_eVision_EROIC24ARef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ConvertRGBAImageToBGRA__eVision_EROIC24AConstRef_eVision_EROIC24ARef(
                            internalSource, internalDestination);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ConvertRGBAImageToBGRA__eVision_EROIC24AConstRef_eVision_EROIC24ARef");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Converts the content of a source image from BGRA pixel format to RGBA pixel format.
        /// </summary>
        /// <param name="source"> [in] Source image of type <see cref="eVision.EROIC24A">EROIC24A</see>.</param>
        /// <param name="destination"> [out] Destination image of type <see cref="eVision.EROIC24A">EROIC24A</see>.</param>
        public static void ConvertBGRAImageToRGBA(
            EROIC24A source, EROIC24A destination)
        {
            // This is the reverse of ConvertRGBAImageToBGRA. The first and third bytes swap and
            // the fourth byte stays in place, so running both methods in turn returns the original
            // image content.
            using (new CsWrapper.DranelorDeleter())
            {
                if (Equals(source, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'source', null is not allowed.");
                }

                IntPtr internalSource = (source == null)
                                            ? IntPtr.Zero
                                            : source.InternalValue;
                if (Equals(destination, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'destination', null is not allowed.");
                }

                IntPtr internalDestination = (destination == null)
                                                 ? IntPtr.Zero
                                                 : destination.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ConvertBGRAImageToRGBA__eVision_EROIC24AConstRef_eVision_EROIC24ARef");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ConvertBGRAImageToRGBA__eVision_EROIC24AConstRef_eVision_EROIC24ARef(
                            internalSource, internalDestination);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ConvertBGRAImageToRGBA__eVision_EROIC24AConstRef_eVision_EROIC24ARef");

                // The exception for a native error is raised after the end message, which keeps
                // the log pair complete for failing calls as well.
                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        #endregion

        #region Compose
        /// <summary>
        ///     Compose a color image from three BW images.
        /// </summary>
        /// <param name="sourceImageOfColor0">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="sourceImageOfColor1">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="sourceImageOfColor2">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="colorDestinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="lookup">
        ///     [in, optional] Color lookup table used for transformation from RGB or HSI color - see <a
        ///         href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> in Help. Type <see cref="eVision.EColorLookup">EColorLookup</see>.
        /// </param>
        public static void Compose(
            EROIBW8 sourceImageOfColor0, EROIBW8 sourceImageOfColor1,
            EROIBW8 sourceImageOfColor2, EROIC24 colorDestinationImage,
            EColorLookup lookup)
        {
            // The three plane images supply channels 0, 1 and 2 of the destination in argument
            // order. Swapping two arguments swaps those channels in the result without any error.
            // A null lookup is sent as a zero pointer to this lookup-taking entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImageOfColor0 =
                    (sourceImageOfColor0 ==
                     null)
                        ? IntPtr.Zero
                        : sourceImageOfColor0.InternalValue;
                IntPtr internalSourceImageOfColor1 =
                    (sourceImageOfColor1 ==
                     null)
                        ? IntPtr.Zero
                        : sourceImageOfColor1.InternalValue;
                IntPtr internalSourceImageOfColor2 =
                    (sourceImageOfColor2 ==
                     null)
                        ? IntPtr.Zero
                        : sourceImageOfColor2.InternalValue;
                IntPtr internalColorDestinationImage = (colorDestinationImage == null)
                                                           ? IntPtr.Zero
                                                           : colorDestinationImage.InternalValue;
                IntPtr internalLookup = (lookup ==
                                         null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_" +
                    "eVision_EROIC24Ptr_eVision_EColorLookupConstPtr");
                // The native argument order must stay planes 0, 1, 2, then destination, then
                // lookup. A wrong order still compiles, because every argument is an IntPtr.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr(
                                internalSourceImageOfColor0,
                                internalSourceImageOfColor1, internalSourceImageOfColor2,
                                internalColorDestinationImage, internalLookup);
                // The log text is joined from two constant strings and must match the full entry
                // name used in the call above.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr" +
                                              "_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Compose a color image from three BW images.
        /// </summary>
        /// <param name="sourceImageOfColor0">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="sourceImageOfColor1">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="sourceImageOfColor2">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="colorDestinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        public static void Compose(
            EROIBW8 sourceImageOfColor0, EROIBW8 sourceImageOfColor1,
            EROIBW8 sourceImageOfColor2, EROIC24 colorDestinationImage)
        {
            // This overload calls a separate native entry that takes no lookup. It does not pass a
            // zero lookup to the five-argument entry, so the two overloads are not interchangeable
            // through this code.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImageOfColor0 =
                    (sourceImageOfColor0 ==
                     null)
                        ? IntPtr.Zero
                        : sourceImageOfColor0.InternalValue;
                IntPtr internalSourceImageOfColor1 =
                    (sourceImageOfColor1 ==
                     null)
                        ? IntPtr.Zero
                        : sourceImageOfColor1.InternalValue;
                IntPtr internalSourceImageOfColor2 =
                    (sourceImageOfColor2 ==
                     null)
                        ? IntPtr.Zero
                        : sourceImageOfColor2.InternalValue;
                IntPtr internalColorDestinationImage = (colorDestinationImage == null)
                                                           ? IntPtr.Zero
                                                           : colorDestinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_" +
                    "eVision_EROIC24Ptr");
                // Argument order is planes 0, 1, 2, then destination. All four are IntPtr, so the
                // compiler cannot catch a swap.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(
                                internalSourceImageOfColor0,
                                internalSourceImageOfColor1, internalSourceImageOfColor2,
                                internalColorDestinationImage);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Compose__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr" +
                    "_eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        /// <summary>
        ///     Compose a color image from three BW16 images.
        /// </summary>
        /// <param name="sourceImageOfColor0">[in] Source image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="sourceImageOfColor1">[in] Source image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="sourceImageOfColor2">[in] Source image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="colorDestinationImage">[out] Destination image of type <see cref="eVision.EROIC48">EROIC48</see>.</param>
        public static void Compose(
            EROIBW16 sourceImageOfColor0, EROIBW16 sourceImageOfColor1,
            EROIBW16 sourceImageOfColor2, EROIC48 colorDestinationImage)
        {
            // This is the 16-bit form: three BW16 planes make one C48 image, 3 × 16 = 48 bits per
            // pixel. No lookup overload exists for this depth here.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImageOfColor0 =
                    (sourceImageOfColor0 ==
                     null)
                    ? IntPtr.Zero
                    : sourceImageOfColor0.InternalValue;
                IntPtr internalSourceImageOfColor1 =
                    (sourceImageOfColor1 ==
                     null)
                    ? IntPtr.Zero
                    : sourceImageOfColor1.InternalValue;
                IntPtr internalSourceImageOfColor2 =
                    (sourceImageOfColor2 ==
                     null)
                    ? IntPtr.Zero
                    : sourceImageOfColor2.InternalValue;
                IntPtr internalColorDestinationImage = (colorDestinationImage == null)
                                                           ? IntPtr.Zero
                                                           : colorDestinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Compose__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_" +
                    "eVision_EROIC48Ptr");
                // Each 16-bit plane fills one 16-bit channel of the destination, in argument
                // order.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Compose__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr(
                                internalSourceImageOfColor0,
                                internalSourceImageOfColor1, internalSourceImageOfColor2,
                                internalColorDestinationImage);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Compose__eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr" +
                    "_eVision_EROIC48Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        #endregion

        #region Decompose
        /// <summary>
        ///     Decompose a color image to three BW images.
        /// </summary>
        /// <param name="colorSourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImageOfColor0">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImageOfColor1">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImageOfColor2">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="lookup">
        ///     [in, optional] The color lookup table used for the transformation into an RGB or HSI color space. For more
        ///     information, read the <a href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> topic in
        ///     the User Guide. Type <see cref="eVision.EColorLookup">EColorLookup</see>.
        /// </param>
        public static void Decompose(
            EROIC24 colorSourceImage,
            EROIBW8 destinationImageOfColor0,
            EROIBW8 destinationImageOfColor1,
            EROIBW8 destinationImageOfColor2, EColorLookup lookup)
        {
            // Decompose is the reverse of Compose: channel 0 goes to the first destination,
            // channel 1 to the second and channel 2 to the third. The three destinations are
            // written by the engine through their handles.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalColorSourceImage = (colorSourceImage ==
                                                   null)
                                                      ? IntPtr.Zero
                                                      : colorSourceImage.InternalValue;
                IntPtr internalDestinationImageOfColor0 =
                    (destinationImageOfColor0 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor0.InternalValue;
                IntPtr internalDestinationImageOfColor1 =
                    (destinationImageOfColor1 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor1.InternalValue;
                IntPtr internalDestinationImageOfColor2 =
                    (destinationImageOfColor2 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor2.InternalValue;
                // A null lookup becomes a zero pointer for the lookup-taking entry, separate from
                // the three-destination overload below.
                IntPtr internalLookup = (lookup == null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" +
                    "_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr");
                // Source comes first, then the three destinations in channel order, then the
                // lookup. All are IntPtr, so the order is not checked by the compiler.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr(
                                internalColorSourceImage,
                                internalDestinationImageOfColor0, internalDestinationImageOfColor1,
                                internalDestinationImageOfColor2, internalLookup);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" +
                    "_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Decompose a color image to three BW images.
        /// </summary>
        /// <param name="colorSourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImageOfColor0">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImageOfColor1">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImageOfColor2">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        public static void Decompose(
            EROIC24 colorSourceImage,
            EROIBW8 destinationImageOfColor0,
            EROIBW8 destinationImageOfColor1,
            EROIBW8 destinationImageOfColor2)
        {
            // This overload calls a separate native entry without a lookup.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalColorSourceImage = (colorSourceImage ==
                                                   null)
                                                      ? IntPtr.Zero
                                                      : colorSourceImage.InternalValue;
                IntPtr internalDestinationImageOfColor0 =
                    (destinationImageOfColor0 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor0.InternalValue;
                IntPtr internalDestinationImageOfColor1 =
                    (destinationImageOfColor1 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor1.InternalValue;
                IntPtr internalDestinationImageOfColor2 =
                    (destinationImageOfColor2 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor2.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" +
                    "_eVision_EROIBW8Ptr");
                // Destinations are filled in channel order 0, 1, 2, matching the parameter names.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
                            (
                                internalColorSourceImage,
                                internalDestinationImageOfColor0, internalDestinationImageOfColor1,
                                internalDestinationImageOfColor2);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Decompose__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" +
                    "_eVision_EROIBW8Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Decompose a color image to three BW16 images.
        /// </summary>
        /// <param name="colorSourceImage">[in] Source image of type <see cref="eVision.EROIC48">EROIC48</see>.</param>
        /// <param name="destinationImageOfColor0">[out] Destination image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="destinationImageOfColor1">[out] Destination image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="destinationImageOfColor2">[out] Destination image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        public static void Decompose(
            EROIC48 colorSourceImage,
            EROIBW16 destinationImageOfColor0,
            EROIBW16 destinationImageOfColor1,
            EROIBW16 destinationImageOfColor2)
        {
            // This is the 16-bit form: one C48 image is split into three BW16 planes, one 16-bit
            // channel each.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalColorSourceImage = (colorSourceImage ==
                                                   null)
                                                      ? IntPtr.Zero
                                                      : colorSourceImage.InternalValue;
                IntPtr internalDestinationImageOfColor0 =
                    (destinationImageOfColor0 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor0.InternalValue;
                IntPtr internalDestinationImageOfColor1 =
                    (destinationImageOfColor1 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor1.InternalValue;
                IntPtr internalDestinationImageOfColor2 =
                    (destinationImageOfColor2 ==
                     null)
                        ? IntPtr.Zero
                        : destinationImageOfColor2.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Decompose__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" +
                    "_eVision_EROIBW16Ptr");
                // The argument order is source, then destination planes 0, 1 and 2.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Decompose__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
                            (
                                internalColorSourceImage,
                                internalDestinationImageOfColor0, internalDestinationImageOfColor1,
                                internalDestinationImageOfColor2);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Decompose__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" +
                    "_eVision_EROIBW16Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        #endregion

        #region Component extraction
        /// <summary>
        ///     Extract an image component from a 24-bit color image.
        /// </summary>
        /// <param name="colorSourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="bWDestinationImage">[out] Destination image of larger format <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="component">
        ///     [in] Component to extract. The color space <paramref name="lookup" /> determines which components
        ///     can be extracted.
        /// </param>
        /// <param name="lookup">
        ///     [in] Color lookup table used for transformation from RGB or HSI color - see <a
        ///         href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> in Help. Type <see cref="eVision.EColorLookup">EColorLookup</see>.
        /// </param>
        public static void GetComponent(
            EROIC24 colorSourceImage, EROIBW8 bWDestinationImage,
            uint component, EColorLookup lookup)
        {
            // component is passed unchanged as an unsigned 32-bit value, with no range check here.
            // Which indices are valid depends on the lookup, per the parameter text, and an
            // invalid index is reported only by the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalColorSourceImage = (colorSourceImage ==
                                                   null)
                                                      ? IntPtr.Zero
                                                      : colorSourceImage.InternalValue;
                IntPtr internalBwDestinationImage = (bWDestinationImage == null)
                                                        ? IntPtr.Zero
                                                        : bWDestinationImage.InternalValue;
                // A null lookup is sent as a zero pointer to the lookup-taking entry, not
                // redirected to the overload without a lookup.
                IntPtr internalLookup = (lookup == null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_NewUnsignedInteger32_eVision_EColorLookupConstPtr");
                // The arguments go in the order source, destination, component, lookup. Only
                // component is a plain integer, so mixing it up with a handle would not compile.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_eVision_EColorLookupConstPtr
                            (
                                internalColorSourceImage,
                                internalBwDestinationImage, component, internalLookup);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32_" +
                    "eVision_EColorLookupConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Extract an image component from a 24-bit color image.
        /// </summary>
        /// <param name="colorSourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="bWDestinationImage">[out] Destination image of larger format <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="component">
        ///     [in] Component to extract. The color space <paramref name="lookup" /> determines which components
        ///     can be extracted.
        /// </param>
        public static void GetComponent(
            EROIC24 colorSourceImage, EROIBW8 bWDestinationImage,
            uint component)
        {
            // This overload calls its own native entry with no lookup argument, rather than
            // forwarding a zero pointer to the lookup form.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalColorSourceImage = (colorSourceImage ==
                                                   null)
                                                      ? IntPtr.Zero
                                                      : colorSourceImage.InternalValue;
                IntPtr internalBwDestinationImage = (bWDestinationImage == null)
                                                        ? IntPtr.Zero
                                                        : bWDestinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_NewUnsignedInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32(
                            internalColorSourceImage, internalBwDestinationImage, component);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_GetComponent__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Extract an image component from a 48-bit color image.
        /// </summary>
        /// <param name="colorSourceImage">[in] Source image of type <see cref="eVision.EROIC48">EROIC48</see>.</param>
        /// <param name="bWDestinationImage">[out] Destination image of larger format <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="component">
        ///     [in] Component to extract. The color space <i>Lookup</i> determines which components can
        ///     be extracted.
        /// </param>
        public static void GetComponent(
            EROIC48 colorSourceImage, EROIBW16 bWDestinationImage,
            uint component)
        {
            // This is the 16-bit form: one channel of a C48 image goes into a BW16 image, keeping
            // all 16 bits of the channel.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalColorSourceImage = (colorSourceImage ==
                                                   null)
                                                      ? IntPtr.Zero
                                                      : colorSourceImage.InternalValue;
                IntPtr internalBwDestinationImage = (bWDestinationImage == null)
                                                        ? IntPtr.Zero
                                                        : bWDestinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_GetComponent__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr" +
                    "_NewUnsignedInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_GetComponent__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32(
                            internalColorSourceImage, internalBwDestinationImage, component);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_GetComponent__eVision_EROIC48ConstPtr_eVision_EROIBW16Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Set an image component in a 24-bit color image.
        /// </summary>
        /// <param name="bWSourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="colorDestinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="component">[in] Component to set.</param>
        public static void SetComponent(EROIBW8 bWSourceImage, EROIC24 colorDestinationImage, uint component)
        {
            // Only the chosen channel of the destination is meant to be written. The destination
            // is passed as a writable handle and is not cleared by this wrapper, so its other
            // channels are left to the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalBwSourceImage = (bWSourceImage ==
                                                null)
                                                   ? IntPtr.Zero
                                                   : bWSourceImage.InternalValue;
                IntPtr internalColorDestinationImage = (colorDestinationImage == null)
                                                           ? IntPtr.Zero
                                                           : colorDestinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_SetComponent__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_NewUnsignedInteger32");
                // component is passed unchanged, and being unsigned it cannot be negative. Any
                // upper limit is enforced by the engine.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_SetComponent__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32(
                            internalBwSourceImage, internalColorDestinationImage, component);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_SetComponent__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Set an image component in a 48-bit color image.
        /// </summary>
        /// <param name="bWSourceImage">[in] Source image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="colorDestinationImage">[out] Destination image of type <see cref="eVision.EROIC48">EROIC48</see>.</param>
        /// <param name="component">[in] Component to set.</param>
        public static void SetComponent(
            EROIBW16 bWSourceImage,
            EROIC48 colorDestinationImage, uint component)
        {
            // This is the 16-bit form: a BW16 image is written into one 16-bit channel of a C48
            // image.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalBwSourceImage = (bWSourceImage ==
                                                null)
                                                   ? IntPtr.Zero
                                                   : bWSourceImage.InternalValue;
                IntPtr internalColorDestinationImage = (colorDestinationImage == null)
                                                           ? IntPtr.Zero
                                                           : colorDestinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_SetComponent__eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr" +
                    "_NewUnsignedInteger32");
                // The destination handle is the only writable argument, and the engine updates it
                // in place.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_SetComponent__eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32(
                            internalBwSourceImage, internalColorDestinationImage, component);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_SetComponent__eVision_EROIBW16ConstPtr_eVision_EROIC48Ptr_NewUnsignedInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        #endregion

        #region Color space transformation
        /// <summary>
        ///     Transform a color image from one color space to another.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="lookup">
        ///     [in] Color lookup table used for transformation from RGB or HSI color - see <a
        ///         href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> in Help. Type <see cref="eVision.EColorLookup">EColorLookup</see>.
        /// </param>
        public static void Transform(
            EROIC24 sourceImage, EROIC24 destinationImage,
            EColorLookup lookup)
        {
            // The whole source is mapped through the lookup into the destination. Both are 24-bit
            // images, so the output's color space is known only from the lookup used.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                // A null lookup becomes a zero pointer. Whether that is accepted is decided by the
                // engine.
                IntPtr internalLookup = (lookup ==
                                         null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_eVision_EColorLookupConstPtr");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColorLookupConstPtr
                            (
                                internalSourceImage,
                                internalDestinationImage, internalLookup);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_eVision_EColorLookupConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        #endregion

        #region Alpha blending
        /// <summary>
        ///     Blend a color image with another color image.
        /// </summary>
        /// <param name="source">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destination">[in,out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="opacity">
        /// [in] Degree to which the destination image is visible through the foreground image, in the range
        /// [0.0; 100.0]. Type <see cref="Double"/>.</param>
        public static void AlphaBlend(EROIC24 source, EROIC24 destination, double opacity)
        {
            // Here, as in the conversion methods, the wrapper rejects null images itself before
            // any native call. The destination is read and written, so its existing content enters
            // the blend.
            using (new CsWrapper.DranelorDeleter())
            {
                // A reference-only null test, through static object.Equals, as in the pixel-order
                // methods.
                if (Equals(source, null))
                {
                    throw new ArgumentException("Invalid argument 'source', null is not allowed.");
                }

                IntPtr internalSource = (source == null)
                                            ? IntPtr.Zero
                                            : source.InternalValue;
                // Destination is tested after source, so with both null the exception names
                // 'source'.
                if (Equals(destination, null))
                {
                    throw new ArgumentException(
                        "Invalid argument 'destination', null is not allowed.");
                }

                IntPtr internalDestination = (destination == null)
                                                 ? IntPtr.Zero
                                                 : destination.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_AlphaBlend__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Float64");
                // opacity is a percentage, not a fraction. The documented range is 0.0 to 100.0,
                // so 0.5 means half of one percent, not half. The value is passed unchanged, with
                // no clamping or range check here.
                IntPtr returnedValue =
                    CsWrapper.ExternC.eVision_EasyColor_AlphaBlend__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Float64(
                        internalSource, internalDestination, opacity);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_AlphaBlend__eVision_EROIC24ConstRef_eVision_EROIC24Ref_Float64");

                // The destination is changed in place by the engine. If this throws, how much of
                // the destination was written is not known to this code.
                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        #endregion

        #region Color quantization

        #region Unsigned character type images

        /// <summary>
        ///     Quantize a 24-bit color image to 18-bit color image with the color classes' centers; see
        ///     <see cref="ImproveClassCenters" />.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="classCenters">
        ///     [in, optional] Color centers. If no value is specified, a default reasonable distribution
        ///     of 8 colors is used. Type <see cref="eVision.EC24Vector">EC24Vector</see>.
        /// </param>
        public static void AssignNearestClassCenter(
            EROIC24 sourceImage, EROIC24 destinationImage,
            EC24Vector classCenters)
        {
            // Each source pixel is replaced by the color of its nearest class center, so the
            // 24-bit destination holds only as many distinct colors as there are centers.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                // A null vector is sent as a zero pointer. Per the parameter text, the engine then
                // uses its own default set of eight colors.
                IntPtr internalClassCenters = (classCenters == null)
                                                  ? IntPtr.Zero
                                                  : classCenters.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_AssignNearestClassCenter__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_eVision_EC24VectorConstPtr");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_AssignNearestClassCenter__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EC24VectorConstPtr
                            (
                                internalSourceImage,
                                internalDestinationImage, internalClassCenters);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_AssignNearestClassCenter__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_eVision_EC24VectorConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Run a classification test on a 24-bit color image with reference to given color centers.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of larger format <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="classCenters">
        ///     [in, optional] Color classes used for comparison. If no value is specified, a default
        ///     reasonable distribution of 8 colors is used. Type <see cref="eVision.EC24Vector">EC24Vector</see>.
        /// </param>
        public static void AssignNearestClass(
            EROIC24 sourceImage, EROIBW8 destinationImage, EC24Vector classCenters)
        {
            // The destination is 8 bits deep, so each pixel can hold one of 256 values.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                // A null class vector is sent as a zero pointer, which the parameter text
                // describes as selecting the default eight colors.
                IntPtr internalClassCenters = (classCenters == null)
                                                  ? IntPtr.Zero
                                                  : classCenters.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_AssignNearestClass__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EC24VectorConstPtr");
                // The argument order is source, destination, centers. The centers handle is
                // read-only for this entry, as the ConstPtr in its name shows.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_AssignNearestClass__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24VectorConstPtr
                            (
                                internalSourceImage,
                                internalDestinationImage, internalClassCenters);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_AssignNearestClass__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EC24VectorConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Find the class centers as the average values of their intersected classes.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="classCenters">
        /// [in,out, optional] Initial guess of color centers. If no value is specified, a default
        /// reasonable distribution of 8 colors is used. Type <see cref="eVision.EC24Vector">EC24Vector</see>.
        /// </param>
        public static void ImproveClassCenters(
            EROIC24 sourceImage, EC24Vector classCenters)
        {
            // classCenters is read and written: the engine updates the vector behind the handle.
            // The caller reads the result from the same object passed in.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                // With a null vector the engine receives a zero pointer. No managed object exists
                // to receive the improved centers, so the result cannot be read back.
                IntPtr internalClassCenters = (classCenters == null)
                                                  ? IntPtr.Zero
                                                  : classCenters.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ImproveClassCenters__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr");
                // The vector is passed as a writable handle here, unlike the read-only center
                // handles of the classification methods above.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ImproveClassCenters__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr(
                            internalSourceImage, internalClassCenters);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ImproveClassCenters__eVision_EROIC24ConstPtr_eVision_EC24VectorPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Compute the average value of the image classes.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="classCenters">
        ///     [in, optional] Color classes used for comparison. If no value is specified, a default
        ///     reasonable distribution of 8 colors is used. Type <see cref="eVision.EC24Vector">EC24Vector</see>.
        /// </param>
        /// <param name="averages">[out] Computed class center average values. Type <see cref="eVision.EColorVector">EColorVector</see>.</param>
        public static void ClassAverages(
            EROIC24 sourceImage, EC24Vector classCenters,
            EColorVector averages)
        {
            // averages is an output that the caller must create beforehand. The engine fills it
            // through its handle, and nothing is allocated here.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalClassCenters = (classCenters == null)
                                                  ? IntPtr.Zero
                                                  : classCenters.InternalValue;
                // A null averages object becomes a zero pointer, so there is nowhere for the
                // results to go.
                IntPtr internalAverages = (averages ==
                                           null)
                                              ? IntPtr.Zero
                                              : averages.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ClassAverages__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr" +
                    "_eVision_EColorVectorPtr");
                // The argument order is source, centers (read-only), averages (written).
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ClassAverages__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr
                            (
                                internalSourceImage, internalClassCenters,
                                internalAverages);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ClassAverages__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr" +
                    "_eVision_EColorVectorPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Compute the average values and variances of the image classes.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="classCenters">
        ///     [in, optional] Color classes used for comparison. If no value is specified, a default
        ///     reasonable distribution of 8 colors is used. Type <see cref="eVision.EC24Vector">EC24Vector</see>.
        /// </param>
        /// <param name="averages">[out] Computed class center average values. Type <see cref="eVision.EColorVector">EColorVector</see>.</param>
        /// <param name="variances">[out] Computed class center variation values. Type <see cref="eVision.EColorVector">EColorVector</see>.</param>
        public static void ClassVariances(
            EROIC24 sourceImage, EC24Vector classCenters,
            EColorVector averages, EColorVector variances)
        {
            // Both averages and variances are caller-created outputs, filled by the engine through
            // their handles.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalClassCenters = (classCenters == null)
                                                  ? IntPtr.Zero
                                                  : classCenters.InternalValue;
                IntPtr internalAverages = (averages ==
                                           null)
                                              ? IntPtr.Zero
                                              : averages.InternalValue;
                // A null variances object becomes a zero pointer, and no variances can be read
                // back.
                IntPtr internalVariances = (variances ==
                                            null)
                                               ? IntPtr.Zero
                                               : variances.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_ClassVariances__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr" +
                    "_eVision_EColorVectorPtr_eVision_EColorVectorPtr");
                // The two output vectors are adjacent arguments of the same type, so swapping them
                // compiles silently and would put averages where variances are expected.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_ClassVariances__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr_eVision_EColorVectorPtr_eVision_EColorVectorPtr(
                                internalSourceImage, internalClassCenters,
                                internalAverages, internalVariances);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_ClassVariances__eVision_EROIC24ConstPtr_eVision_EC24VectorConstPtr" +
                    "_eVision_EColorVectorPtr_eVision_EColorVectorPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        #endregion

        #endregion

        #region Color reduction

        #region Unsigned character type images

        /// <summary>
        ///     Convert a 16 bit 422 image into a 24 bit 444 image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="yFirst">
        ///     [in] If TRUE, point (0,0) of the source image contains the Y data. If FALSE, (0,0) contains the UV
        ///     data.
        /// </param>
        public static void Format422To444(
            EROIBW16 sourceImage, EROIC24 destinationImage,
            bool yFirst)
        {
            // Each 16-bit source pixel holds an 8-bit Y plus one 8-bit chroma value, and two
            // pixels share one U and one V. Two pixels take 2 × 16 = 32 bits in 4:2:2 and 2 × 24 =
            // 48 bits in 4:4:4, so the chroma for each output pixel is rebuilt from the shared
            // pair.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Format422To444__eVision_EROIBW16ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean");
                // yFirst must match how the source was laid out. A wrong value raises no error
                // here but swaps luma and chroma in the result.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Format422To444__eVision_EROIBW16ConstPtr_eVision_EROIC24Ptr_Boolean(
                            internalSourceImage,
                            internalDestinationImage, yFirst);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Format422To444__eVision_EROIBW16ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        /// <summary>
        ///     Convert a 24 bit 444 image into a 16 bit 422 image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW16">EROIBW16</see>.</param>
        /// <param name="yFirst">
        ///     [in] If TRUE, point (0,0) of the destination image will contain the Y data, otherwise the UV
        ///     data.
        /// </param>
        public static void Format444To422(
            EROIC24 sourceImage, EROIBW16 destinationImage,
            bool yFirst)
        {
            // This is the reverse of Format422To444: three 8-bit channels per pixel become 16 bits
            // per pixel. Chroma detail is shared between pixel pairs, so converting back to 4:4:4
            // does not restore the original exactly.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_Format444To422__eVision_EROIC24Ptr_eVision_EROIBW16Ptr" +
                    "_Boolean");
                // yFirst sets where Y sits at point (0,0) of the destination. Use the same value
                // when converting back, or luma and chroma trade places.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_Format444To422__eVision_EROIC24Ptr_eVision_EROIBW16Ptr_Boolean(
                            internalSourceImage,
                            internalDestinationImage, yFirst);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_Format444To422__eVision_EROIC24Ptr_eVision_EROIBW16Ptr" +
                    "_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="evenCol">
        ///     [in] If TRUE, even columns contain red and blue data; if FALSE, even columns contain red and blue
        ///     data.
        /// </param>
        /// <param name="evenRow">
        ///     [in] If TRUE, even rows contain red and blue data; if FALSE, even rows contain red and blue
        ///     data.
        /// </param>
        /// <param name="interpolate">
        ///     [in] If TRUE, the output image is the same size as the input image and the black edge
        ///     columns and rows are replaced with vertically and horizontally interpolated data to match the
        ///     top or bottom and left or right column or row.
        /// </param>
        /// <param name="improved">[in] If TRUE, the interpolated value is derived from the gradient in the horizontal or vertical direction.</param>
        public static void BayerToC24(
            EROIBW8 sourceImage, EROIC24 destinationImage,
            bool evenCol, bool evenRow, bool interpolate,
            bool improved)
        {
            // Each BayerToC24 overload calls its own native entry. Omitted flags are not filled in
            // with C# defaults here, so any default for them is the engine's.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean_Boolean_Boolean_Boolean");
                // The four flags are passed in the order evenCol, evenRow, interpolate, improved.
                // All are bool, so the compiler cannot catch two of them swapped.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean_Boolean(
                                internalSourceImage,
                                internalDestinationImage, evenCol, evenRow,
                                interpolate, improved);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean_Boolean_Boolean_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="evenCol">
        /// [in] If TRUE, even columns contain red and blue data; if FALSE, even columns contain red and blue
        /// data.</param>
        /// <param name="evenRow">
        /// [in] If TRUE, even rows contain red and blue data; if FALSE, even rows contain red and blue
        /// data.</param>
        /// <param name="interpolate">
        /// [in] If TRUE, the output image is the same size as the input image and the black edge
        /// columns and rows are replaced with vertically and horizontally interpolated data to match the
        /// top or bottom and left or right column or row.</param>
        public static void BayerToC24(
            EROIBW8 sourceImage, EROIC24 destinationImage,
            bool evenCol, bool evenRow, bool interpolate)
        {
            // This overload omits improved and calls a separate entry. It does not pass false for
            // it.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean_Boolean_Boolean");
                // The three flags go in the order evenCol, evenRow, interpolate.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Boolean(
                            internalSourceImage, internalDestinationImage, evenCol,
                            evenRow, interpolate);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean_Boolean_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="evenCol">
        /// [in] If TRUE, even columns contain red and blue data; if FALSE, even columns contain red and blue
        /// data.</param>
        /// <param name="evenRow">
        /// [in] If TRUE, even rows contain red and blue data; if FALSE, even rows contain red and blue
        /// data.</param>
        public static void BayerToC24(
            EROIBW8 sourceImage, EROIC24 destinationImage,
            bool evenCol, bool evenRow)
        {
            // This overload omits interpolate and improved and calls its own native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean_Boolean");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean(
                            internalSourceImage, internalDestinationImage, evenCol,
                            evenRow);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="evenCol">
        /// [in] If TRUE, even columns contain red and blue data; if FALSE, even columns contain red and blue
        /// data.</param>
        public static void BayerToC24(
            EROIBW8 sourceImage, EROIC24 destinationImage, bool evenCol)
        {
            // Only the column phase is given. The row phase and other options are left to the
            // engine through this entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_Boolean(
                            internalSourceImage, internalDestinationImage, evenCol);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr" +
                    "_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage)
        {
            // No mosaic description is passed at all, so the engine's own choice decides how the
            // source mosaic is read.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr(
                            internalSourceImage, internalDestinationImage);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="bayerConfiguration">
        /// [in] Configuration of the source Bayer mosaic. Type <see cref="eVision.EBayerConfiguration">EBayerConfiguration</see>.
        /// </param>
        /// <param name="mode">
        /// [in] Demosaicing algorithm. Type <see cref="System.Int32">Int32</see>.
        /// </param>
        public static void BayerToC24(EROIBW8 sourceImage, EROIC24 destinationImage, EBayerConfiguration bayerConfiguration, int mode)
        {
            // mode is a plain int passed unchanged, with no enum or range check in managed code.
            // Unsupported values are reported only by the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Integer32");
                // bayerConfiguration and mode go straight through. The two image handles are the
                // only converted arguments.
                IntPtr returnedValue = CsWrapper.ExternC.eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Integer32(internalSourceImage, internalDestinationImage, bayerConfiguration, mode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration_Integer32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="bayerConfiguration">
        /// [in] Configuration of the source Bayer mosaic. Type <see cref="eVision.EBayerConfiguration">EBayerConfiguration</see>.
        /// </param>
        public static void BayerToC24(
            EROIBW8 sourceImage, EROIC24 destinationImage, EBayerConfiguration bayerConfiguration)
        {
            // This overload takes the mosaic as an EBayerConfiguration instead of separate flags,
            // and calls its own native entry without a mode.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration");
                // The configuration is passed by value, with no managed-side validation.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration
                            (internalSourceImage,
                             internalDestinationImage,
                             bayerConfiguration);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_BayerToC24__eVision_EROIBW8ConstPtr_eVision_EROIC24Ptr_eVision_EBayerConfiguration");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a color image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="bayerConfiguration">
        /// [in] Configuration of the destination Bayer mosaic. Type <see cref="eVision.EBayerConfiguration">EBayerConfiguration</see>.
        /// </param>
        public static void C24ToBayer(
            EROIC24 sourceImage, EROIBW8 destinationImage, EBayerConfiguration bayerConfiguration)
        {
            // The destination keeps one 8-bit sample per pixel, against 24 bits in the source, so
            // two of the three channels are dropped at each pixel. A later BayerToC24 rebuilds
            // them by interpolation and cannot restore the input exactly.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EBayerConfiguration");
                // bayerConfiguration describes the layout to write into the destination.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EBayerConfiguration
                            (internalSourceImage,
                             internalDestinationImage,
                             bayerConfiguration);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EBayerConfiguration");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a color image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="evenCol">
        /// [in] Set to True, if even columns of the destination image contain red and blue data. Otherwise,
        /// even columns of the destination image contain green and red data.</param>
        /// <param name="evenRow">
        /// [in] Set to True, if even rows of the destination image contain red and blue data. Otherwise, even
        /// rows of the destination image contain green and red data.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void C24ToBayer(
            EROIC24 sourceImage, EROIBW8 destinationImage, bool evenCol, bool evenRow)
        {
            // The Obsolete attribute sets no error flag, so existing callers still compile, with a
            // warning. This overload calls its own flag-taking native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_Boolean_Boolean");
                // evenCol and evenRow are both bool and adjacent, so a swap at a call site
                // compiles silently.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean(
                            internalSourceImage, internalDestinationImage, evenCol,
                            evenRow);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_Boolean_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a color image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="evenCol">
        /// [in] Set to True, if even columns of the destination image contain red and blue data. Otherwise,
        /// even columns of the destination image contain green and red data.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void C24ToBayer(
            EROIC24 sourceImage, EROIBW8 destinationImage, bool evenCol)
        {
            // This overload gives only the column phase and passes no row flag, leaving that to
            // the engine.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_Boolean");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_Boolean(
                            internalSourceImage, internalDestinationImage, evenCol);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr" +
                    "_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a color image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of boolean type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void C24ToBayer(EROIC24 sourceImage, EROIBW8 destinationImage)
        {
            // No layout is passed, so the engine's own choice sets the destination mosaic.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr(
                            internalSourceImage, internalDestinationImage);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_C24ToBayer__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a color image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.
        /// </param>
        /// <param name="lookup">
        /// [in] Color lookup table used for transformation from RGB or HSI color. For more information, read
        /// the <a href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> topic in the User
        /// Guide. Type <see cref="eVision.EColorLookup">EColorLookup</see>. </param>
        /// <param name="bayerConfiguration">
        /// [in] Configuration of the destination Bayer mosaic. Type <see cref="eVision.EBayerConfiguration">EBayerConfiguration</see>.
        /// </param>
        public static void TransformBayer(
            EROIBW8 sourceImage, EROIBW8 destinationImage,
            EColorLookup lookup, EBayerConfiguration bayerConfiguration)
        {
            // Source and destination are both single-channel mosaics. The lookup is applied to
            // mosaic data, and the result stays a mosaic, not a color image.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                // A null lookup is sent as a zero pointer to the engine.
                IntPtr internalLookup = (lookup ==
                                         null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr_eVision_EBayerConfiguration");
                // The argument order is source, destination, lookup, configuration.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_eVision_EBayerConfiguration
                            (internalSourceImage,
                             internalDestinationImage, internalLookup,
                             bayerConfiguration);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr_eVision_EBayerConfiguration");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.
        /// </param>
        /// <param name="lookup">
        /// [in] Color lookup table used for transformation from RGB or HSI color. For more information, read
        /// the <a href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> topic in the User
        /// Guide. Type <see cref="eVision.EColorLookup">EColorLookup</see>. </param>
        /// <param name="evenCol">
        /// [in] Set to True, if even columns of the destination image contain red and blue data. Otherwise,
        /// even columns of the destination image contain green and red data.</param>
        /// <param name="evenRow">
        /// [in] Set to True, if even rows of the destination image contain red and blue data. Otherwise, even
        /// rows of the destination image contain green and red data.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void TransformBayer(
            EROIBW8 sourceImage, EROIBW8 destinationImage,
            EColorLookup lookup, bool evenCol, bool evenRow)
        {
            // This is a flag-based form marked Obsolete without the error flag. It still compiles
            // and calls its own native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                IntPtr internalLookup = (lookup ==
                                         null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr_Boolean_Boolean");
                // The two flags follow the lookup and are both bool, so their order is not checked
                // by the compiler.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean_Boolean(
                                internalSourceImage,
                                internalDestinationImage, internalLookup,
                                evenCol, evenRow);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr_Boolean_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }
        /// <summary>
        /// Convert a Bayer image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.
        /// </param>
        /// <param name="lookup">
        /// [in] Color lookup table used for transformation from RGB or HSI color. For more information, read
        /// the <a href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> topic in the User
        /// Guide. Type <see cref="eVision.EColorLookup">EColorLookup</see>. </param>
        /// <param name="evenCol">
        /// [in] Set to True, if even columns of the destination image contain red and blue data. Otherwise,
        /// even columns of the destination image contain green and red data.</param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void TransformBayer(
            EROIBW8 sourceImage, EROIBW8 destinationImage,
            EColorLookup lookup, bool evenCol)
        {
            // Only the column phase is given here. The engine supplies the rest through this
            // entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                IntPtr internalLookup = (lookup ==
                                         null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr_Boolean");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr_Boolean(
                            internalSourceImage, internalDestinationImage, internalLookup,
                            evenCol);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr_Boolean");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        /// Convert a Bayer image to a Bayer image.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIBW8">EROIBW8</see>.</param>
        /// <param name="destinationImage">[out] Destination image of type <see cref="eVision.EROIBW8">EROIBW8</see>.
        /// </param>
        /// <param name="lookup">
        /// [in] Color lookup table used for transformation from RGB or HSI color. For more information, read
        /// the <a href="eVisionEasyColor.chm::/html/EVColor.html#colorData">Color Space</a> topic in the User
        /// Guide. Type <see cref="eVision.EColorLookup">EColorLookup</see>. </param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EBayerConfiguration\">EBayerConfiguration</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void TransformBayer(
            EROIBW8 sourceImage, EROIBW8 destinationImage,
            EColorLookup lookup)
        {
            // No layout arguments are passed, so the engine's own choice applies.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;
                IntPtr internalLookup = (lookup ==
                                         null)
                                            ? IntPtr.Zero
                                            : lookup.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EColorLookupConstPtr(
                            internalSourceImage, internalDestinationImage, internalLookup);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_TransformBayer__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr" +
                    "_eVision_EColorLookupConstPtr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes' origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced destination image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        /// <param name="rShiftX">[in] Number of pixels to move along X axis on the red plane.</param>
        /// <param name="gShiftX">[in, optional] Number of pixels to move along X axis on the green plane.</param>
        /// <param name="bShiftX">[in, optional] Number of pixels to move along X axis on the blue plane.</param>
        /// <param name="rShiftY">[in, optional] Number of pixels to move along Y axis on the red plane.</param>
        /// <param name="gShiftY">[in, optional] Number of pixels to move along Y axis on the green plane.</param>
        /// <param name="bShiftY">[in, optional] Number of pixels to move along Y axis on the blue plane.</param>
        public static void RegisterPlanes(
            EROIC24 sourceImage, EROIC24 destinationImage,
            int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY,
            int bShiftY)
        {
            // Each shift moves one color plane by that many pixels: with rShiftX = 2 the red plane
            // is offset two pixels along X relative to the others. Shifts are signed ints and are
            // passed unchanged.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                // Six shifts go in the order rShiftX, gShiftX, bShiftX, rShiftY, gShiftY, bShiftY,
                // with all X shifts before all Y shifts. All are int, so the compiler cannot catch
                // a misordering.
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                                internalSourceImage,
                                internalDestinationImage, rShiftX, gShiftX, bShiftX,
                                rShiftY, gShiftY, bShiftY);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes' origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced destination image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        /// <param name="rShiftX">[in] Number of pixels to move along X axis on the red plane.</param>
        /// <param name="gShiftX">[in, optional] Number of pixels to move along X axis on the green plane.</param>
        /// <param name="bShiftX">[in, optional] Number of pixels to move along X axis on the blue plane.</param>
        /// <param name="rShiftY">[in, optional] Number of pixels to move along Y axis on the red plane.</param>
        /// <param name="gShiftY">[in, optional] Number of pixels to move along Y axis on the green plane.</param>
        public static void RegisterPlanes(
            EROIC24 sourceImage, EROIC24 destinationImage,
            int rShiftX, int gShiftX, int bShiftX, int rShiftY, int gShiftY)
        {
            // Omitting bShiftY calls a separate native entry rather than passing 0 from here, so
            // its value is whatever that entry uses.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                                internalSourceImage,
                                internalDestinationImage, rShiftX, gShiftX, bShiftX,
                                rShiftY, gShiftY);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes' origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced source image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        /// <param name="rShiftX">[in] Number of pixels to move along X axis on the red plane.</param>
        /// <param name="gShiftX">[in, optional] Number of pixels to move along X axis on the green plane.</param>
        /// <param name="bShiftX">[in, optional] Number of pixels to move along X axis on the blue plane.</param>
        /// <param name="rShiftY">[in, optional] Number of pixels to move along Y axis on the red plane.</param>
        public static void RegisterPlanes(
            EROIC24 sourceImage, EROIC24 destinationImage,
            int rShiftX, int gShiftX, int bShiftX, int rShiftY)
        {
            // With gShiftY and bShiftY omitted, this calls the four-shift entry, and those shifts
            // are not set by this wrapper.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32_NewInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32_NewInteger32(
                                                       internalSourceImage,
                                                       internalDestinationImage, rShiftX, gShiftX,
                                                       bShiftX, rShiftY);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes' origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced destination image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        /// <param name="rShiftX">[in] Number of pixels to move along X axis on the red plane.</param>
        /// <param name="gShiftX">[in, optional] Number of pixels to move along X axis on the green plane.</param>
        /// <param name="bShiftX">[in, optional] Number of pixels to move along X axis on the blue plane.</param>
        public static void RegisterPlanes(
            EROIC24 sourceImage, EROIC24 destinationImage,
            int rShiftX, int gShiftX, int bShiftX)
        {
            // Only X shifts are given. All Y shifts are left to the native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32_NewInteger32(
                                          internalSourceImage, internalDestinationImage, rShiftX,
                                          gShiftX,
                                          bShiftX);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes' origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced destination image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        /// <param name="rShiftX">[in] Number of pixels to move along X axis on the red plane.</param>
        /// <param name="gShiftX">[in, optional] Number of pixels to move along X axis on the green plane.</param>
        public static void RegisterPlanes(
            EROIC24 sourceImage, EROIC24 destinationImage,
            int rShiftX, int gShiftX)
        {
            // Red and green X shifts only. The remaining four shifts are not passed.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32_NewInteger32(
                            internalSourceImage, internalDestinationImage, rShiftX, gShiftX);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32_NewInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes' origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced destination image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        /// <param name="rShiftX">[in] Number of pixels to move along X axis on the red plane.</param>
        public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage, int rShiftX)
        {
            // Only the red X shift is given, through its own native entry.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_NewInteger32(
                            internalSourceImage, internalDestinationImage, rShiftX);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr" +
                    "_NewInteger32");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        /// <summary>
        ///     Register the three color planes of an image. The color planes origins are moved after the given offset.
        /// </summary>
        /// <param name="sourceImage">[in] Source image of type <see cref="eVision.EROIC24">EROIC24</see>.</param>
        /// <param name="destinationImage">
        /// [in] Interlaced destination image of type <see cref="eVision.EROIC24">EROIC24</see>. 
        /// The size is determined by the union of the sizes of the red, green, and blue source image.
        /// </param>
        public static void RegisterPlanes(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            // No shifts are passed. What offsets apply is decided by this native entry alone.
            using (new CsWrapper.DranelorDeleter())
            {
                IntPtr internalSourceImage = (sourceImage == null)
                                                 ? IntPtr.Zero
                                                 : sourceImage.InternalValue;
                IntPtr internalDestinationImage = (destinationImage == null)
                                                      ? IntPtr.Zero
                                                      : destinationImage.InternalValue;

                CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
                IntPtr returnedValue =
                    CsWrapper.ExternC.
                        eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(
                            internalSourceImage, internalDestinationImage);
                CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EasyColor_RegisterPlanes__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");

                EException.CheckThrowFromIntPtr(returnedValue);
            }
        }

        #endregion

        #endregion

        #endregion

        #region Public properties synchronized from C eVision Easy API

        /// <summary>
        ///     Type of RGB standard.
        /// </summary>
        public static ERgbStandard RgbStandard
        {
            // Each read crosses into native code and writes two debug lines. Code that needs the
            // value repeatedly should read it once rather than inside a per-pixel loop.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetRgbStandard_eVision_ERgbStandard");
                    // value has no managed initializer. It is definitely assigned only because the
                    // native call writes it through out.
                    ERgbStandard value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetRgbStandard_eVision_ERgbStandard.Invoke(
                            out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetRgbStandard_eVision_ERgbStandard");

                    // The status is checked before returning, so a failed read throws and never
                    // returns an unfilled value.
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
            // The setter takes no image or other handle, so the stored standard is not tied to any
            // object. Every caller of this class reads the same setting back through the getter.
            set
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_SetRgbStandard__eVision_ERgbStandard");
                    // The new value is passed unchanged, and any rejection comes back as an
                    // exception below.
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_SetRgbStandard__eVision_ERgbStandard.Invoke(
                            value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_SetRgbStandard__eVision_ERgbStandard");

                    // If this throws, the wrapper does not restore a previous value, because it
                    // never read one.
                    EException.CheckThrowFromIntPtr(returnValue);

                }

            }
        }

        /// <summary>
        ///     <para>Type of color quantization for the source image.</para>
        ///     <para>Default value: <see cref="eVision.EColorQuantization.Sq4096">Sq4096</see></para>
        /// </summary>
        public static EColorQuantization SrcQuantization
        {
            // Like RgbStandard, this is a static setting with no per-image context. A change made
            // by one caller is what every other caller reads back.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetSrcQuantization_eVision_EColorQuantization");
                    EColorQuantization value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetSrcQuantization_eVision_EColorQuantization.Invoke(
                            out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetSrcQuantization_eVision_EColorQuantization");

                    // The getter throws rather than returning a value when the engine reports an
                    // error.
                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
            // The value is forwarded unchanged, with no check against the enum's defined members
            // here.
            set
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_SetSrcQuantization__eVision_EColorQuantization");
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_SetSrcQuantization__eVision_EColorQuantization.Invoke(
                            value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_SetSrcQuantization__eVision_EColorQuantization");

                    EException.CheckThrowFromIntPtr(returnValue);

                }

            }
        }

        /// <summary>
        ///     <para>Type of color quantization for the destination image.</para>
        ///     <para>Default value: <see cref="eVision.EColorQuantization.Sq4096">Sq4096</see></para>
        /// </summary>
        public static EColorQuantization DstQuantization
        {
            // This is a static setting shared by all callers, in the same way as SrcQuantization.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetDstQuantization_eVision_EColorQuantization");
                    EColorQuantization value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetDstQuantization_eVision_EColorQuantization.Invoke(
                            out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetDstQuantization_eVision_EColorQuantization");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
            // The setter forwards the value unchanged. Errors surface only through the status
            // check.
            set
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_SetDstQuantization__eVision_EColorQuantization");
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_SetDstQuantization__eVision_EColorQuantization.Invoke(
                            value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_SetDstQuantization__eVision_EColorQuantization");

                    EException.CheckThrowFromIntPtr(returnValue);

                }

            }
        }

        /// <summary>
        ///     <para>Gamma constant for NTSC standard.</para>
        ///     <para>Default value: 2.2f</para>
        /// </summary>
        public static float NtscGamma
        {
            // The value is read-only here, because there is no setter. Each read returns what the
            // engine holds at that moment, not a constant compiled into this class.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetNtscGamma_Float32");
                    float value;
                    // value is filled only through out, and is returned only after the status
                    // check passes.
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetNtscGamma_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetNtscGamma_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>Gamma constant for PAL standard.</para>
        ///     <para>Default value: 2.8f</para>
        /// </summary>
        public static float PalGamma
        {
            // Read-only. Each read calls into native code.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetPalGamma_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetPalGamma_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetPalGamma_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>Gamma constant for SMPTE-C standard.</para>
        ///     <para>Default value: 2.2f</para>
        /// </summary>
        public static float SmpteGamma
        {
            // Read-only, with the same native read pattern as NtscGamma.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetSmpteGamma_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetSmpteGamma_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetSmpteGamma_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>Gamma compensation constant for NTSC standard.</para>
        ///     <para>Default value: 0.45f</para>
        /// </summary>
        public static float CompensateNtscGamma
        {
            // The documented default 0.45 is the reciprocal of the NTSC gamma 2.2: 1 / 2.2 ≈
            // 0.4545, rounded to two places. The value returned is whatever the engine reports.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCompensateNtscGamma_Float32");
                    float value;
                    // No setter exists, so the engine's value cannot be changed through this
                    // class.
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCompensateNtscGamma_Float32.Invoke(
                            out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCompensateNtscGamma_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>Gamma compensation constant for PAL standard.</para>
        ///     <para>Default value: 0.36f</para>
        /// </summary>
        public static float CompensatePalGamma
        {
            // The documented default 0.36 is 1 / 2.8 ≈ 0.357, the reciprocal of the PAL gamma,
            // rounded to two places.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCompensatePalGamma_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCompensatePalGamma_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCompensatePalGamma_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>Gamma compensation constant for SMPTE-C standard.</para>
        ///     <para>Default value: 0.45f</para>
        /// </summary>
        public static float CompensateSmpteGamma
        {
            // The documented default 0.45 is 1 / 2.2 ≈ 0.4545 rounded, matching the SMPTE-C gamma
            // of 2.2.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCompensateSmpteGamma_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCompensateSmpteGamma_Float32.Invoke(
                            out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCompensateSmpteGamma_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for red point in Adobe RGB standard.</para>
        ///     <para>Default value: 0.64f</para>
        /// </summary>
        public static float CieAR
        {
            // A single float is read from the engine on each access. There is no setter, so these
            // primaries cannot be changed here.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieAR_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieAR_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieAR_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for green point in Adobe RGB standard.</para>
        ///     <para>Default value: 0.21f</para>
        /// </summary>
        public static float CieAG
        {
            // This is a read-only native value, read anew on every access.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieAG_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieAG_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieAG_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for blue point in Adobe RGB standard.</para>
        ///     <para>Default value: 0.15f</para>
        /// </summary>
        public static float CieAB
        {
            // Read-only, with the same pattern as the other chromaticity properties.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieAB_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieAB_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieAB_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for red reference point in CIE D50.</para>
        ///     <para>Default value: 0.6400f</para>
        /// </summary>
        public static float CieD50R
        {
            // This is the red value for the D50 reference, read from the engine on each access.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD50R_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD50R_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD50R_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for green reference point in CIE D50.</para>
        ///     <para>Default value: 0.3345f</para>
        /// </summary>
        public static float CieD50G
        {
            // This is the green value for D50, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD50G_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD50G_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD50G_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for blue reference point in CIE D50.</para>
        ///     <para>Default value: 0.1555f</para>
        /// </summary>
        public static float CieD50B
        {
            // This is the blue value for D50, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD50B_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD50B_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD50B_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for red reference point in CIE D55.</para>
        ///     <para>Default value: 0.6496f</para>
        /// </summary>
        public static float CieD55R
        {
            // This is the red value for D55, read from the engine.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD55R_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD55R_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD55R_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for green reference point in CIE D55.</para>
        ///     <para>Default value: 0.3256f</para>
        /// </summary>
        public static float CieD55G
        {
            // This is the green value for D55, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD55G_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD55G_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD55G_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for blue reference point in CIE D55.</para>
        ///     <para>Default value: 0.1248f</para>
        /// </summary>
        public static float CieD55B
        {
            // This is the blue value for D55, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD55B_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD55B_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD55B_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for red reference point in CIE D65.</para>
        ///     <para>Default value: 0.64f</para>
        /// </summary>
        public static float CieD65R
        {
            // This is the red value for D65, read-only. Each access is a native call with two log
            // lines.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD65R_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD65R_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD65R_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for green reference point in CIE D65.</para>
        ///     <para>Default value: 0.33f</para>
        /// </summary>
        public static float CieD65G
        {
            // This is the green value for D65, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD65G_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD65G_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD65G_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for blue reference point in CIE D65.</para>
        ///     <para>Default value: 0.15f</para>
        /// </summary>
        public static float CieD65B
        {
            // This is the blue value for D65, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieD65B_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieD65B_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieD65B_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for red point in Color Match standard.</para>
        ///     <para>Default value: 0.63f</para>
        /// </summary>
        public static float CieFR
        {
            // This is the red value for the Color Match set, read from the engine.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieFR_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieFR_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieFR_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for green point in Color Match standard.</para>
        ///     <para>Default value: 0.31f</para>
        /// </summary>
        public static float CieFG
        {
            // This is the green value for the Color Match set, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieFG_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieFG_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieFG_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }

        /// <summary>
        ///     <para>CIE xy chromaticity coordinates for blue point in Color Match standard.</para>
        ///     <para>Default value: 0.155f</para>
        /// </summary>
        public static float CieFB
        {
            // This is the blue value for the Color Match set, read-only.
            get
            {

                using (new CsWrapper.DranelorDeleter())
                {

                    CsWrapper.WrapperLogger.Debug(
                        "Performing call to eVision_EasyColor_GetCieFB_Float32");
                    float value;
                    IntPtr returnValue =
                        CsWrapper.ExternC.eVision_EasyColor_GetCieFB_Float32.Invoke(out value);
                    CsWrapper.WrapperLogger.Debug(
                        "End of call to eVision_EasyColor_GetCieFB_Float32");

                    EException.CheckThrowFromIntPtr(returnValue);
                    return value;
                }

            }
        }
        #endregion
    }
}
