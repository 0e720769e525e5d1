using CsWrapper;
using System;
using System.Runtime.CompilerServices;
using NLog;
#region using directives

#endregion using directives

namespace eVision
{
    public static partial class EasyImage
{
        /// <summary>
        /// Offsets an image by a hue, saturation, and value factors assuming the values in all three dimension are between 0 and 1.
        /// </summary>
        /// <param name="sourceImage">A source EROIC24.</param>
        /// <param name="destinationImage">A destination EROIC24.</param>
        /// <param name="Offset">An Offset in hue, saturation, and value.</param>
            /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Offset(EROIC24 sourceImage, EROIC24 destinationImage, EColor Offset)
        {
            // The object created here is disposed when this block exits, whether the native call
            // returns normally or an exception escapes. Every wrapper in this class opens the same
            // scope before touching native handles, so keep new wrappers inside one.
            using (new DranelorDeleter())
            {
                // A null managed image is not rejected here. It becomes a zero pointer, and any
                // complaint about it can only come back through retVal.
                IntPtr sourceImage__eVision_EROIC24ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIC24Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                // The begin and end debug lines bracket only the native call. If the process dies
                // inside native code, the log shows a begin line with no matching end line.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_Offset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor");
                IntPtr retVal = ExternC.eVision_EasyImage_Offset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor(sourceImage__eVision_EROIC24ConstPtr___1, destinationImage__eVision_EROIC24Ptr___2, Offset);
                // This end line is written before the status check, so it is logged even when the
                // call then throws.
                WrapperLogger.Debug("End of call to eVision_EasyImage_Offset__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_EColor");
                // Native failures surface only as exceptions thrown here, after logging. Code
                // placed after this line runs only on success.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Applies a lookup table on an image.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <param name="lookupTable">EBW16Vector containing the values of the lookup table.</param>
        /// <remarks>The value of a pixel in sourceImage is used as an index in lookupTable to determine the 16-bit value of the correponding pixel in destinationImage.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Lut(EROIBW16 sourceImage, EROIBW16 destinationImage, EBW16Vector lookupTable)
        {
            // This uses the same disposal scope as every other wrapper. The handles below are read
            // inside it so the native call happens while the scope is still open.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);
                // A null lookup table is passed on as a zero pointer, like the images. The wrapper
                // does not check its length against the pixel depth; only the native side can
                // report an invalid number of indexes.
                IntPtr lookupTable__eVision_EBW16VectorConstPtr___3 = (lookupTable ==  null) ? (IntPtr.Zero) : (lookupTable.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EBW16VectorConstPtr");
                // The 16-bit to 16-bit overload passes the table straight through. Each source
                // pixel value is used as an index, so the table has to cover every value the
                // source can hold.
                IntPtr retVal = ExternC.eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EBW16VectorConstPtr(sourceImage__eVision_EROIBW16ConstPtr___1, destinationImage__eVision_EROIBW16Ptr___2, lookupTable__eVision_EBW16VectorConstPtr___3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_eVision_EBW16VectorConstPtr");
                // Errors such as a mismatched table length or a source ROI outside the destination
                // ROI reach the caller only from this check.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Applies a lookup table on an image.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <param name="lookupTable">EBW8Vector containing the values of the lookup table.</param>
        /// <remarks>The value of a pixel in sourceImage is used as an index in lookupTable to determine the 8-bit value of the correponding pixel in destinationImage.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Lut(EROIBW8 sourceImage, EROIBW8 destinationImage, EBW8Vector lookupTable)
        {
            // This is the 8-bit to 8-bit variant and has the same structure as the 16-bit overload
            // above.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);
                IntPtr lookupTable__eVision_EBW8VectorConstPtr___3 = (lookupTable ==  null) ? (IntPtr.Zero) : (lookupTable.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Lut__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr");
                // An 8-bit pixel indexes the table directly. For example, a source value of 200
                // takes entry 200 of lookupTable as its output.
                IntPtr retVal = ExternC.eVision_EasyImage_Lut__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr(sourceImage__eVision_EROIBW8ConstPtr___1, destinationImage__eVision_EROIBW8Ptr___2, lookupTable__eVision_EBW8VectorConstPtr___3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Lut__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Applies a scaled lookup table on an image.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <param name="lookupTable">Scaled EBW8Vector containing the gray values of the lookup table.</param>
        /// <param name="numberOfScalingBits">Number of scaling bits of the lookup table.</param>
        /// <remarks>Scaling a lookup table enables to overcome the limitation of EBW8Vector which cannot contain more that 256 elements. The value of a pixel in sourceImage is scaled down by numberOfScalingBits to determine the gray value of the correponding pixel in destinationImage.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0916/Parameter 'numberOfScalingBits' is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Lut(EROIBW16 sourceImage, EROIBW8 destinationImage, EBW8Vector lookupTable, UInt32 numberOfScalingBits)
        {
            // In this 16-bit to 8-bit overload the caller picks the scaling explicitly.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);
                // The table is an EBW8Vector, so it is capped at 256 entries. numberOfScalingBits
                // is what lets a 16-bit source fit into that table.
                IntPtr lookupTable__eVision_EBW8VectorConstPtr___3 = (lookupTable ==  null) ? (IntPtr.Zero) : (lookupTable.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_NewUnsignedInteger32");
                // numberOfScalingBits is passed unchanged as an unsigned 32-bit value, and only
                // the native side validates its range. Worked example: with 8 scaling bits, the
                // 65536 possible 16-bit values fall onto 256 table entries, 256 source values per
                // entry.
                IntPtr retVal = ExternC.eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_NewUnsignedInteger32(sourceImage__eVision_EROIBW16ConstPtr___1, destinationImage__eVision_EROIBW8Ptr___2, lookupTable__eVision_EBW8VectorConstPtr___3, numberOfScalingBits);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr_NewUnsignedInteger32");
                // An invalid numberOfScalingBits is reported from here as an invalid-argument
                // exception, not checked beforehand.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Applies a scaled lookup table on an image.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <param name="lookupTable">Scaled EBW8Vector containing the gray values of the lookup table.</param>
        /// <remarks>Scaling a lookup table enables to overcome the limitation of EBW8Vector which cannot contain more that 256 elements.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0916/Parameter 'numberOfScalingBits' is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Lut(EROIBW16 sourceImage, EROIBW8 destinationImage, EBW8Vector lookupTable)
        {
            // This overload takes no numberOfScalingBits, so it calls a separate native entry
            // point rather than forwarding a default value from managed code. Any implied scaling
            // is decided natively.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);
                IntPtr lookupTable__eVision_EBW8VectorConstPtr___3 = (lookupTable ==  null) ? (IntPtr.Zero) : (lookupTable.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr");
                // The native symbol here lacks the trailing unsigned-integer suffix. Swapping it
                // with the four-argument entry point would change the number of arguments pushed
                // across the boundary.
                IntPtr retVal = ExternC.eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr(sourceImage__eVision_EROIBW16ConstPtr___1, destinationImage__eVision_EROIBW8Ptr___2, lookupTable__eVision_EBW8VectorConstPtr___3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Lut__eVision_EROIBW16ConstPtr_eVision_EROIBW8Ptr_eVision_EBW8VectorConstPtr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Normalizes an image to an imposed average and standard deviation.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <param name="imposedAverage">The average imposed of the pixel values in the normalized destinationImage.</param>
        /// <param name="imposedStandardDeviation">The standard deviation imposed of the pixel values of the normalized destinationImage.</param>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0917/Source image's ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Normalize(EROIBW8 sourceImage, EROIBW8 destinationImage, float imposedAverage, float imposedStandardDeviation)
        {
            // Normalize has no output besides destinationImage. Both imposed values are floats
            // passed through without range checks.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Normalize__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32");
                // The imposed average and standard deviation are forwarded as given. A zero or
                // negative standard deviation is not filtered here, so any rejection has to come
                // from the native status.
                IntPtr retVal = ExternC.eVision_EasyImage_Normalize__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32(sourceImage__eVision_EROIBW8ConstPtr___1, destinationImage__eVision_EROIBW8Ptr___2, imposedAverage, imposedStandardDeviation);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Normalize__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Float32_Float32");
                // A source ROI that is not fully inside the destination ROI is reported only
                // through this check.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Normalizes an image to an imposed average and standard deviation.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <param name="imposedAverage">The average imposed of the pixel values in the normalized destinationImage.</param>
        /// <param name="imposedStandardDeviation">The standard deviation imposed of the pixel values of the normalized destinationImage.</param>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0917/Source image's ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Normalize(EROIBW16 sourceImage, EROIBW16 destinationImage, float imposedAverage, float imposedStandardDeviation)
        {
            // This is the 16-bit counterpart of the 8-bit Normalize above and follows the same
            // order of steps.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___2 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Normalize__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32");
                // The float arguments keep the same meaning for 16-bit pixels. The imposed average
                // is expressed in the 16-bit value range.
                IntPtr retVal = ExternC.eVision_EasyImage_Normalize__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32(sourceImage__eVision_EROIBW16ConstPtr___1, destinationImage__eVision_EROIBW16Ptr___2, imposedAverage, imposedStandardDeviation);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Normalize__eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a mono pixel-value reference.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="pixelReference">EBW8 pixel value of reference.</param>
        /// <param name="imageReference">EROIBW8 image reference.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <param name="multiplicative">Specifies whether a <i> multiplicative, additive </i> transformation is used.</param>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EROIBW8 imageReference, EROIBW8 destinationImage, Boolean multiplicative)
        {
            // Only the three image arguments are handles. pixelReference is a value argument and
            // is passed as it is, with no null mapping.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                // The local names keep the native argument positions. Position 2 is the pixel
                // value, which is why the suffixes jump from 1 to 3.
                IntPtr imageReference__eVision_EROIBW8ConstPtr___3 = (imageReference ==  null) ? (IntPtr.Zero) : (imageReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean");
                // The argument order must match the native signature exactly: source, pixel
                // reference, image reference, destination, then the flag.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean(sourceImage__eVision_EROIBW8ConstPtr___1, pixelReference, imageReference__eVision_EROIBW8ConstPtr___3, destinationImage__eVision_EROIBW8Ptr___4, multiplicative);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean");
                // A source ROI outside the reference image's ROI comes back from here as an
                // image-reference exception, not an invalid-argument one.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a mono pixel-value reference.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="pixelReference">EBW8 pixel value of reference.</param>
        /// <param name="imageReference">EROIBW8 image reference.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <remarks>Default multiplicative transformation is used.</remarks>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EROIBW8 imageReference, EROIBW8 destinationImage)
        {
            // Without the flag, this overload binds to a native entry point that applies the
            // multiplicative transformation by default. Passing true to the five-argument overload
            // is a different native call.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageReference__eVision_EROIBW8ConstPtr___3 = (imageReference ==  null) ? (IntPtr.Zero) : (imageReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                // The native symbol here lacks the Boolean suffix, and its argument list ends at
                // the destination handle.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(sourceImage__eVision_EROIBW8ConstPtr___1, pixelReference, imageReference__eVision_EROIBW8ConstPtr___3, destinationImage__eVision_EROIBW8Ptr___4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a mono pixel-value reference.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="pixelReference">EBW16 pixel value of reference.</param>
        /// <param name="imageReference">EROIBW16 image reference.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <param name="multiplicative">Specifies whether a <i> multiplicative, additive </i> transformation is used.</param>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EROIBW16 imageReference, EROIBW16 destinationImage, Boolean multiplicative)
        {
            // This is the 16-bit form of the single-reference-image Uniformize, with the same
            // order of steps.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageReference__eVision_EROIBW16ConstPtr___3 = (imageReference ==  null) ? (IntPtr.Zero) : (imageReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Boolean");
                // The pixel reference is an EBW16 value here. It must sit in the same slot as in
                // the 8-bit call, between the source and reference handles.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Boolean(sourceImage__eVision_EROIBW16ConstPtr___1, pixelReference, imageReference__eVision_EROIBW16ConstPtr___3, destinationImage__eVision_EROIBW16Ptr___4, multiplicative);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a mono pixel-value reference.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="pixelReference">EBW16 pixel value of reference.</param>
        /// <param name="imageReference">EROIBW16 image reference.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <remarks>Default multiplicative transformation is used.</remarks>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EROIBW16 imageReference, EROIBW16 destinationImage)
        {
            // This is the 16-bit overload without the flag, so it takes the native default
            // transformation.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageReference__eVision_EROIBW16ConstPtr___3 = (imageReference ==  null) ? (IntPtr.Zero) : (imageReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(sourceImage__eVision_EROIBW16ConstPtr___1, pixelReference, imageReference__eVision_EROIBW16ConstPtr___3, destinationImage__eVision_EROIBW16Ptr___4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a mono pixel-value reference.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24.</param>
        /// <param name="pixelReference">EC24 pixel value of reference.</param>
        /// <param name="imageReference">EROIC24 image reference.</param>
        /// <param name="destinationImage">Destination EROIC24.</param>
        /// <param name="multiplicative">Specifies whether a <i> multiplicative, additive </i> transformation is used.</param>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EROIC24 imageReference, EROIC24 destinationImage, Boolean multiplicative)
        {
            // This is the colour form of the single-reference-image Uniformize. pixelReference is
            // an EC24 value and is passed by value.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIC24ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageReference__eVision_EROIC24ConstPtr___3 = (imageReference ==  null) ? (IntPtr.Zero) : (imageReference.InternalValue);
                IntPtr destinationImage__eVision_EROIC24Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean");
                // For colour images the same argument order applies. Only the handle and pixel
                // types change.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean(sourceImage__eVision_EROIC24ConstPtr___1, pixelReference, imageReference__eVision_EROIC24ConstPtr___3, destinationImage__eVision_EROIC24Ptr___4, multiplicative);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a mono pixel-value reference.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24.</param>
        /// <param name="pixelReference">EC24 pixel value of reference.</param>
        /// <param name="imageReference">EROIC24 image reference.</param>
        /// <param name="destinationImage">Destination EROIC24.</param>
        /// <remarks>Default multiplicative transformation is used.</remarks>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EROIC24 imageReference, EROIC24 destinationImage)
        {
            // This is the colour overload without the flag, so it takes the native default
            // transformation.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIC24ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageReference__eVision_EROIC24ConstPtr___3 = (imageReference ==  null) ? (IntPtr.Zero) : (imageReference.InternalValue);
                IntPtr destinationImage__eVision_EROIC24Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr(sourceImage__eVision_EROIC24ConstPtr___1, pixelReference, imageReference__eVision_EROIC24ConstPtr___3, destinationImage__eVision_EROIC24Ptr___4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a vector of pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="pixelReference">EBW8 pixel value of reference.</param>
        /// <param name="vectorOfPixelReference">EBW8Vector containing a row of pixel-values of reference.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <param name="multiplicative">Specifies whether a <i> multiplicative, additive </i> transformation is used.</param>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0923/The source image's height exceeds maximum allowed by destination image", "2012.007.0924/The source image's width exceeds maximum allowed by destination image", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0013/Unavailable region in source image", "2012.007.0032/Restart the program after re-starting the PC unless you already did it", "2012.007.0013/Unavailable region in source image", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EBW8Vector vectorOfPixelReference, EROIBW8 destinationImage, Boolean multiplicative)
        {
            // Here the reference is a row vector rather than an image. Its length has to equal the
            // source image width, and a mismatch is reported only by the native status.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                // A null vector becomes a zero pointer like the image handles. The wrapper itself
                // never throws for it.
                IntPtr vectorOfPixelReference__eVision_EBW8VectorConstPtr___3 = (vectorOfPixelReference ==  null) ? (IntPtr.Zero) : (vectorOfPixelReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Boolean");
                // With the multiplicative transformation, pixelReference must be strictly
                // positive. A zero value therefore fails natively and surfaces as an
                // invalid-argument exception.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Boolean(sourceImage__eVision_EROIBW8ConstPtr___1, pixelReference, vectorOfPixelReference__eVision_EBW8VectorConstPtr___3, destinationImage__eVision_EROIBW8Ptr___4, multiplicative);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr_Boolean");
                // The width, height and area limits listed for this overload are all enforced
                // natively and raised from here.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a vector of pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="pixelReference">EBW8 pixel value of reference.</param>
        /// <param name="vectorOfPixelReference">EBW8Vector containing a row of pixel-values of reference.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <remarks>Default multiplicative transformation is used.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0923/The source image's height exceeds maximum allowed by destination image", "2012.007.0924/The source image's width exceeds maximum allowed by destination image", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0013/Unavailable region in source image", "2012.007.0032/Restart the program after re-starting the PC unless you already did it", "2012.007.0013/Unavailable region in source image", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelReference, EBW8Vector vectorOfPixelReference, EROIBW8 destinationImage)
        {
            // This is the row-vector overload without the flag. Because the default is
            // multiplicative, a zero pixelReference is rejected here too.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr vectorOfPixelReference__eVision_EBW8VectorConstPtr___3 = (vectorOfPixelReference ==  null) ? (IntPtr.Zero) : (vectorOfPixelReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr");
                // The native symbol here lacks the Boolean suffix, and the destination handle is
                // the last argument.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr(sourceImage__eVision_EROIBW8ConstPtr___1, pixelReference, vectorOfPixelReference__eVision_EBW8VectorConstPtr___3, destinationImage__eVision_EROIBW8Ptr___4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EBW8VectorConstPtr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a vector of pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="pixelReference">EBW16 pixel value of reference.</param>
        /// <param name="vectorOfPixelReference">EBW16Vector containing a row of pixel-values of reference.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <param name="multiplicative">Specifies whether a <i> multiplicative, additive </i> transformation is used.</param>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0923/The source image's height exceeds maximum allowed by destination image", "2012.007.0924/The source image's width exceeds maximum allowed by destination image", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0013/Unavailable region in source image", "2012.007.0032/Restart the program after re-starting the PC unless you already did it", "2012.007.0013/Unavailable region in source image", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EBW16Vector vectorOfPixelReference, EROIBW16 destinationImage, Boolean multiplicative)
        {
            // This is the 16-bit row-vector variant. The vector holds EBW16 values, one per source
            // column.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr vectorOfPixelReference__eVision_EBW16VectorConstPtr___3 = (vectorOfPixelReference ==  null) ? (IntPtr.Zero) : (vectorOfPixelReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Boolean");
                // The vector length must equal the source width. For a source 640 pixels wide,
                // vectorOfPixelReference needs 640 entries.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Boolean(sourceImage__eVision_EROIBW16ConstPtr___1, pixelReference, vectorOfPixelReference__eVision_EBW16VectorConstPtr___3, destinationImage__eVision_EROIBW16Ptr___4, multiplicative);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a vector of pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="pixelReference">EBW16 pixel value of reference.</param>
        /// <param name="vectorOfPixelReference">EBW16Vector containing a row of pixel-values of reference.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <remarks>Default multiplicative transformation is used.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0923/The source image's height exceeds maximum allowed by destination image", "2012.007.0924/The source image's width exceeds maximum allowed by destination image", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0013/Unavailable region in source image", "2012.007.0032/Restart the program after re-starting the PC unless you already did it", "2012.007.0013/Unavailable region in source image", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelReference, EBW16Vector vectorOfPixelReference, EROIBW16 destinationImage)
        {
            // This is the 16-bit row-vector overload without the flag, so it uses the default
            // multiplicative transformation.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr vectorOfPixelReference__eVision_EBW16VectorConstPtr___3 = (vectorOfPixelReference ==  null) ? (IntPtr.Zero) : (vectorOfPixelReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr");
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr(sourceImage__eVision_EROIBW16ConstPtr___1, pixelReference, vectorOfPixelReference__eVision_EBW16VectorConstPtr___3, destinationImage__eVision_EROIBW16Ptr___4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EBW16VectorConstPtr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a vector of pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24.</param>
        /// <param name="pixelReference">EC24 pixel value of reference.</param>
        /// <param name="vectorOfPixelReference">EC24Vector containing a row of pixel-values of reference.</param>
        /// <param name="destinationImage">Destination EROIC24.</param>
        /// <param name="multiplicative">Specifies whether a <i> multiplicative, additive </i> transformation is used.</param>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0923/The source image's height exceeds maximum allowed by destination image", "2012.007.0924/The source image's width exceeds maximum allowed by destination image", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0013/Unavailable region in source image", "2012.007.0032/Restart the program after re-starting the PC unless you already did it", "2012.007.0013/Unavailable region in source image", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EC24Vector vectorOfPixelReference, EROIC24 destinationImage, Boolean multiplicative)
        {
            // This is the colour row-vector variant. The vector holds EC24 values, one per source
            // column.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIC24ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr vectorOfPixelReference__eVision_EC24VectorConstPtr___3 = (vectorOfPixelReference ==  null) ? (IntPtr.Zero) : (vectorOfPixelReference.InternalValue);
                IntPtr destinationImage__eVision_EROIC24Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Boolean");
                // A zero colour pixelReference combined with multiplicative set to true is
                // rejected natively, the same way as for the grey overloads.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Boolean(sourceImage__eVision_EROIC24ConstPtr___1, pixelReference, vectorOfPixelReference__eVision_EC24VectorConstPtr___3, destinationImage__eVision_EROIC24Ptr___4, multiplicative);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr_Boolean");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to a vector of pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIC24.</param>
        /// <param name="pixelReference">EC24 pixel value of reference.</param>
        /// <param name="vectorOfPixelReference">EC24Vector containing a row of pixel-values of reference.</param>
        /// <param name="destinationImage">Destination EROIC24.</param>
        /// <remarks>Default multiplicative transformation is used.</remarks>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0921/A multiplicative transformation requires pixelReference to be strictly positive", "2012.007.0922/The EBW8Vector containing the row of pixel-values of reference must have a number of pixels equal to the width of the source image", "2012.007.0923/The source image's height exceeds maximum allowed by destination image", "2012.007.0924/The source image's width exceeds maximum allowed by destination image", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0015/Source image exceeds maximum allowed area", "2012.007.0013/Unavailable region in source image", "2012.007.0032/Restart the program after re-starting the PC unless you already did it", "2012.007.0013/Unavailable region in source image", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIC24 sourceImage, EC24 pixelReference, EC24Vector vectorOfPixelReference, EROIC24 destinationImage)
        {
            // This is the colour row-vector overload without the flag, so it uses the default
            // multiplicative transformation.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIC24ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr vectorOfPixelReference__eVision_EC24VectorConstPtr___3 = (vectorOfPixelReference ==  null) ? (IntPtr.Zero) : (vectorOfPixelReference.InternalValue);
                IntPtr destinationImage__eVision_EROIC24Ptr___4 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr");
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr(sourceImage__eVision_EROIC24ConstPtr___1, pixelReference, vectorOfPixelReference__eVision_EC24VectorConstPtr___3, destinationImage__eVision_EROIC24Ptr___4);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIC24ConstPtr_eVision_EC24_eVision_EC24VectorConstPtr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to two mono pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW8.</param>
        /// <param name="pixelLightReference">Light EBW8 pixel value of reference.</param>
        /// <param name="imageLightReference">Light EROIBW8 image reference.</param>
        /// <param name="pixelDarkReference">Dark EBW8 pixel value of reference.</param>
        /// <param name="imageDarkReference">Dark EROIBW8 image reference.</param>
        /// <param name="destinationImage">Destination EROIBW8.</param>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI", "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0918/An imbalance in high/low-grayscale is required to use this algorithm", "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0918/An imbalance in high/low-grayscale is required to use this algorithm", "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW8 sourceImage, EBW8 pixelLightReference, EROIBW8 imageLightReference, EBW8 pixelDarkReference, EROIBW8 imageDarkReference, EROIBW8 destinationImage)
        {
            // This two-reference form takes both a light and a dark reference. Each pixel value
            // sits immediately before its own reference image in the argument list.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW8ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageLightReference__eVision_EROIBW8ConstPtr___3 = (imageLightReference ==  null) ? (IntPtr.Zero) : (imageLightReference.InternalValue);
                // Handles are taken for the light image at position 3 and the dark image at
                // position 5. Positions 2 and 4 are the value arguments, so light and dark must
                // not be swapped.
                IntPtr imageDarkReference__eVision_EROIBW8ConstPtr___5 = (imageDarkReference ==  null) ? (IntPtr.Zero) : (imageDarkReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW8Ptr___6 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                // The light and dark references must differ for the algorithm to work. Equal
                // references come back as an invalid-argument exception from the check below.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr(sourceImage__eVision_EROIBW8ConstPtr___1, pixelLightReference, imageLightReference__eVision_EROIBW8ConstPtr___3, pixelDarkReference, imageDarkReference__eVision_EROIBW8ConstPtr___5, destinationImage__eVision_EROIBW8Ptr___6);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EBW8_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr");
                // Either reference image failing to contain the source ROI is reported as an
                // image-reference exception, so two separate inclusion failures are possible.
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
        /// <summary>
        /// Uniformizes an image according to two mono pixel-value references.
        /// </summary>
        /// <param name="sourceImage">Source EROIBW16.</param>
        /// <param name="pixelLightReference">Light EBW16 pixel value of reference.</param>
        /// <param name="imageLightReference">Light EROIBW16 image reference.</param>
        /// <param name="pixelDarkReference">Dark EBW16 pixel value of reference.</param>
        /// <param name="imageDarkReference">Dark EROIBW16 image reference.</param>
        /// <param name="destinationImage">Destination EROIBW16.</param>
        /// <exception cref="eVision.EImageReferenceException"> Exception Code: "2012.007.0919/Source image's ROI must be fully included into image reference's ROI", "2012.007.0919/Source image's ROI must be fully included into image reference's ROI" </exception>
        /// <exception cref="eVision.EInvalidArgumentException"> Exception Code: "2012.007.0918/An imbalance in high/low-grayscale is required to use this algorithm", "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0918/An imbalance in high/low-grayscale is required to use this algorithm", "2012.007.0920/Source image ROI must be fully included into destination image's ROI", "2012.007.0906/The number of indexes in eVision_EasyImage_Lut is invalid", "2012.007.0915/Source image's ROI is not inclued into destination image's ROI", "2012.007.0032/Restart the program after re-starting the PC unless you already did it" </exception>
        public static void Uniformize(EROIBW16 sourceImage, EBW16 pixelLightReference, EROIBW16 imageLightReference, EBW16 pixelDarkReference, EROIBW16 imageDarkReference, EROIBW16 destinationImage)
        {
            // This is the 16-bit two-reference overload, with the same argument order as the 8-bit
            // one.
            using (new DranelorDeleter())
            {
                IntPtr sourceImage__eVision_EROIBW16ConstPtr___1 = (sourceImage ==  null) ? (IntPtr.Zero) : (sourceImage.InternalValue);
                IntPtr imageLightReference__eVision_EROIBW16ConstPtr___3 = (imageLightReference ==  null) ? (IntPtr.Zero) : (imageLightReference.InternalValue);
                IntPtr imageDarkReference__eVision_EROIBW16ConstPtr___5 = (imageDarkReference ==  null) ? (IntPtr.Zero) : (imageDarkReference.InternalValue);
                IntPtr destinationImage__eVision_EROIBW16Ptr___6 = (destinationImage ==  null) ? (IntPtr.Zero) : (destinationImage.InternalValue);

                WrapperLogger.Debug("Performing call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
                // The light and dark pairs are forwarded in the order light then dark. Reordering
                // the parameters would silently invert the correction.
                IntPtr retVal = ExternC.eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr(sourceImage__eVision_EROIBW16ConstPtr___1, pixelLightReference, imageLightReference__eVision_EROIBW16ConstPtr___3, pixelDarkReference, imageDarkReference__eVision_EROIBW16ConstPtr___5, destinationImage__eVision_EROIBW16Ptr___6);
                WrapperLogger.Debug("End of call to eVision_EasyImage_Uniformize__eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EBW16_eVision_EROIBW16ConstPtr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(retVal);
    }
        }
    }
}
