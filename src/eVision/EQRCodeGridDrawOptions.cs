/*
 * Holds the settings for drawing a QR code grid: a pen for the codes, an on/off flag plus a colour
 * for each of the position, grid and error overlays, and a flag for the decoded string. The
 * constructor does not assign fields in C#; a native call fills the whole struct through out this.
 * Debug log lines bracket that call, and then the native result is checked for an error.
 */
namespace eVision
{
    public struct EQRCodeGridDrawOptions
    {
        public EPen CodesPen;

        /// <summary>
        /// Marshalled as one byte instead of the default four-byte Win32 BOOL, so the field sizes
        /// and order line up with the native struct that the constructor writes through out this.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DrawPosition;

        public ERGBColor PositionColor;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DrawDecodedString;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DrawGrid;

        public ERGBColor GridColor;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DrawErrors;

        public ERGBColor ErrorsColor;

        public EQRCodeGridDrawOptions(
            eVision.EPen codesPen,
            bool drawPosition,
            eVision.ERGBColor positionColor,
            bool drawDecodedString,
            bool drawGrid,
            eVision.ERGBColor gridColor,
            bool drawErrors,
            eVision.ERGBColor errorsColor
        )
        {
            // The native call and the result check both run inside this using block, so its
            // Dispose runs afterwards even when the check throws.
            using (new CsWrapper.DranelorDeleter())
            {
                global::CsWrapper.WrapperLogger.Debug(
                    "Performing call to eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef"
                );
                // All fields are set by the native side through out this; what comes back is a
                // result pointer, not the options.
                var __result0 =
                    global::CsWrapper.ExternC.eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef(
                        out this,
                        ref codesPen,
                        drawPosition,
                        ref positionColor,
                        drawDecodedString,
                        drawGrid,
                        ref gridColor,
                        drawErrors,
                        ref errorsColor
                    );
                global::CsWrapper.WrapperLogger.Debug(
                    "End of call to eVision_EQRCodeGridDrawOptions_CTor_EQRCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef"
                );
                try
                {
                    // A failure reported by the native constructor is raised as an exception here.
                    global::eVision.EException.CheckThrowFromIntPtr(__result0);
                }
                catch (System.Exception __ex)
                {
                    // Finalization is suppressed for this value before the exception from the
                    // check is rethrown to the caller.
                    System.GC.SuppressFinalize(this);
                    throw __ex;
                }
            }
        }
    }
}
