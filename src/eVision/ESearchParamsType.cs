namespace eVision
{
    using System;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// <code>ESearchParamsType</code> is a container used by <code>EPatternSearchParams</code> class to organize search attributes corresponding to a search family. <br></br>
    /// It should not be accessed directly.
    /// </summary>
    /// <seealso cref="EPatternSearchParams"/>
    [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public class ESearchParamsType : WrappedClass

    {
        /// <summary>
        /// Add the desired logical side.
        /// </summary>
        /// <param name="searchLogicalSize">The desired logical side. <br />
        ///                                           - 'Even'   : Even logical size. <br />
        ///                                           - 'Odd'    : Odd logical size.</param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void AddLogicalSize(ELogicalSize searchLogicalSize)
        {
            // Every native call in this class runs inside this using scope and is disposed when
            // the call returns.
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_AddLogicalSize__eVision_ELogicalSize");
                // The native call reports failure through its return value rather than by
                // throwing. The check below turns that value into an exception.
                var __result = ExternC.eVision_ESearchParamsType_AddLogicalSize__eVision_ELogicalSize(InternalValue, searchLogicalSize);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_AddLogicalSize__eVision_ELogicalSize");
                // When the native side reports an error, this throws and the add has no effect
                // visible to the caller.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>Clear the desired logical side.
        /// </summary>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void ClearLogicalSize()
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_ClearLogicalSize_");
                // After a successful clear, LogicalSizeCount reports the state held by the native
                // engine, so nothing is cached in this class.
                var __result = ExternC.eVision_ESearchParamsType_ClearLogicalSize_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_ClearLogicalSize_");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Remove the specified logical side.
        /// </summary>
        /// <param name="searchLogicalSize">The desired logical side. <br />
        ///                                            - 'Even'   : Even logical size. <br />
        ///                                            - 'Odd'    : Odd logical size.</param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void RemoveLogicalSize(ELogicalSize searchLogicalSize)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_RemoveLogicalSize__eVision_ELogicalSize");
                var __result = ExternC.eVision_ESearchParamsType_RemoveLogicalSize__eVision_ELogicalSize(InternalValue, searchLogicalSize);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_RemoveLogicalSize__eVision_ELogicalSize");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Retrieve the specified logical side.
        /// </summary>
        /// <param name="index">Index of the searched logical size in the already existing list.</param>
        /// <returns>The corresponding logical side. </returns>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public ELogicalSize GetLogicalSize(int index)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetLogicalSize_eVision_ELogicalSize_NewInteger32");
                ELogicalSize searchLogicalSize;
                // The out value is only returned if the check below passes. An invalid index
                // surfaces as an exception, not as a default value.
                var __result = ExternC.eVision_ESearchParamsType_GetLogicalSize_eVision_ELogicalSize_NewInteger32(InternalValue, out searchLogicalSize, index);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetLogicalSize_eVision_ELogicalSize_NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                // Indexes are assumed to range from 0 to LogicalSizeCount minus 1, but the bounds
                // are enforced only by the native side.
                return searchLogicalSize;
            }
        }

        /// <summary>
        /// Add the desired contrast.
        /// </summary>
        /// <param name="searchContrast">The desired contrast. <br />
        ///                                           - 'DarkCodeOnLight' : Barcode is dark over light. <br />
        ///                                           - 'LightCodeOnDark' : Barcode is light over dark. <br />
        ///                                           - 'NoMatter'        : It doesn't matter. <br />
        ///                                           </param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void AddContrast(EMatrixCodeContrastMode searchContrast)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_AddContrast__eVision_EMatrixCodeContrastMode");
                var __result = ExternC.eVision_ESearchParamsType_AddContrast__eVision_EMatrixCodeContrastMode(InternalValue, searchContrast);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_AddContrast__eVision_EMatrixCodeContrastMode");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>Clear the desired contrast. 
        /// </summary>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void ClearContrast()
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_ClearContrast_");
                var __result = ExternC.eVision_ESearchParamsType_ClearContrast_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_ClearContrast_");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Remove the desired contrast.
        /// </summary>
        /// <param name="searchContrast">The desired contrast. <br />
        ///                                            - 'DarkCodeOnLight' : Barcode is dark over light. <br />
        ///                                            - 'LightCodeOnDark' : Barcode is light over dark. <br />
        ///                                            - 'NoMatter'        : It doesn't matter. <br />
        ///                                            </param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void RemoveContrast(EMatrixCodeContrastMode searchContrast)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_RemoveContrast__eVision_EMatrixCodeContrastMode");
                var __result = ExternC.eVision_ESearchParamsType_RemoveContrast__eVision_EMatrixCodeContrastMode(InternalValue, searchContrast);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_RemoveContrast__eVision_EMatrixCodeContrastMode");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Retrieve the specified contrast.
        /// </summary>
        /// <param name="index">Index of the searched contrast in the already existing list.</param>
        /// <returns>The corresponding contrast. </returns>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public EMatrixCodeContrastMode GetContrast(int index)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetContrast_eVision_EMatrixCodeContrastMode_NewInteger32");
                EMatrixCodeContrastMode searchContrast;
                // As with GetLogicalSize, the index is passed unchecked and any range error comes
                // back as an exception.
                var __result = ExternC.eVision_ESearchParamsType_GetContrast_eVision_EMatrixCodeContrastMode_NewInteger32(InternalValue, out searchContrast, index);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetContrast_eVision_EMatrixCodeContrastMode_NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                return searchContrast;
            }
        }

        /// <summary>
        /// Add the desired flipping to improve robustness.
        /// </summary>
        /// <param name="searchFlipping">The desired flipping. <br />
        ///                                       - 'FLipping0' :       No flipping. <br />
        ///                                       - 'X'           : Flip X. <br />
        ///                                       - 'Y'           : Flip Y. <br />
        ///                                       - 'XY'          : Flip XY.</param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void AddFlipping(EFlipping searchFlipping)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_AddFlipping__eVision_EFlipping");
                var __result = ExternC.eVision_ESearchParamsType_AddFlipping__eVision_EFlipping(InternalValue, searchFlipping);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_AddFlipping__eVision_EFlipping");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>Clear the desired flipping.
        /// </summary>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void ClearFlipping()
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_ClearFlipping_");
                var __result = ExternC.eVision_ESearchParamsType_ClearFlipping_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_ClearFlipping_");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Remove the specified flipping.
        /// </summary>
        /// <param name="searchFlipping">The desired flipping mode. <br />
        ///                                        - 'FLipping0' :       No flipping. <br />
        ///                                        - 'X'           : Flip X. <br />
        ///                                        - 'Y'           : Flip Y. <br />
        ///                                        - 'XY'          : Flip XY.</param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void RemoveFlipping(EFlipping searchFlipping)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_RemoveFlipping__eVision_EFlipping");
                var __result = ExternC.eVision_ESearchParamsType_RemoveFlipping__eVision_EFlipping(InternalValue, searchFlipping);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_RemoveFlipping__eVision_EFlipping");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Retrieve the specified flipping mode.
        /// </summary>
        /// <param name="index">Index of the searched flipping in the already existing list.</param>
        /// <returns>The specified flipping. </returns>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public EFlipping GetFlipping(int index)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetFlipping_eVision_EFlipping_NewInteger32");
                EFlipping searchFlipping;
                // The index is not validated on the managed side. Use FlippingCount to bound it.
                var __result = ExternC.eVision_ESearchParamsType_GetFlipping_eVision_EFlipping_NewInteger32(InternalValue, out searchFlipping, index);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetFlipping_eVision_EFlipping_NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                return searchFlipping;
            }
        }

        /// <summary>
        /// Add a family to the searched families to improve the robustness of the search.
        /// </summary>
        /// <param name="searchFamily">The desired family. <br />
        ///                                     - 'AztecCode _IEC'   : Aztec code.            <br />
        ///                                     - 'DataMatrixSquare' : Data Matrix.            <br />
        ///                                     - 'DataMatrixReal ' : Data Matrix.            <br />
        ///                                     - 'DataMatrix28'    : Data Matrix 28.         <br />
        ///                                     - 'DataMatrix32'    : Data Matrix 32.         <br />
        ///                                     - 'DataMatrix36'    : Data Matrix 36.         <br />
        ///                                     - 'DataMatrix40'    : Data Matrix 40.         <br />
        ///                                     - 'Code128'         : Code 128.               <br />
        ///                                     - 'EAN13'           : EAN 13.                 <br />
        ///                                     - 'EAN8'            : EAN 8.                  <br />
        ///                                     - 'EAN128'          : EAN 128.                <br />
        ///                                     - 'MicroPdf417'     : Micro PDF 417.          <br />
        ///                                     - 'PDF417 '         : PDF 417.                <br />
        ///                                     - 'QRCode'          : QR code.                <br />
        ///                                     - 'MicroQRCode'     : Micro QR code.          <br />
        ///                                     - 'AztecCodeFull'   : Aztec code (Full-range).<br />
        ///                                     - 'AztecCodeFull'   : Aztec code (Compact).   <br />
        ///                                     - 'Code11'          : Code 11 barcode.        <br />
        ///                                     - 'Code128Ismbt'    : ISBT 128 barcode.       <br />
        ///                                     - 'Code128Flat1'    : ISBT 128. 0 row mode.   <br />
        ///                                     - 'Code128Flat2'    : ISBT 128. 1 row mode.   <br />
        ///                                     - 'Code128Flat3'    : ISBT 128. 2 rows mode.  <br />
        ///                                     - 'Code128Flat4'    : ISBT 128. 3 rows mode.  <br />
        ///                                     - 'Code128Flat5'    : ISBT 128. 5 rows mode.  <br />
        ///                                     - 'Code128Flat10'   : ISBT 128. 10 rows mode. </param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void AddFamily(EFamily searchFamily)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_AddFamily__eVision_EFamily");
                // Adding a family changes only the native list. FamilyCount and GetFamily read
                // that list back on each call.
                var __result = ExternC.eVision_ESearchParamsType_AddFamily__eVision_EFamily(InternalValue, searchFamily);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_AddFamily__eVision_EFamily");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>Clear all the desired families.
        /// </summary>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void ClearFamily()
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_ClearFamily_");
                var __result = ExternC.eVision_ESearchParamsType_ClearFamily_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_ClearFamily_");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Remove the specified family from searched families.
        /// </summary>
        /// <param name="searchFamily">The desired family. <br />
        ///                                      - 'AztecCode _IEC'   : Aztec code.             <br />
        ///                                      - 'DataMatrixSquare' : Data Matrix.            <br />
        ///                                     - 'DataMatrixReal ' : Data Matrix.            <br />
        ///                                      - 'DataMatrix28'    : Data Matrix 28           <br />
        ///                                      - 'DataMatrix32'    : Data Matrix 32.          <br />
        ///                                      - 'DataMatrix36'    : Data Matrix 36.          <br />
        ///                                      - 'DataMatrix40'    : Data Matrix 40.          <br />
        ///                                      - 'Code128'         : Code 128.                <br />
        ///                                      - 'EAN13'           : EAN 13.                  <br />
        ///                                      - 'EAN8'            : EAN 8.                   <br />
        ///                                      - 'EAN128'          : EAN 128.                 <br />
        ///                                      - 'MicroPdf417'     : Micro PDF 417.           <br />
        ///                                      - 'PDF417 '         : PDF 417.                 <br />
        ///                                      - 'QRCode'          : QR code.                 <br />
        ///                                      - 'MicroQRCode'     : Micro QR code.           <br />
        ///                                      - 'AztecCodeFull'   : Aztec code (Full-range). <br />
        ///                                      - 'AztecCodeFull'   : Aztec code (Compact).    <br />
        ///                                      - 'Code11'          : Code 11 barcode.         <br />
        ///                                      - 'Code128Ismbt'    : ISBT 128 barcode.        <br />
        ///                                      - 'Code128Flat1'    : ISBT 128. 0 row mode.    <br />
        ///                                      - 'Code128Flat2'    : ISBT 128. 1 row mode.    <br />
        ///                                      - 'Code128Flat3'    : ISBT 128. 2 rows mode.   <br />
        ///                                      - 'Code128Flat4'    : ISBT 128. 3 rows mode.   <br />
        ///                                      - 'Code128Flat5'    : ISBT 128. 5 rows mode.   <br />
        ///                                      - 'Code128Flat10'   : ISBT 128. 10 rows mode.  </param>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public void RemoveFamily(EFamily searchFamily)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_RemoveFamily__eVision_EFamily");
                // How removing a value that is not in the list is handled is decided by the native
                // side, and any error comes back as an exception.
                var __result = ExternC.eVision_ESearchParamsType_RemoveFamily__eVision_EFamily(InternalValue, searchFamily);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_RemoveFamily__eVision_EFamily");
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Retrieve the specified family from the searched families list.
        /// </summary>
        /// <param name="index">Index of the searched family in the already existing list.</param>
        /// <returns>The specified family. </returns>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public EFamily GetFamily(int index)
        {
            using (var __dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetFamily_eVision_EFamily_NewInteger32");
                EFamily searchFamily;
                // The index is not validated on the managed side. Use FamilyCount to bound it.
                var __result = ExternC.eVision_ESearchParamsType_GetFamily_eVision_EFamily_NewInteger32(InternalValue, out searchFamily, index);
                WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetFamily_eVision_EFamily_NewInteger32");
                EException.CheckThrowFromIntPtr(__result);
                return searchFamily;
            }
        }

        /// <summary>Get the current number of added logical sides.
        /// </summary>
        /// <value>The current number of added logical sides.</value>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public int LogicalSizeCount
        {
            get
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const");
                    int __value_NewInt;
                    // The count is read from the native object on every access, so it reflects the
                    // latest Add, Remove and Clear calls.
                    var __result = ExternC.eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const(InternalValue, out __value_NewInt);
                    WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetLogicalSizeCount_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __value_NewInt;
                }
            }
        }

        /// <summary>Get the current number of added inverse mode.
        /// </summary>
        /// <value>The current number of added inverse mode.</value>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public int ContrastCount
        {
            get
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const");
                    int __value_NewInt;
                    var __result = ExternC.eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const(InternalValue, out __value_NewInt);
                    WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetContrastCount_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __value_NewInt;
                }
            }
        }

        /// <summary>Get the current number of added flipping mode.
        /// </summary>
        /// <value>The current number of added flipping mode.</value>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public int FlippingCount
        {
            get
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const");
                    int __value_NewInt;
                    var __result = ExternC.eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const(InternalValue, out __value_NewInt);
                    WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetFlippingCount_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __value_NewInt;
                }
            }
        }

        /// <summary>Get the current number of added families.
        /// </summary>
        /// <value>The current number of added families.</value>
        /// <exception cref="System.Exception">If an error occurs. Use the inherited method <code>GetLastError()</code> to retrieve the details.</exception>
        public int FamilyCount
        {
            get
            {
                using (var __dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const");
                    int __value_NewInt;
                    var __result = ExternC.eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const(InternalValue, out __value_NewInt);
                    WrapperLogger.Debug("End of call to eVision_ESearchParamsType_GetFamilyCount_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(__result);
                    return __value_NewInt;
                }
            }
        }


        private protected MemoryPolicy _memoryPolicy;

        private WrappedClass _parent;

        private protected GCHandle _gcHandle;

        private protected System.UInt64 _objectId;

        private protected bool _finalized;

        private protected WrappedClass WrappedObjectParent

        {
            get { return _parent; }

            set
            {

                // The old parent is released before the new one is counted. Assigning the same
                // parent again leaves its count unchanged, because one reference is removed and
                // one is added.
                if (_parent != null)

                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                _parent = value;

                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }

            }

        }

        System.UInt64 WrappedClass.ObjectId

        {
            get { return _objectId; }
        }

        internal IntPtr InternalValue
        {
            get
            {
                // This fails once the finalizer has set the policy to Unbound, so no native call
                // is made with a cleared pointer.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ESearchParamsType.");
                return _internalValue;
            }
        }

        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// With direct set to false no id and no GC handle are allocated, so such an instance must
        /// not be registered with the native side.
        /// </summary>
        private protected ESearchParamsType(InternalConstructor notUsed, bool direct = true)

        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so the native side's stored handle does not keep this wrapper
                // alive; the finalizer can still run once no managed references remain.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.ESearchParamsType");
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any concrete type other than exactly
        /// ESearchParamsType throws, including derived types.
        /// </summary>
        internal static ESearchParamsType GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == IntPtr.Zero)
            { return null; }

            CsWrapper.AllClasses __actualType;
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_GetConcreteTypeName(cApiObject, out __actualType));

            if (__actualType == AllClasses.AllClasses_eVision_ESearchParamsType)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }

            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ESearchParamsType");
        }

        internal static ESearchParamsType GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)

        {

            // Managed wrappers own the native object, and their finalizer destroys it. For that
            // reason this path skips the lock and the reuse lookup and requires that no wrapper is
            // attached yet.
            if (manageObject)
            {
                IntPtr __internalExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_GetExternalObject(cApiObject, out __internalExternalObject));
                // If a handle were already stored, a second wrapper would take ownership of an
                // object that another wrapper already tracks.
                CheckHelpers.Check(__internalExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var __result = new ESearchParamsType(InternalConstructor.Dummy);
                // Registering the handle lets later calls that return the same native pointer find
                // this wrapper instead of building a duplicate.
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__result._gcHandle), savedLifeCycleCallback));
                __result._memoryPolicy = MemoryPolicy.Managed;
                __result.WrappedObjectParent = null;
                __result._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.ESearchParamsType during function call");
                return __result;
            }
            // Reading the stored handle and setting a new one must happen under the same lock.
            // Otherwise two threads could both see no wrapper and both register one.
            lock (objectAssignerLock)
            {
                IntPtr __internalExternalObject;
                EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_GetExternalObject(cApiObject, out __internalExternalObject));
                object __externalObject = null;

                // A zero handle means no wrapper has been registered for this native object yet.
                if (__internalExternalObject != IntPtr.Zero)
                {
                    GCHandle gcHandle = GCHandle.FromIntPtr(__internalExternalObject);
                    CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
                    // The handle is weak, so Target is null once the earlier wrapper has been
                    // collected. In that case a new wrapper is created below.
                    __externalObject = gcHandle.Target;
                }

                if (__externalObject != null)
                {
                    CheckHelpers.Check(__externalObject is ESearchParamsType, "Invalid state in life cycle callback, object must be of type eVision.ESearchParamsType");
                    var __result = (ESearchParamsType)(__externalObject);
                    CheckHelpers.Check(__result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    CheckHelpers.Check(__result._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Managed and Unmanaged wrappers never have a parent, and Owned wrappers
                    // always have one. The finalizer checks the same rule.
                    switch (__result._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(__result.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ESearchParamsType during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(__result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ESearchParamsType during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(__result.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ESearchParamsType during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }
                    return __result;
                }
                else
                {
                    var __result = new ESearchParamsType(InternalConstructor.Dummy);

                    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_SetExternalObject(cApiObject, GCHandle.ToIntPtr(__result._gcHandle), savedLifeCycleCallback));
                    // A non-null parent makes the wrapper Owned and keeps the parent counted as
                    // referenced. With no parent the wrapper is Unmanaged, and its finalizer only
                    // detaches it without destroying the native object.
                    if (parent != null)
                    {
                        __result._memoryPolicy = MemoryPolicy.Owned;
                        __result.WrappedObjectParent = parent;
                        __result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.ESearchParamsType during function call");
                    }
                    else
                    {
                        __result._memoryPolicy = MemoryPolicy.Unmanaged;
                        __result.WrappedObjectParent = null;
                        __result._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ESearchParamsType during function call");
                    }
                    return __result;
                }
            }
        }

        /// <summary>
        /// Returns 0 on success and 1 on failure. Every exception is caught here because it must
        /// not unwind into the native caller.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                GCHandle gcHandle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object externalObject = gcHandle.Target;
                CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(externalObject is ESearchParamsType, "Invalid state in life cycle callback, object must be of type eVision.ESearchParamsType");
                var result = (ESearchParamsType)(externalObject);

                switch (event_)
                {
                    // The wrappers in this code always keep the native object alive, so a
                    // Destruction event reaching any policy but Unmanaged is treated as an error
                    // state. An Unmanaged wrapper is unbound instead.
                    case LifeCycleEvent.Destruction:
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ESearchParamsType");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ESearchParamsType, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes that report a major version of 4 or lower, which
                                // includes .NET Framework 4.x, this case is only logged. On later
                                // runtimes it goes through the failing check instead.
                                if (Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ESearchParamsType, references to object may still exist");
                                    break;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ESearchParamsType, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ESearchParamsType");
                                result._memoryPolicy = MemoryPolicy.Unbound;
                                result._internalValue = IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Only Managed and Owned wrappers are counted in ObjectReferenceCounter.
                    // Unmanaged wrappers only log the event, and Unbound ones log it as an error.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ESearchParamsType");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ESearchParamsType");
                                ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ESearchParamsType");
                                ObjectReferenceCounter.Instance.AddReference(result);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ESearchParamsType");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This must mirror the ReferenceAdded branch exactly, so that each policy's
                    // count returns to where it started.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (result._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ESearchParamsType");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ESearchParamsType");
                                ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ESearchParamsType");
                                ObjectReferenceCounter.Instance.RemoveReference(result);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ESearchParamsType");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Unknown events are logged and then reported as success.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ESearchParamsType");
                        break;
                }
            }
            catch (Exception err)
            {
                WrapperLogger.Error("Unexpected exception in eVision.ESearchParamsType LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + err.ToString());
                return 1;
            }
            return 0;
        }



        /// <summary>
        /// Held in a static field so the delegate stays reachable for as long as native code may
        /// call it. A delegate created per call could be collected while its function pointer is
        /// still registered.
        /// </summary>
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Serialises the lookup and registration of wrappers in GetAsWrappedObjectDirect, so two
        /// threads wrapping the same native pointer end up with one wrapper.
        /// </summary>
        private static object objectAssignerLock = new object();

        // finalizers
        ~ESearchParamsType()

        {
            // Guards against a second run, for example after the object was resurrected and
            // re-registered for finalization.
            if (_finalized)
            {
                return;
            }
            try
            {
                switch (_memoryPolicy)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ESearchParamsType");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ESearchParamsType");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ESearchParamsType");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ESearchParamsType");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ESearchParamsType");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ESearchParamsType");
                        var __internalInstanceESearchParamsType = _internalValue;
                        // The fields are reset before the native calls, so if a call throws, the
                        // wrapper is already Unbound and will not be used again.
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is detached from this wrapper's handle before it is
                        // destroyed, so the native side no longer holds a handle to a wrapper that
                        // is being finalized.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_SetExternalObject(__internalInstanceESearchParamsType, IntPtr.Zero, null));
                        // Only Managed wrappers destroy the native object. Owned and Unmanaged
                        // wrappers only detach themselves from it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_DTor_eVision_ESearchParamsType(__internalInstanceESearchParamsType));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ESearchParamsType");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ESearchParamsType");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ESearchParamsType");
                        var __internalInstanceESearchParamsType_ = _internalValue;
                        WrappedClass parent = WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is left alive here. Clearing WrappedObjectParent above
                        // releases the counted reference to the parent.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_SetExternalObject(__internalInstanceESearchParamsType_, IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ESearchParamsType");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ESearchParamsType");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ESearchParamsType");
                        var __internalInstanceESearchParamsType__ = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // The native object is not destroyed. The wrapper only removes its handle
                        // from it.
                        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_ESearchParamsType_SetExternalObject(__internalInstanceESearchParamsType__, IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (Exception dranelorException)
            {
                // Exceptions are logged rather than rethrown, because an exception escaping a
                // finalizer would terminate the process.
                WrapperLogger.Error("Unexpected exception in eVision.ESearchParamsType finalizer:\n" + dranelorException.ToString());
            }
            // This is set even when cleanup failed, so a later finalizer run returns early.
            _finalized = true;
        }

    }

}
