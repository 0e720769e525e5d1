/*
 * These types wrap native eVision routines. Each constructor, operator and method logs a debug
 * line before and after one ExternC call, gets an exception pointer back, and hands it to
 * EException.CheckThrowFromIntPtr so that a native failure becomes a managed exception. The struct
 * constructors let the native side fill the struct through out this, so the field order and
 * marshaling must match the native layout. DranelorDeleter scopes hold the temporary native
 * strings registered with AddForDeletion until their using block ends.
 */
namespace eVision
{
    public struct EGridDrawOptions
    {
        public EPen GridPen;
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as one byte instead of the default four-byte Win32
        /// BOOL, which keeps the struct layout in step with the native side.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DrawCellStatus;
        public EPen CellStatusPen;
        public float CellStatusProportion;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DrawExtension;
        public EPen ExtensionPen;

        public EGridDrawOptions(EPen gridPen, bool drawCellStatus, EPen cellStatusPen, float cellStatusProportion, bool drawExtension, EPen extensionPen)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef");
                // The native constructor writes the whole struct through out this, so the field
                // assignments C# requires in a struct constructor are met by that call.
                System.IntPtr exceptionptr = CsWrapper.ExternC.eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef(out this, ref gridPen, drawCellStatus, ref cellStatusPen, cellStatusProportion, drawExtension, ref extensionPen);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef");
                try
                {
                    // Throws if the native call reported an error through exceptionptr. The catch
                    // below rethrows it, so a failed construction never returns normally.
                    EException.CheckThrowFromIntPtr(exceptionptr);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    throw exception;
                }
            }
        }
    }

    public static class EGs1Translator
    {
        public static string GetHumanReadableCode(string machineReadableCode)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null input is rejected before any native allocation. An empty string is not
                // checked and goes on to the native translator.
                if (System.Object.Equals(machineReadableCode, null))
                {
                    throw new System.ArgumentException("Invalid argument 'machineReadableCode', null is not allowed.");
                }
                CsWrapper.InternalString tmpArg_machineReadableCode = new CsWrapper.InternalString(machineReadableCode);
                // Registering the wrapper with the deleter ties it to the using scope, so it is
                // handled when the block ends even if the native call throws.
                dranelorDeleter.AddForDeletion(tmpArg_machineReadableCode);
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef");
                CsWrapper.InternalString tmpReturn0;
                System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef(out tmpReturn0, ref tmpArg_machineReadableCode);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef");
                // The return value is registered before the exception check, so it is tied to the
                // scope even when CheckThrowFromIntPtr throws.
                dranelorDeleter.AddForDeletion(tmpReturn0);
                EException.CheckThrowFromIntPtr(exceptionPtr);
                // The UTF-8 buffer is copied into a managed string here, inside the using block,
                // while tmpReturn0 is still held by the deleter.
                return CsWrapper.StringHandler.PtrToStringUtf8(tmpReturn0.Buffer);
            }
        }
    }

    [System.Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public struct EGuardBand
    {
        public uint Left;
        public uint Right;
        public uint Top;
        public uint Bottom;

        /// <summary>
        /// The arguments go to the native constructor in the order l, r, t, b, matching the field
        /// order Left, Right, Top, Bottom.
        /// </summary>
        public EGuardBand(uint l, uint r, uint t, uint b)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                System.IntPtr exceptionptr = CsWrapper.ExternC.eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(out this, l, r, t, b);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
                try
                {
                    EException.CheckThrowFromIntPtr(exceptionptr);
                }
                catch (System.Exception exception)
                {
                    System.GC.SuppressFinalize(this);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Equality is decided by the native function and not by comparing fields in C#. The left
        /// operand is passed by ref as the instance. No deleter scope is opened here because no
        /// temporaries are allocated.
        /// </summary>
        public static bool operator==(EGuardBand extraArgument, EGuardBand other)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst");
            bool tmpReturn0;
            System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst(ref extraArgument, out tmpReturn0, ref other);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EGuardBand_eVision_EGuardBand_OperatorEquality_Boolean_eVision_EGuardBandConst");
            EException.CheckThrowFromIntPtr(exceptionPtr);
            return tmpReturn0;
        }

        /// <summary>
        /// Calls its own native inequality function rather than negating ==, so the two operators
        /// agree only as far as the native side makes them agree.
        /// </summary>
        public static bool operator!=(EGuardBand extraArgument, EGuardBand other)
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst");
            bool tmpReturn0;
            System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst(ref extraArgument, out tmpReturn0, ref other);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst");
            EException.CheckThrowFromIntPtr(exceptionPtr);
            return tmpReturn0;
        }

        /// <summary>
        /// The native side decides from this struct's margins whether the guard band counts as
        /// enabled. The struct is passed by ref so that function reads this instance.
        /// </summary>
        public bool IsEnabled()
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EGuardBand_IsEnabled_Boolean_Const");
                bool tmpReturn0;
                System.IntPtr exceptionPtr = CsWrapper.ExternC.eVision_EGuardBand_IsEnabled_Boolean_Const(ref this, out tmpReturn0);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EGuardBand_IsEnabled_Boolean_Const");
                EException.CheckThrowFromIntPtr(exceptionPtr);
                return tmpReturn0;
            }
        }
    }
}
