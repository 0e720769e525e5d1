/*
 * Holds nine byte grades and gets two strings from native functions. Both members log, call the
 * native function for an out InternalString and an IntPtr status, register the string with the
 * deleter, check the status, then copy its UTF-8 buffer into a managed string.
 */
using System;
using CsWrapper;

namespace eVision.EasyBarCode2
{
    public struct EBarCodeGradingParameters
    {
        /// <summary>
        /// The struct is passed by ref to native code, so field order and types form its sequential
        /// layout; reordering or retyping fields changes what native code reads.
        /// </summary>
        public byte DecodeGrade;
        public byte SymbolContrastGrade;
        public byte MinimumReflectanceGrade;
        public byte MinimumEdgeContrastGrade;
        public byte ModulationGrade;
        public byte DefectsGrade;
        public byte DecodabilityGrade;
        public byte AdditionalRequirementsGrade;
        public byte GlobalGrade;

        public static string ConvertToAlphabeticGrade(Byte grade)
        {
            using var deleter = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8");
            IntPtr localReturn = ExternC.eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8(out InternalString result, grade);

            WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8");
            // Registering before the status check means the native string is still released if the
            // check throws; the buffer is copied before the using scope disposes the deleter.
            deleter.AddForDeletion(result);
            EException.CheckThrowFromIntPtr(localReturn);
            return StringHandler.PtrToStringUtf8(result.Buffer);
        }

        public string AdditionalRequirementName
        {
            get
            {
                using var deleter = new DranelorDeleter();
                WrapperLogger.Debug("Performing call to eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const");
                IntPtr localReturn = ExternC.eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const(ref this, out InternalString result);

                WrapperLogger.Debug("End of call to eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const");
                deleter.AddForDeletion(result);
                EException.CheckThrowFromIntPtr(localReturn);
                return StringHandler.PtrToStringUtf8(result.Buffer);
            }
        }
    }
}
