using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Drawing;
using CsWrapper;
using System.Diagnostics;

namespace eVision.EasyBarCode2
{
    /// <summary>
    /// Bar code grid drawing options
    /// </summary>   
    public struct EBarCodeGridDrawOptions
    {
        /// <summary>
        /// Pen to draw grid contour
        /// </summary>
        public EPen CodesPen;

        /// <summary>
        /// Draw position
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawPosition;

        /// <summary>
        /// Grid position color
        /// </summary>
        public ERGBColor PositionColor;

        /// <summary>
        /// Draw decoded string in place
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public Boolean DrawDecodedString;


        /// <summary>
        /// Constructor
        /// </summary>   
        public EBarCodeGridDrawOptions(EPen codesPen, Boolean drawPosition, ERGBColor positionColor, Boolean drawDecodedString)
        {
            // DranelorDeleter spans the native call and the error check, and its scope ends even when
            // the check throws.
            using(new DranelorDeleter()) {
             WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean");
             // The native call fills every field of this struct through the out parameter, so the
             // constructor assigns no field itself. Pen and colour go by reference and the two
             // flags as single bytes, matching the U1 marshalling of the fields.
             IntPtr exceptionHandle = ExternC.eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean(out this, ref  codesPen, drawPosition, ref  positionColor, drawDecodedString);
             WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGridDrawOptions_CTor_EBarCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean");
             // The native side reports failure as a handle instead of throwing; checking it here
             // turns a non-zero handle into a managed exception before the constructor returns.
             try { EException.CheckThrowFromIntPtr(exceptionHandle); }
             catch (Exception exc) { GC.SuppressFinalize(this); throw exc; }
            }
        }
    };
}
