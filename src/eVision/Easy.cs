using System;
using System.Runtime.InteropServices;
using CsWrapper;

// Auto generated code.
namespace eVision
{
    public static class Easy
    {
        /// <summary>This method does nothing. Library initialization is performed automatically.
        /// To ensure eVision is properly loaded, <see cref="EnsureInitialized"/> can be used.
        /// <para>Deprecated in version 24.6. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete(@"Library initialization is now performed automatically. This method doesn't perform any operation anymore.
You can use <see cref=""eVision.Easy.EnsureInitialized"">Easy.EnsureInitialized</see> instead to ensure eVision's DLL is properly loaded or
<see cref=""eVision.Easy.CheckLicenses"">Easy.CheckLicenses</see> to also check that licenses are correctly installed.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void Initialize()
        {
            // Each wrapper opens a DranelorDeleter scope, so anything registered with it is released
            // when the method leaves, whether it returns or throws.
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_Initialize_");
                // The native call returns an error pointer instead of throwing.
                // CheckThrowFromIntPtr turns that pointer into a managed exception.
                var resultReturn = ExternC.eVision_Easy_Initialize_();
                WrapperLogger.Debug("End of call to eVision_Easy_Initialize_");
                // The error is checked only after the closing debug log, so both log lines are
                // written even when the call fails.
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Useless since version 24.6.
        /// <para>Deprecated in version 24.6. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        [Obsolete(@"Library termination is now performed automatically. This method has no use anymore.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void Terminate()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_Terminate_");
                // The call is still forwarded to the native side even though the method is
                // obsolete, so native errors are still raised here.
                var resultReturn = ExternC.eVision_Easy_Terminate_();
                WrapperLogger.Debug("End of call to eVision_Easy_Terminate_");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Ensures eVision's DLL is properly loaded and initialized unless it is disabled
        /// in configuration (through `eVision-config.json` file or environment variables).
        /// <para>Unlike <see cref="Initialize"/>, which is deprecated, this method may be called multiple times without issues.
        /// <see cref="CheckLicenses"/> can be called to also check that licenses are correctly installed.</para>
        /// </summary>
        public static void EnsureInitialized()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_EnsureInitialized_");
                // This entry point may be called repeatedly, unlike the deprecated Initialize.
                var resultReturn = ExternC.eVision_Easy_EnsureInitialized_();
                WrapperLogger.Debug("End of call to eVision_Easy_EnsureInitialized_");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Ensures eVision's license(s) are properly installed and throws otherwise.
        /// <para>Add this code at the start of your application.</para>
        /// <para><see cref="Initialize"/> method is automatically called.</para>
        /// </summary>
        /// <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void CheckLicenses()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_CheckLicenses_");
                // A missing or invalid licence is reported through resultReturn, so this method
                // throws instead of returning a status.
                var resultReturn = ExternC.eVision_Easy_CheckLicenses_();
                WrapperLogger.Debug("End of call to eVision_Easy_CheckLicenses_");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Considers all file paths relative to this.
        /// <para>Call this method once before using any non-image resource file.</para>
        /// <para>By default the following structure is required near the application :<br />
        /// "system-databases" extracted to "C:\eVision Resources"<br />
        /// "samples" extracted to "C:\eVision"<br />
        /// "deep-learning-pretrained-models" extracted to "C:\eVision"<br />
        /// If OverrideResourcesPath was not called sResourcesPath = "C:\eVision Resources"<br />
        /// If OverrideResourcesPath is called sResourcesPath = client's path</para>
        /// </summary>
        /// <param name="path">Path to "eVision Resources" folder. Use \\ and not \.</param>    <exception cref="EServiceException">eVision.NET API was not initialized or path argument was invalid.</exception>
        public static void OverrideResourcesPath(string path)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // ReferenceEquals is used so that no overloaded equality operator can affect the
                // null test. An empty path is not rejected here and is passed on to the native
                // side.
                if (ReferenceEquals(path, null))
                {
                    throw new ArgumentException(@"Invalid argument 'path', null is not allowed.");
                }

                // The path is converted to a native string, and that object is registered with
                // DranelorDeleter so it is freed after the call whatever the result.
                var sCpp1 = new InternalString(path);
                DranelorDeleter.AddForDeletion(sCpp1);
                WrapperLogger.Debug("Performing call to eVision_Easy_OverrideResourcesPath__StringConstRef");
                // The native string is passed by ref because the native signature takes a const
                // reference.
                var resultReturn = ExternC.eVision_Easy_OverrideResourcesPath__StringConstRef(ref sCpp1);
                WrapperLogger.Debug("End of call to eVision_Easy_OverrideResourcesPath__StringConstRef");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Overrides the default OEM key with a new one for a _specific_ dongle (if a dongle is used).
        /// <para>The new key is saved with a Write call to the dongle.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>
        /// <param name="dongleIndex">Index of the dongle. Values between 0 and [Number of dongles - 1].</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static void SetOemKey(byte[] key, EDongleType type, int dongleIndex)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // A null key is rejected before any native memory is allocated, so this exception
                // needs no cleanup. An empty array is not rejected here.
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The native vector is handed to DranelorDeleter through a DelayedDisposer, so it is
                // freed when the using block ends, after the native call, and also when
                // CheckThrowFromIntPtr throws.
                var stdKey2 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey2.Dispose()));
                // Buffer.ByteLength returns the length of a byte[] in bytes, so _size2 equals
                // key.Length.
                var _size2 = Buffer.ByteLength(key);
                var _buffer2 = new byte[_size2];
                // The copy goes through the managed array _buffer2 rather than straight from key,
                // so the caller's array is only read and is never pinned during the native call.
                Buffer.BlockCopy(key, 0, _buffer2, 0, _size2);
                // The key bytes are copied into the native vector's buffer, which has been sized
                // from the same array. The length is not checked here, so a key of any length,
                // empty included, reaches the native side as it is. For example, a 40-byte key
                // gives _size2 = 40 and 40 bytes are copied.
                Marshal.Copy(_buffer2, 0, stdKey2.Buffer, _size2);
                WrapperLogger.Debug("Performing call to eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                var resultReturn = ExternC.eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32(ref stdKey2, type, dongleIndex);
                WrapperLogger.Debug("End of call to eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Overrides the default OEM key with a new one for a _specific_ dongle (if a dongle is used).
        /// <para>The new key is saved with a Write call to the dongle.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// <para>When the variant without an explicit dongle index argument is called, dongle at index 0 is assumed.</para>
        /// </summary>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static void SetOemKey(byte[] key, EDongleType type)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The ownership and copy steps are the same as in the overload with dongleIndex.
                // Only the native entry point differs, and it is the one without a dongle index.
                var stdKey2 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey2.Dispose()));
                var _size2 = Buffer.ByteLength(key);
                var _buffer2 = new byte[_size2];
                Buffer.BlockCopy(key, 0, _buffer2, 0, _size2);
                Marshal.Copy(_buffer2, 0, stdKey2.Buffer, _size2);
                WrapperLogger.Debug("Performing call to eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                var resultReturn = ExternC.eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType(ref stdKey2, type);
                WrapperLogger.Debug("End of call to eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Overrides a particular OEM key from a _specific_ dongle (if a dongle is used).
        /// <para>Must support multiple keys to work. It is advised to only use this overload instead of the one ommitting the key index.</para>
        /// <para>The new key is saved with a Write call to the dongle.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="keyIndex">The index of the key to use. Value between 0 and <see cref="EDongleKeyIndex"/>::LastCode.</param>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>
        /// <param name="dongleIndex">Index of the dongle. Values between 0 and [Number of dongles - 1].</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static void SetOemKey(uint keyIndex, byte[] key, EDongleType type, int dongleIndex)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // keyIndex is passed through unchecked as a uint, so a negative value cannot reach
                // it. Its upper bound is enforced by the native side, if anywhere.
                var stdKey3 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey3.Dispose()));
                var _size3 = Buffer.ByteLength(key);
                var _buffer3 = new byte[_size3];
                Buffer.BlockCopy(key, 0, _buffer3, 0, _size3);
                Marshal.Copy(_buffer3, 0, stdKey3.Buffer, _size3);
                WrapperLogger.Debug("Performing call to eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                var resultReturn = ExternC.eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32(keyIndex, ref stdKey3, type, dongleIndex);
                WrapperLogger.Debug("End of call to eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Overrides a particular OEM key from a _specific_ dongle (if a dongle is used).
        /// <para>Must support multiple keys to work.
        /// When only a single key ("-AX-" type dongle, USB or Network) is supported, pass 0 in argument or call the overload without the argument.</para>
        /// <para>The new key is saved with a Write call to the dongle.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// <para>When the variant without an explicit dongle index argument is called, dongle at index 0 is assumed.</para>
        /// </summary>
        /// <param name="keyIndex">The index of the key to use. Value between 0 and <see cref="EDongleKeyIndex"/>::LastCode.</param>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static void SetOemKey(uint keyIndex, byte[] key, EDongleType type)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The key is copied the same way as in the other SetOemKey overloads. Only the
                // entry point differs, and it takes keyIndex but no dongle index.
                var stdKey3 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey3.Dispose()));
                var _size3 = Buffer.ByteLength(key);
                var _buffer3 = new byte[_size3];
                Buffer.BlockCopy(key, 0, _buffer3, 0, _size3);
                Marshal.Copy(_buffer3, 0, stdKey3.Buffer, _size3);
                WrapperLogger.Debug("Performing call to eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                var resultReturn = ExternC.eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType(keyIndex, ref stdKey3, type);
                WrapperLogger.Debug("End of call to eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Check if OEM key matches the dongle's key from a _specific_ dongle (if a dongle is used).
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>
        /// <param name="dongleIndex">Index of the dongle. Values between 0 and [Number of dongles - 1].</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static bool CheckOemKey(byte[] key, EDongleType type, int dongleIndex)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The key is copied the same way as in SetOemKey. The native vector stays alive
                // until DranelorDeleter disposes it, so _result is read after the buffer is no longer
                // needed.
                var stdKey2 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey2.Dispose()));
                bool _result;
                var _size2 = Buffer.ByteLength(key);
                var _buffer2 = new byte[_size2];
                Buffer.BlockCopy(key, 0, _buffer2, 0, _size2);
                Marshal.Copy(_buffer2, 0, stdKey2.Buffer, _size2);
                WrapperLogger.Debug("Performing call to eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                // The native call writes the match result through the out parameter, and its
                // return value carries only the error status.
                var resultReturn = ExternC.eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32(out _result, ref stdKey2, type, dongleIndex);
                WrapperLogger.Debug("End of call to eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                // _result is returned only when no error was reported. A failed lookup surfaces as
                // an exception, never as false.
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>
        /// <para>Check if OEM key matches the dongle's key from a _specific_ dongle (if a dongle is used).</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// <para>When the variant without an explicit dongle index argument is called, dongle at index 0 is assumed.</para>
        /// </summary>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static bool CheckOemKey(byte[] key, EDongleType type)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The key is marshalled the same way as in the overload with dongleIndex, and the
                // native entry point without a dongle index is called.
                var stdKey2 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey2.Dispose()));
                bool _result;
                var _size2 = Buffer.ByteLength(key);
                var _buffer2 = new byte[_size2];
                Buffer.BlockCopy(key, 0, _buffer2, 0, _size2);
                Marshal.Copy(_buffer2, 0, stdKey2.Buffer, _size2);
                WrapperLogger.Debug("Performing call to eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                var resultReturn = ExternC.eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType(out _result, ref stdKey2, type);
                WrapperLogger.Debug("End of call to eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>
        /// <para>Check if OEM key matches the dongle's key from a _specific_ dongle (if a dongle is used).</para>
        /// <para>Must support multiple keys to work. It is advised to only use this overload instead of the one ommitting the key index.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="keyIndex">The index of the key to use. Value between 0 and <see cref="EDongleKeyIndex"/>::LastCode.</param>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>
        /// <param name="dongleIndex">Index of the dongle. Values between 0 and [Number of dongles - 1].</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static bool CheckOemKey(uint keyIndex, byte[] key, EDongleType type, int dongleIndex)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The key is marshalled the same way as in the other CheckOemKey overloads, with
                // keyIndex passed through unchanged.
                var stdKey3 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey3.Dispose()));
                bool _result;
                var _size3 = Buffer.ByteLength(key);
                var _buffer3 = new byte[_size3];
                Buffer.BlockCopy(key, 0, _buffer3, 0, _size3);
                Marshal.Copy(_buffer3, 0, stdKey3.Buffer, _size3);
                WrapperLogger.Debug("Performing call to eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                var resultReturn = ExternC.eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32(out _result, keyIndex, ref stdKey3, type, dongleIndex);
                WrapperLogger.Debug("End of call to eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>
        /// <para>Check if OEM key matches the dongle's key from a _specific_ dongle (if a dongle is used).</para>
        /// <para>Must support multiple keys to work.
        /// When only a single key ("-AX-" type dongle, USB or Network) is supported, pass 0 in argument or call the overload without the argument.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// <para>When the variant without an explicit dongle index argument is called, dongle at index 0 is assumed.</para>
        /// </summary>
        /// <param name="keyIndex">The index of the key to use. Value between 0 and <see cref="EDongleKeyIndex"/>::LastCode.</param>
        /// <param name="key">curKey 40 bytes : 8 bytes seed + 32 bytes hash.</param>
        /// <param name="type">Type of dongle to target: USB or Network.</param>    <exception cref="EServiceException">Unable to find an OEM key.</exception>
        public static bool CheckOemKey(uint keyIndex, byte[] key, EDongleType type)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(key, null))
                {
                    throw new ArgumentException(@"Invalid argument 'key', null is not allowed.");
                }

                // The key is marshalled the same way as in the other CheckOemKey overloads. Here
                // keyIndex is passed but no dongle index.
                var stdKey3 = new InternalStdVector(key);
                DranelorDeleter.AddForDeletion(new DelayedDisposer(() => stdKey3.Dispose()));
                bool _result;
                var _size3 = Buffer.ByteLength(key);
                var _buffer3 = new byte[_size3];
                Buffer.BlockCopy(key, 0, _buffer3, 0, _size3);
                Marshal.Copy(_buffer3, 0, stdKey3.Buffer, _size3);
                WrapperLogger.Debug("Performing call to eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                var resultReturn = ExternC.eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType(out _result, keyIndex, ref stdKey3, type);
                WrapperLogger.Debug("End of call to eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Check if a license (Major, PatMax, PatFlex...) feature exists.
        /// <para>Only mandatory NEW dongles (USB) check this. Legacy dongles always return true.</para>
        /// <para>If no mandatory new dongle is present, this function will always return true (to be compatible with old USB, Network and Easy Lock dongles).</para>
        /// <para>If no license file is present, this function will always return false.</para>
        /// <para>If license/dongle sources is in <see cref="LicenseFeatures.Features"/>, this function will return true only if all sub-features are present.</para>
        /// <para>If eVision is running as a window guest and it does not have the license feature, this function will still report that it has the license.</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="license">License feature. Only one feature at the time can be checked.</param>    <exception cref="EServiceException">Internal error.</exception>
        public static bool CheckLicense(eVision.LicenseFeatures.Features license)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features");
                // The out variable is written by the native call and is returned only after the
                // error check passes.
                var resultReturn = ExternC.eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features(out var _result, license);
                WrapperLogger.Debug("End of call to eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Get the possible source(s) of a license (Major, PatMax, PatFlex...).
        /// <para>A license can come from multiple possible sources like BW8 + C24 license.</para>
        /// <para>It will return masks to identify the sources.</para>
        /// <para>Only mandatory NEW dongles (USB) check this. Legacy dongles are considered to provide all licenses (mask "-1" signed = 0xFFFF unsigned).</para>
        /// <para>If no mandatory new dongle is present, this function will not work correctly since it will default to legacy dongles.</para>
        /// <para>If no license file is present, this function will return 0 (EXTLICENSE_NONE is not added).</para>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="license">License feature. It can be a sub organisation (BW8, C24...) but no combinations.</param>    <exception cref="EServiceException">Internal error.</exception>
        public static ulong GetLicenseSources(eVision.LicenseFeatures.Features license)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features");
                // The value is a 64-bit source mask returned unchanged. Its bits are interpreted
                // by the caller, not here.
                var resultReturn = ExternC.eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features(out var _result, license);
                WrapperLogger.Debug("End of call to eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts angle from angle unit (current default mode) to Degree. If angle unit is set to Degree it will return the same value.
        /// <para>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</para>
        /// </summary>
        /// <param name="angle">Value to convert in angle unit.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Changing the angle unit is deprecated. After the end of the deprecation period all angles will always be expressed in degrees.
Due to that convention, it is now recommended to just use degrees for all angles in code using eVision, making usage of this method useless.
If you specifically need to convert degrees to/from radians, the <see cref=""eVision.Easy.DegreesToRadians"">Easy.DegreesToRadians</see> and <see cref=""eVision.Easy.RadiansToDegrees"">Easy.RadiansToDegrees</see> methods can be used instead.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public static float FromRadians(float angle)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_FromRadians_Float32_Float32");
                // The conversion is done natively and depends on the global AngleUnit setting, so
                // the same input can give different results when that setting changes.
                var resultReturn = ExternC.eVision_Easy_FromRadians_Float32_Float32(out var _result, angle);
                WrapperLogger.Debug("End of call to eVision_Easy_FromRadians_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts angle from Degree to angle unit (current default mode). If angle unit is set to Degree it will return the same value.
        /// <para>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</para>
        /// </summary>
        /// <param name="angle">Value to convert in Degree.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Changing the angle unit is deprecated. After the end of the deprecation period all angles will always be expressed in degrees.
Due to that convention, it is now recommended to just use degrees for all angles in code using eVision, making usage of this method useless.
If you specifically need to convert degrees to/from radians, the <see cref=""eVision.Easy.DegreesToRadians"">Easy.DegreesToRadians</see> and <see cref=""eVision.Easy.RadiansToDegrees"">Easy.RadiansToDegrees</see> methods can be used instead.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public static float ToRadians(float angle)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_ToRadians_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_ToRadians_Float32_Float32(out var _result, angle);
                WrapperLogger.Debug("End of call to eVision_Easy_ToRadians_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts angle from angle unit (current default mode) to Degree. If angle unit is set to Degree it will return the same value.
        /// <para>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</para>
        /// </summary>
        /// <param name="angle">Value to convert in angle unit.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Changing the angle unit is deprecated. After the end of the deprecation period all angles will always be expressed in degrees.
Due to that convention, it is now recommended to just use degrees for all angles in code using eVision, making usage of this method useless.
If you specifically need to convert degrees to/from radians, the <see cref=""eVision.Easy.DegreesToRadians"">Easy.DegreesToRadians</see> and <see cref=""eVision.Easy.RadiansToDegrees"">Easy.RadiansToDegrees</see> methods can be used instead.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public static float ToDegrees(float angle)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_ToDegrees_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_ToDegrees_Float32_Float32(out var _result, angle);
                WrapperLogger.Debug("End of call to eVision_Easy_ToDegrees_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts angle from Degree to angle unit (current default mode). If angle unit is set to Degree it will return the same value.
        /// <para>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</para>
        /// </summary>
        /// <param name="angle">Value to convert in Degree.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Changing the angle unit is deprecated. After the end of the deprecation period all angles will always be expressed in degrees.
Due to that convention, it is now recommended to just use degrees for all angles in code using eVision, making usage of this method useless.
If you specifically need to convert degrees to/from radians, the <see cref=""eVision.Easy.DegreesToRadians"">Easy.DegreesToRadians</see> and <see cref=""eVision.Easy.RadiansToDegrees"">Easy.RadiansToDegrees</see> methods can be used instead.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public static float FromDegrees(float angle)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_FromDegrees_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_FromDegrees_Float32_Float32(out var _result, angle);
                WrapperLogger.Debug("End of call to eVision_Easy_FromDegrees_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts an angle in degrees to radians.</summary>
        /// <param name="degrees">Angle value in degrees.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static float DegreesToRadians(float degrees)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_DegreesToRadians_Float32_Float32");
                // The float and double overloads call separate native entry points, so precision
                // is preserved per type and no widening happens here.
                var resultReturn = ExternC.eVision_Easy_DegreesToRadians_Float32_Float32(out var _result, degrees);
                WrapperLogger.Debug("End of call to eVision_Easy_DegreesToRadians_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts an angle in degrees to radians.</summary>
        /// <param name="degrees">Angle value in degrees.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static double DegreesToRadians(double degrees)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_DegreesToRadians_Float64_Float64");
                var resultReturn = ExternC.eVision_Easy_DegreesToRadians_Float64_Float64(out var _result, degrees);
                WrapperLogger.Debug("End of call to eVision_Easy_DegreesToRadians_Float64_Float64");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts an angle in radians to degrees.</summary>
        /// <param name="radians">Angle value in radians.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static float RadiansToDegrees(float radians)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_RadiansToDegrees_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_RadiansToDegrees_Float32_Float32(out var _result, radians);
                WrapperLogger.Debug("End of call to eVision_Easy_RadiansToDegrees_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Converts an angle in radians to degrees.</summary>
        /// <param name="radians">Angle value in radians.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static double RadiansToDegrees(double radians)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_RadiansToDegrees_Float64_Float64");
                var resultReturn = ExternC.eVision_Easy_RadiansToDegrees_Float64_Float64(out var _result, radians);
                WrapperLogger.Debug("End of call to eVision_Easy_RadiansToDegrees_Float64_Float64");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Check if a GPU is available.</summary>
        public static bool IsGPUAvailable()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_IsGPUAvailable_Boolean");
                // This is a query with no arguments. A native failure still throws rather than
                // returning false.
                var resultReturn = ExternC.eVision_Easy_IsGPUAvailable_Boolean(out var _result);
                WrapperLogger.Debug("End of call to eVision_Easy_IsGPUAvailable_Boolean");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Gets the name of the GPU specified by the GPU id.
        /// <para>GPU id is zero-based: First GPU has id 0, second GPU has id 1, ... last GPU has id NumGPUs - 1.</para>
        /// <para>Fails if eVision is not initialized.</para>
        /// </summary>
        /// <param name="gpuId">Zero-based id of GPU to query. Must be in range [0, NumGPUs - 1].</param>    <exception cref="ArgumentOutOfRangeException">If gpuId is not a valid id:
        /// gpuId &lt; 0 or gpuId &gt;= NumGPUs.
        /// </exception>
        public static string GetGPUName(int gpuId)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_GetGPUName_String_Integer32");
                // The native call allocates the result string and hands it back through the out
                // parameter.
                var resultReturn = ExternC.eVision_Easy_GetGPUName_String_Integer32(out InternalString sNet0, gpuId);
                WrapperLogger.Debug("End of call to eVision_Easy_GetGPUName_String_Integer32");
                // The returned native string is registered for deletion before the error check, so
                // it is freed even when CheckThrowFromIntPtr throws.
                DranelorDeleter.AddForDeletion(sNet0);
                EException.CheckThrowFromIntPtr(resultReturn);
                // The native buffer is decoded as UTF-8 while DranelorDeleter still owns it. The
                // managed string must be built before the using block ends and the buffer is
                // freed.
                return StringHandler.PtrToStringUtf8(sNet0.Buffer);
            }
        }

        /// <summary>Gets the compute capability of the GPU specified by the GPU id.
        /// <para>GPU id is zero-based: First GPU has id 0, second GPU has id 1, ... last GPU has id NumGPUs - 1.</para>
        /// <para>Fails if eVision is not initialized.</para>
        /// <para>Compute capability is returned as string in format "major.minor"; e.g. "8.6"</para>
        /// </summary>
        /// <param name="gpuId">Zero-based id of GPU to query. Must be in range [0, NumGPUs - 1].</param>    <exception cref="ArgumentOutOfRangeException">If gpuId is not a valid id:
        /// gpuId &lt; 0 or gpuId &gt;= NumGPUs.
        /// </exception>
        public static string GetGPUComputeCapability(int gpuId)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_GetGPUComputeCapability_String_Integer32");
                // The same ownership order as GetGPUName applies: register the string, check the
                // error, then decode it before disposal.
                var resultReturn = ExternC.eVision_Easy_GetGPUComputeCapability_String_Integer32(out InternalString sNet0, gpuId);
                WrapperLogger.Debug("End of call to eVision_Easy_GetGPUComputeCapability_String_Integer32");
                DranelorDeleter.AddForDeletion(sNet0);
                EException.CheckThrowFromIntPtr(resultReturn);
                return StringHandler.PtrToStringUtf8(sNet0.Buffer);
            }
        }

        /// <summary>Open the graphics context of a BW8 image.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="pImage">BW8 image.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Use <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static nint OpenImageGraphicContext(eVision.EImageBW8 pImage)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppImage0;
                // A null image is passed to the native side as a zero pointer instead of being
                // rejected here, so any null-argument error comes from the native call.
                if (pImage is null)
                {
                    eCpppImage0 = IntPtr.Zero;
                }
                else
                {
                    // InternalValue is the native pointer behind the managed image. It is only
                    // borrowed for this call and is not registered for deletion.
                    eCpppImage0 = pImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr");
                var resultReturn = ExternC.eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr(out var tmpInternal, eCpppImage0);
                WrapperLogger.Debug("End of call to eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr");
                EException.CheckThrowFromIntPtr(resultReturn);
                // The drawing-context handle is returned raw and is not tracked by DranelorDeleter, so
                // the caller owns it and must pass it to CloseImageGraphicContext.
                return tmpInternal;
            }
        }

        /// <summary>Open the graphics context of a C24 image.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// </summary>
        /// <param name="pImage">C24 image.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Use <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static nint OpenImageGraphicContext(eVision.EImageC24 pImage)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // Null is mapped to a zero pointer, the same as in the BW8 overload.
                nint eCpppImage0;
                if (pImage is null)
                {
                    eCpppImage0 = IntPtr.Zero;
                }
                else
                {
                    eCpppImage0 = pImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr");
                var resultReturn = ExternC.eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr(out var tmpInternal, eCpppImage0);
                WrapperLogger.Debug("End of call to eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr");
                EException.CheckThrowFromIntPtr(resultReturn);
                return tmpInternal;
            }
        }

        /// <summary>Close a graphics context that as been opened with a BW8 image.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>See also: eVision.EImageBW8.OpenGC() and eVision.EImageBW8.CloseGC().</para>
        /// </summary>
        /// <param name="pImage">BW8 image.</param>
        /// <param name="hDC">Device context to close.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Use <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void CloseImageGraphicContext(eVision.EImageBW8 pImage, nint hDC)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // A null image becomes a zero pointer. hDC is forwarded unchanged, without checks.
                nint eCpppImage0;
                if (pImage is null)
                {
                    eCpppImage0 = IntPtr.Zero;
                }
                else
                {
                    eCpppImage0 = pImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext");
                // The image and context are passed in the same order as the native signature,
                // image first and context second.
                var resultReturn = ExternC.eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext(eCpppImage0, hDC);
                WrapperLogger.Debug("End of call to eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Close a graphics context that as been opened with a C24 image.
        /// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para>
        /// <para>See also: eVision.EImageC24.OpenGC() and eVision.EImageC24.CloseGC().</para>
        /// </summary>
        /// <param name="pImage">C24 image.</param>
        /// <param name="hDC">Device context to close.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Use <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public static void CloseImageGraphicContext(eVision.EImageC24 pImage, nint hDC)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // This is the same null-to-zero mapping as in the BW8 close overload.
                nint eCpppImage0;
                if (pImage is null)
                {
                    eCpppImage0 = IntPtr.Zero;
                }
                else
                {
                    eCpppImage0 = pImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext");
                var resultReturn = ExternC.eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext(eCpppImage0, hDC);
                WrapperLogger.Debug("End of call to eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">BW8 image to process.</param>
        /// <param name="destinationImage">Output BW8 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>
        /// <param name="zScale">Scale factor in z axis.</param>
        /// <param name="dotSize">Size of points.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // Each image is converted separately, so any one of them may be null and arrive as
                // a zero pointer.
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
                // All eight arguments are forwarded in their declared order. Shorter overloads
                // call distinct native entry points rather than filling in defaults here.
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale, yScale, zScale, dotSize);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">BW8 image to process.</param>
        /// <param name="destinationImage">Output BW8 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>
        /// <param name="zScale">Scale factor in z axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // This overload has no dotSize. It calls a separate native entry point, so any
                // default value lives on the native side.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale, yScale, zScale);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">BW8 image to process.</param>
        /// <param name="destinationImage">Output BW8 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // There is no zScale or dotSize here, and a dedicated native entry point is
                // called.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale, yScale);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">BW8 image to process.</param>
        /// <param name="destinationImage">Output BW8 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, float phi, float psi, float xScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // Only xScale is given, so the native side supplies the remaining parameters.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">BW8 image to process.</param>
        /// <param name="destinationImage">Output BW8 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage, float phi, float psi)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // Only the angles are given. The scales and dot size come from the native
                // defaults.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="zImage">BW8 image which gives the Z coordinnate of each pixel.</param>
        /// <param name="destinationImage">Output C24 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>
        /// <param name="zScale">Scale factor in z axis.</param>
        /// <param name="dotSize">Size of points.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIC24 sourceImage, eVision.EROIBW8 zImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // There are three image pointers, source, zImage and destination, each
                // independently allowed to be null, which becomes zero.
                nint eCpppSourceImage1;
                nint eCpppZImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (zImage is null)
                {
                    eCpppZImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppZImage1 = zImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
                // The argument order must match the native signature: source, z image,
                // destination, then the numeric parameters.
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32(eCpppSourceImage1, eCpppZImage1, eCpppDestinationImage1, phi, psi, xScale, yScale, zScale, dotSize);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="zImage">BW8 image which gives the Z coordinnate of each pixel.</param>
        /// <param name="destinationImage">Output C24 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>
        /// <param name="zScale">Scale factor in z axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIC24 sourceImage, eVision.EROIBW8 zImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppZImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (zImage is null)
                {
                    eCpppZImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppZImage1 = zImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // This C24 overload has no dotSize and uses its own native entry point.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppZImage1, eCpppDestinationImage1, phi, psi, xScale, yScale, zScale);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="zImage">BW8 image which gives the Z coordinnate of each pixel.</param>
        /// <param name="destinationImage">Output C24 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIC24 sourceImage, eVision.EROIBW8 zImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppZImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (zImage is null)
                {
                    eCpppZImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppZImage1 = zImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // There is no zScale or dotSize, and a separate native entry point is called.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppZImage1, eCpppDestinationImage1, phi, psi, xScale, yScale);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="zImage">BW8 image which gives the Z coordinnate of each pixel.</param>
        /// <param name="destinationImage">Output C24 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIC24 sourceImage, eVision.EROIBW8 zImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppZImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (zImage is null)
                {
                    eCpppZImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppZImage1 = zImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // Only xScale is given. The native side supplies the rest.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32(eCpppSourceImage1, eCpppZImage1, eCpppDestinationImage1, phi, psi, xScale);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="zImage">BW8 image which gives the Z coordinnate of each pixel.</param>
        /// <param name="destinationImage">Output C24 image.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>    <exception cref="EServiceException">eVision.NET API was not initialized, bad destination ROI or Bad source ROI.</exception>
        public static void Render3D(eVision.EROIC24 sourceImage, eVision.EROIBW8 zImage, eVision.EROIC24 destinationImage, float phi, float psi)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppZImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (zImage is null)
                {
                    eCpppZImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppZImage1 = zImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // Only the angles are given. The scales and dot size are native defaults.
                WrapperLogger.Debug("Performing call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32(eCpppSourceImage1, eCpppZImage1, eCpppDestinationImage1, phi, psi);
                WrapperLogger.Debug("End of call to eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI.</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>
        /// <param name="zScale">Scale factor in z axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // Both images are converted to pointers, and null becomes zero for the native side
                // to validate.
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
                // The parameters are forwarded unchanged. Unlike Render3D, there is no dotSize
                // variant.
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale, yScale, zScale);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI.</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // There is no zScale here, and a separate native entry point is called.
                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale, yScale);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI.</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // Only xScale is given.
                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi, xScale);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI.</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage, float phi, float psi)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                // Only the angles are given.
                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32");
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32(eCpppSourceImage1, eCpppDestinationImage1, phi, psi);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI (with a different ROI to add as superposition).</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="sysImage">C24 image to add on final image.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>
        /// <param name="zScale">Scale factor in z axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 sysImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // sysImage is a third, independent pointer. It may be null and is then sent as
                // zero.
                nint eCpppSourceImage1;
                nint eCpppSysImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (sysImage is null)
                {
                    eCpppSysImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSysImage1 = sysImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
                // The argument order must match the native signature: source, sysImage,
                // destination, then the angles and scales.
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppSysImage1, eCpppDestinationImage1, phi, psi, xScale, yScale, zScale);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI (with a different ROI to add as superposition).</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="sysImage">C24 image to add on final image.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>
        /// <param name="yScale">Scale factor in y axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 sysImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale, float yScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppSysImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (sysImage is null)
                {
                    eCpppSysImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSysImage1 = sysImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                // This is the sysImage overload without zScale.
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(eCpppSourceImage1, eCpppSysImage1, eCpppDestinationImage1, phi, psi, xScale, yScale);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI (with a different ROI to add as superposition).</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="sysImage">C24 image to add on final image.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>
        /// <param name="xScale">Scale factor in x axis.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 sysImage, eVision.EROIC24 destinationImage, float phi, float psi, float xScale)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppSysImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (sysImage is null)
                {
                    eCpppSysImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSysImage1 = sysImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32");
                // This is the sysImage overload with only xScale.
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32(eCpppSourceImage1, eCpppSysImage1, eCpppDestinationImage1, phi, psi, xScale);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Render the histogram of a color ROI (with a different ROI to add as superposition).</summary>
        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="sysImage">C24 image to add on final image.</param>
        /// <param name="destinationImage">C24 image to process.</param>
        /// <param name="phi">New angle in x,z plane.</param>
        /// <param name="psi">New angle in y,z plane.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void RenderColorHistogram(eVision.EROIC24 sourceImage, eVision.EROIC24 sysImage, eVision.EROIC24 destinationImage, float phi, float psi)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppSysImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (sysImage is null)
                {
                    eCpppSysImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSysImage1 = sysImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32");
                // This is the sysImage overload with only the angles.
                var resultReturn = ExternC.eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32(eCpppSourceImage1, eCpppSysImage1, eCpppDestinationImage1, phi, psi);
                WrapperLogger.Debug("End of call to eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Retrieve the best match image type in given image.</summary>
        /// <param name="path">Full path to the image to be loaded.</param>
        /// <param name="constrainToBW8AndC24">Set to false to take all valid image types into account. Set to true to only check for BW8 and C24.</param>    <exception cref="EImageException">Invalid image format.</exception>    <exception cref="EServiceException">eVision.NET API could not be initialized. Check that the EASY_RESOURCES resource path
        /// is properly set.<BR />OR<BR />Unable to find the image provided.</exception>
        public static EImageType GetBestMatchingImageType(string path, bool constrainToBW8AndC24)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path, null))
                {
                    throw new ArgumentException(@"Invalid argument 'path', null is not allowed.");
                }

                // The path string is marshalled the same way as in OverrideResourcesPath and freed
                // by DranelorDeleter after the call.
                var sCpp1 = new InternalString(path);
                DranelorDeleter.AddForDeletion(sCpp1);
                WrapperLogger.Debug("Performing call to eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Boolean");
                // The constrain flag is passed through unchanged. The overload without it uses a
                // different native entry point, so the default is decided natively.
                var resultReturn = ExternC.eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Boolean(out var _result, ref sCpp1, constrainToBW8AndC24);
                WrapperLogger.Debug("End of call to eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Retrieve the best match image type in given image.</summary>
        /// <param name="path">Full path to the image to be loaded.</param>    <exception cref="EImageException">Invalid image format.</exception>    <exception cref="EServiceException">eVision.NET API could not be initialized. Check that the EASY_RESOURCES resource path
        /// is properly set.<BR />OR<BR />Unable to find the image provided.</exception>
        public static EImageType GetBestMatchingImageType(string path)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(path, null))
                {
                    throw new ArgumentException(@"Invalid argument 'path', null is not allowed.");
                }

                var sCpp1 = new InternalString(path);
                DranelorDeleter.AddForDeletion(sCpp1);
                WrapperLogger.Debug("Performing call to eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef");
                var resultReturn = ExternC.eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef(out var _result, ref sCpp1);
                WrapperLogger.Debug("End of call to eVision_Easy_GetBestMatchingImageType_eVision_EImageType_StringConstRef");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <param name="resolution">Timing resolution in Hz.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int StopTiming(int resolution)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_StopTiming_NewInteger32_NewInteger32");
                // resolution is passed through unchecked. Zero or negative values are left to the
                // native side.
                var resultReturn = ExternC.eVision_Easy_StopTiming_NewInteger32_NewInteger32(out var _result, resolution);
                WrapperLogger.Debug("End of call to eVision_Easy_StopTiming_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Stop timming at the millisecond resolution.</summary>
        /// <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int StopTiming()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_StopTiming_NewInteger32");
                // The resolution used by this overload is chosen by the native side.
                var resultReturn = ExternC.eVision_Easy_StopTiming_NewInteger32(out var _result);
                WrapperLogger.Debug("End of call to eVision_Easy_StopTiming_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Start timing.</summary>
        /// <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void StartTiming()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_StartTiming_");
                // This starts native timing state that the StopTiming overloads read. Calling
                // StopTiming first is not prevented here.
                var resultReturn = ExternC.eVision_Easy_StartTiming_();
                WrapperLogger.Debug("End of call to eVision_Easy_StartTiming_");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Retrieve high frequency resource used by timing functions.
        /// <para>This function can be helpfull in case you want to code your own time stamping routine based on eVision.NET's Easy Timing and Demo functions.</para>
        /// </summary>
        /// <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int TrueTimingResolution()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_TrueTimingResolution_NewInteger32");
                // The result is returned as a 32-bit int, the same type the native side produces.
                var resultReturn = ExternC.eVision_Easy_TrueTimingResolution_NewInteger32(out var _result);
                WrapperLogger.Debug("End of call to eVision_Easy_TrueTimingResolution_NewInteger32");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <param name="sourceImage">BW8 image to process.</param>
        /// <param name="destinationImage">Output BW8 image.</param>    <exception cref="EImageException">Different colour space for source and destination images.</exception>    <exception cref="EServiceException">eVision.NET API was not initialized.<BR />OR<BR />Invalid ROI arguments.</exception>
        public static void Resize(eVision.EROIBW8 sourceImage, eVision.EROIBW8 destinationImage)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                // Source and destination are converted independently, and null becomes a zero
                // pointer.
                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_Resize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Both images must share the same pixel type, which these typed overloads enforce
                // at compile time. Errors from mismatched regions come from the native side.
                var resultReturn = ExternC.eVision_Easy_Resize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(eCpppSourceImage1, eCpppDestinationImage1);
                WrapperLogger.Debug("End of call to eVision_Easy_Resize__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">BW16 image to process.</param>
        /// <param name="destinationImage">Output BW16 image.</param>    <exception cref="EImageException">Different colour space for source and destination images.</exception>    <exception cref="EServiceException">eVision.NET API was not initialized.<BR />OR<BR />Invalid ROI arguments.</exception>
        public static void Resize(eVision.EROIBW16 sourceImage, eVision.EROIBW16 destinationImage)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_Resize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // This is the BW16 variant of the same forwarding.
                var resultReturn = ExternC.eVision_Easy_Resize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(eCpppSourceImage1, eCpppDestinationImage1);
                WrapperLogger.Debug("End of call to eVision_Easy_Resize__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24 image to process.</param>
        /// <param name="destinationImage">Output C24 image.</param>    <exception cref="EImageException">Different colour space for source and destination images.</exception>    <exception cref="EServiceException">eVision.NET API was not initialized.<BR />OR<BR />Invalid ROI arguments.</exception>
        public static void Resize(eVision.EROIC24 sourceImage, eVision.EROIC24 destinationImage)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_Resize__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // This is the C24 variant of the same forwarding.
                var resultReturn = ExternC.eVision_Easy_Resize__eVision_EROIC24Ptr_eVision_EROIC24Ptr(eCpppSourceImage1, eCpppDestinationImage1);
                WrapperLogger.Debug("End of call to eVision_Easy_Resize__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <param name="sourceImage">C24A image to process.</param>
        /// <param name="destinationImage">Output C24A image.</param>    <exception cref="EImageException">Different colour space for source and destination images.</exception>    <exception cref="EServiceException">eVision.NET API was not initialized.<BR />OR<BR />Invalid ROI arguments.</exception>
        public static void Resize(eVision.EROIC24A sourceImage, eVision.EROIC24A destinationImage)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                nint eCpppSourceImage1;
                nint eCpppDestinationImage1;

                if (sourceImage is null)
                {
                    eCpppSourceImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppSourceImage1 = sourceImage.InternalValue;
                }

                if (destinationImage is null)
                {
                    eCpppDestinationImage1 = IntPtr.Zero;
                }
                else
                {
                    eCpppDestinationImage1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy_Resize__eVision_EROIC24APtr_eVision_EROIC24APtr");
                // This is the C24A variant of the same forwarding.
                var resultReturn = ExternC.eVision_Easy_Resize__eVision_EROIC24APtr_eVision_EROIC24APtr(eCpppSourceImage1, eCpppDestinationImage1);
                WrapperLogger.Debug("End of call to eVision_Easy_Resize__eVision_EROIC24APtr_eVision_EROIC24APtr");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Gets the number of dongles of the specified kind plugged in.
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <exception cref="EServiceException">Internal error.</exception>
        public static uint GetDongleCount(EDongleType type)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_GetDongleCount_NewUnsignedInteger32_eVision_EDongleType");
                // The count is returned as unsigned, so it can never be negative.
                var resultReturn = ExternC.eVision_Easy_GetDongleCount_NewUnsignedInteger32_eVision_EDongleType(out var _result, type);
                WrapperLogger.Debug("End of call to eVision_Easy_GetDongleCount_NewUnsignedInteger32_eVision_EDongleType");
                EException.CheckThrowFromIntPtr(resultReturn);
                return _result;
            }
        }

        /// <summary>Gets the cryptographic device's serial number as returned:
        /// <br /><ul>
        /// <li>By MacroSentinel API (SpNNNN... string)</li>
        /// <li>By Sentinel HASP API (if relevant, otherwise a.k.a "AX-", ZZZZZ... strings)</li></ul>
        /// <para>It is prefered to call <see cref="Easy.EnsureInitialized"/> first.</para>
        /// </summary>
        /// <param name="type">eVision.EDongleType : USB or Network.</param>
        /// <param name="index">Index of the USB dongle. Between 0 and [Number of dongles - 1].</param>    <exception cref="EServiceException">Could not find the specified dongle.</exception>
        public static string GetDongleInternalSerialNumber(EDongleType type, int index)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_GetDongleInternalSerialNumber_String_eVision_EDongleType_Integer32");
                // index is not checked against GetDongleCount here. An index that is out of range
                // surfaces as a native error.
                var resultReturn = ExternC.eVision_Easy_GetDongleInternalSerialNumber_String_eVision_EDongleType_Integer32(out InternalString sNet0, type, index);
                WrapperLogger.Debug("End of call to eVision_Easy_GetDongleInternalSerialNumber_String_eVision_EDongleType_Integer32");
                // The string is registered before the error check so that it is freed even when no
                // dongle is found.
                DranelorDeleter.AddForDeletion(sNet0);
                EException.CheckThrowFromIntPtr(resultReturn);
                return StringHandler.PtrToStringUtf8(sNet0.Buffer);
            }
        }

        /// <summary>Log in memento file and add the message to log module.</summary>
        /// <param name="message">Custom message to add to the log module.</param>
        /// <param name="verbosity">Verbosity to display message.</param>
        /// <param name="user">Optional user value to add to keep track.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void LogInMemento(string message, EVerbosity verbosity, byte user)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                // A null message is rejected, but an empty one is passed through.
                if (ReferenceEquals(message, null))
                {
                    throw new ArgumentException(@"Invalid argument 'message', null is not allowed.");
                }

                var sCpp1 = new InternalString(message);
                DranelorDeleter.AddForDeletion(sCpp1);
                WrapperLogger.Debug("Performing call to eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_NewUnsignedInteger8");
                // user is a single byte, so only values from 0 to 255 can be passed.
                var resultReturn = ExternC.eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_NewUnsignedInteger8(ref sCpp1, verbosity, user);
                WrapperLogger.Debug("End of call to eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Log in memento file and add the message to log module.</summary>
        /// <param name="message">Custom message to add to the log module.</param>
        /// <param name="verbosity">Verbosity to display message.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void LogInMemento(string message, EVerbosity verbosity)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(message, null))
                {
                    throw new ArgumentException(@"Invalid argument 'message', null is not allowed.");
                }

                var sCpp1 = new InternalString(message);
                DranelorDeleter.AddForDeletion(sCpp1);
                WrapperLogger.Debug("Performing call to eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity");
                // This overload has no user byte, and a separate native entry point is called.
                var resultReturn = ExternC.eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity(ref sCpp1, verbosity);
                WrapperLogger.Debug("End of call to eVision_Easy_LogInMemento__StringConstRef_eVision_EVerbosity");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Log in memento file and add the message to log module.</summary>
        /// <param name="message">Custom message to add to the log module.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static void LogInMemento(string message)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                if (ReferenceEquals(message, null))
                {
                    throw new ArgumentException(@"Invalid argument 'message', null is not allowed.");
                }

                var sCpp1 = new InternalString(message);
                DranelorDeleter.AddForDeletion(sCpp1);
                WrapperLogger.Debug("Performing call to eVision_Easy_LogInMemento__StringConstRef");
                // Only the message is passed. The verbosity is chosen natively.
                var resultReturn = ExternC.eVision_Easy_LogInMemento__StringConstRef(ref sCpp1);
                WrapperLogger.Debug("End of call to eVision_Easy_LogInMemento__StringConstRef");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Performs a health check of the library, logging the result as error statuses
        /// <para>Health check will confirm the correct installation of the library and its licenses.
        /// Health check also run its possible self-tests to validate that the results returned are the expected.</para>
        /// </summary>
        /// <param name="checkDeepLearningDependencies">If true, the presence of all needed and optional third-party dependencies for the use of Deep Learning is checked. If all modules to be tested are not going to use deep learning, you should pass false.</param>
        public static void HealthCheck(bool checkDeepLearningDependencies)
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_HealthCheck__Boolean");
                // Results are logged natively, and only a call failure throws here. A failed
                // health check does not by itself make this method throw.
                var resultReturn = ExternC.eVision_Easy_HealthCheck__Boolean(checkDeepLearningDependencies);
                WrapperLogger.Debug("End of call to eVision_Easy_HealthCheck__Boolean");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Performs a health check of the library, logging the result as error statuses
        /// <para>Health check will confirm the correct installation of the library and its licenses.
        /// Health check also run its possible self-tests to validate that the results returned are the expected.</para>
        /// </summary>
        public static void HealthCheck()
        {
            using (var DranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy_HealthCheck_");
                // This overload has no flag, so whether deep-learning dependencies are checked is
                // decided natively.
                var resultReturn = ExternC.eVision_Easy_HealthCheck_();
                WrapperLogger.Debug("End of call to eVision_Easy_HealthCheck_");
                EException.CheckThrowFromIntPtr(resultReturn);
            }
        }

        /// <summary>Absolute path to samples images.</summary>
        public static string SampleImagesRootPath
        {
            get
            {
                // Each get makes a fresh native call, and the string is not cached. The path
                // depends on any earlier OverrideResourcesPath call.
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetSampleImagesRootPath_String");
                    var resultReturn = ExternC.eVision_Easy_GetSampleImagesRootPath_String(out InternalString sNet0);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetSampleImagesRootPath_String");
                    // The string is registered before the error check, so it is freed even when
                    // the call fails.
                    DranelorDeleter.AddForDeletion(sNet0);
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return StringHandler.PtrToStringUtf8(sNet0.Buffer);
                }
            }
        }

        /// <summary>Absolute path to additional resource files used with some deep-learning tools
        /// (these files are required to properly follow examples only involving deep-learning tools).</summary>
        public static string DeepLearningAdditionalResourcesRootPath
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String");
                    var resultReturn = ExternC.eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String(out InternalString sNet0);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String");
                    DranelorDeleter.AddForDeletion(sNet0);
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return StringHandler.PtrToStringUtf8(sNet0.Buffer);
                }
            }
        }

        /// <summary>Absolute path to samples programs.</summary>
        public static string SampleProgramsRootPath
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetSampleProgramsRootPath_String");
                    var resultReturn = ExternC.eVision_Easy_GetSampleProgramsRootPath_String(out InternalString sNet0);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetSampleProgramsRootPath_String");
                    DranelorDeleter.AddForDeletion(sNet0);
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return StringHandler.PtrToStringUtf8(sNet0.Buffer);
                }
            }
        }

        /// <summary>Absolute path to `system_databases` folder that contains system resources.</summary>
        public static string ResourcesRootPath
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetResourcesRootPath_String");
                    // The value reflects the path set by OverrideResourcesPath when that method
                    // has been called.
                    var resultReturn = ExternC.eVision_Easy_GetResourcesRootPath_String(out InternalString sNet0);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetResourcesRootPath_String");
                    DranelorDeleter.AddForDeletion(sNet0);
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return StringHandler.PtrToStringUtf8(sNet0.Buffer);
                }
            }
        }

        /// <summary>Gets the URL of the online documentation for eVision.
        /// <para>This will return correct documentation for the current version.</para>
        /// <para>If current version is > 24.9 and < 25.6, official documentation will return a HTTP 404 error.
        /// This will be corrected in next maintenance release of documentation website.</para>
        /// </summary>
        public static string OnlineDocumentationUrl
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetOnlineDocumentationUrl_String");
                    // The string is decoded as UTF-8 before the using block frees the native
                    // buffer.
                    var resultReturn = ExternC.eVision_Easy_GetOnlineDocumentationUrl_String(out InternalString sNet0);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetOnlineDocumentationUrl_String");
                    DranelorDeleter.AddForDeletion(sNet0);
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return StringHandler.PtrToStringUtf8(sNet0.Buffer);
                }
            }
        }

        /// <summary>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</summary>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Changing the angle unit is deprecated. After the end of the deprecation period all angles will always be expressed in degrees. It is recommended to apply that convention in all code using eVision.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public static eVision.EAngleUnit AngleUnit
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetAngleUnit_eVision_EAngleUnit");
                    var resultReturn = ExternC.eVision_Easy_GetAngleUnit_eVision_EAngleUnit(out var _result);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetAngleUnit_eVision_EAngleUnit");
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return _result;
                }
            }

            // This changes a process-wide setting that affects the results of the angle conversion
            // methods.
            set
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_SetAngleUnit__eVision_EAngleUnit");
                    var resultReturn = ExternC.eVision_Easy_SetAngleUnit__eVision_EAngleUnit(value);
                    WrapperLogger.Debug("End of call to eVision_Easy_SetAngleUnit__eVision_EAngleUnit");
                    EException.CheckThrowFromIntPtr(resultReturn);
                }
            }
        }

        /// <summary>Gets activated or deactivated standard Handle in GetxxxHandle when trying to allocate memory for Handle.
        /// Deactivated memory allocation for standard Handle.
        /// <para>Getting the handle size in bytes (newly allocated or not).</para>
        /// </summary>
        /// <exception cref="EServiceException">eVision.NET API was not initialized.</exception>

        /// <summary>Sets activated or deactivated standard Handle in GetxxxHandle when trying to allocate memory for Handle
        /// Allowed memory allocation for standard Handle.
        /// <para>Setting the handle size in bytes to expand.</para>
        /// </summary>
        /// <param name="nSize">The size of the handle in bytes.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int HandleSize
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetHandleSize_NewInteger32");
                    var resultReturn = ExternC.eVision_Easy_GetHandleSize_NewInteger32(out var _result);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetHandleSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return _result;
                }
            }

            // value is forwarded unchecked. Validation of the handle size is done natively.
            set
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_SetHandleSize__NewInteger32");
                    var resultReturn = ExternC.eVision_Easy_SetHandleSize__NewInteger32(value);
                    WrapperLogger.Debug("End of call to eVision_Easy_SetHandleSize__NewInteger32");
                    EException.CheckThrowFromIntPtr(resultReturn);
                }
            }
        }

        /// <summary>Gets the eVision version (major.minor.patch.build).</summary>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static string Version
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetVersion_String");
                    // The value is read from the native library at each access, so it reports the
                    // loaded native version.
                    var resultReturn = ExternC.eVision_Easy_GetVersion_String(out InternalString sNet0);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetVersion_String");
                    DranelorDeleter.AddForDeletion(sNet0);
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return StringHandler.PtrToStringUtf8(sNet0.Buffer);
                }
            }
        }

        /// <summary>Gets the max number of internal allocated threads (default is 2 x NumProcessCores).</summary>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>

        /// <summary>Sets the max number of internal allocated threads. Pass 0 to set to default.
        /// <para>Default value is 2 x NumProcessCores.</para>
        /// </summary>
        /// <param name="value">Max number of thread, or 0 for default value.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int MaxNumberOfProcessingThreads
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32");
                    var resultReturn = ExternC.eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32(out var _result);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32");
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return _result;
                }
            }

            // Passing 0 resets the value to the default. Negative values are forwarded unchecked.
            set
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32");
                    var resultReturn = ExternC.eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32(value);
                    WrapperLogger.Debug("End of call to eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32");
                    EException.CheckThrowFromIntPtr(resultReturn);
                }
            }
        }

        /// <summary>Gets the number of simultaneous threads the CPU can execute (2 x NumProcessCores when hyper threading is active, which is the common case).</summary>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int NumberOfAvailableProcessorCores
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32");
                    var resultReturn = ExternC.eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32(out var _result);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32");
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return _result;
                }
            }
        }

        /// <summary>Gets the number of available GPUs on current system, when eVision is compiled with GPU support.
        /// <para>If GPU support is not enabled (e.g. eVision is compiled with gpu-support:false variant), GPU querying fails and NumGPUs property returns 0.</para>
        /// </summary>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        public static int NumGPUs
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetNumGPUs_Integer32");
                    // The count can be 0 when GPU support is absent, and GetGPUName ids must then
                    // be below this count.
                    var resultReturn = ExternC.eVision_Easy_GetNumGPUs_Integer32(out var _result);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetNumGPUs_Integer32");
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return _result;
                }
            }
        }

        /// <summary>Gets enhanced image display status.
        /// <para>Deprecated in version 26.10. Scheduled to be removed in version 27.10.</para>
        /// </summary>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>

        /// <summary>Sets enhanced image display ON or OFF (default is ON).</summary>
        /// <param name="value">True if the enhanced image display is enabled, false otherwise.</param>    <exception cref="EServiceException">eVision.NET API was not initialized.</exception>
        [Obsolete(@"Explicitly pass the `enhancedDisplay` parameter in <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>'s constructor instead.

Deprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public static bool EnableEnhancedImageDisplay
        {
            get
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_GetEnableEnhancedImageDisplay_Boolean");
                    var resultReturn = ExternC.eVision_Easy_GetEnableEnhancedImageDisplay_Boolean(out var _result);
                    WrapperLogger.Debug("End of call to eVision_Easy_GetEnableEnhancedImageDisplay_Boolean");
                    EException.CheckThrowFromIntPtr(resultReturn);
                    return _result;
                }
            }

            // This changes a process-wide display setting instead of a per-adapter one.
            set
            {
                using (var DranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy_SetEnableEnhancedImageDisplay__Boolean");
                    var resultReturn = ExternC.eVision_Easy_SetEnableEnhancedImageDisplay__Boolean(value);
                    WrapperLogger.Debug("End of call to eVision_Easy_SetEnableEnhancedImageDisplay__Boolean");
                    EException.CheckThrowFromIntPtr(resultReturn);
                }
            }
        }
    }
}
