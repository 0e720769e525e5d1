/*
 * Holds the settings for drawing matrix code grid results as a struct whose fields are laid out in
 * declaration order for native interop. The constructor sets no field itself. It passes the struct
 * as an out argument to a native function, which fills it, and then turns the returned exception
 * pointer into a managed exception.
 */
using System;
using System.Runtime.InteropServices;
namespace eVision.EasyMatrixCode2 {
   public struct EMatrixCodeGridDrawOptions {
      #region Fields
      public EPen CodesPen;
      /// <summary>
      /// U1 marshals each Boolean as a single byte; without it, interop would use a four-byte BOOL
      /// and shift every following field.
      /// </summary>
      [MarshalAsAttribute(UnmanagedType.U1)]
      public Boolean DrawPosition;
      public ERGBColor PositionColor;
      [MarshalAsAttribute(UnmanagedType.U1)]
      public Boolean DrawDecodedString;
      [MarshalAsAttribute(UnmanagedType.U1)]
      public Boolean DrawGrid;
      public ERGBColor GridColor;
      [MarshalAsAttribute(UnmanagedType.U1)]
      public Boolean DrawErrors;
      public ERGBColor ErrorsColor;
      #endregion
      #region Constructors
      public EMatrixCodeGridDrawOptions(EPen codesPen,Boolean drawPosition,ERGBColor positionColor,Boolean drawDecodedString,Boolean drawGrid,ERGBColor gridColor,Boolean drawErrors,ERGBColor errorsColor) {
         // The using scope disposes this object once the call ends, including when an exception is
         // thrown.
         using (new CsWrapper.DranelorDeleter()) {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef");
            // The pen and colors go by ref to match the native const-reference parameters.
            IntPtr exception=CsWrapper.ExternC.eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef.Invoke(out this,ref codesPen,drawPosition,ref positionColor,drawDecodedString,drawGrid,ref gridColor,drawErrors,ref errorsColor);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_ERGBColorConstRef_Boolean_Boolean_eVision_ERGBColorConstRef_Boolean_eVision_ERGBColorConstRef");
            try {
               // A non-null exception pointer becomes a thrown EException, which the catch block
               // rethrows.
               EException.CheckThrowFromIntPtr(exception);
            }
            catch (Exception eclrExc_) {
               GC.SuppressFinalize(this);
               throw eclrExc_;
            }
         }
      }
      #endregion
   }// struct EMatrixCodeGridDrawOptions
}// namespace eVision.EasyMatrixCode2
