/*
 * Adds per-point attribute buffer operations to EPointCloud by forwarding each call to a native
 * entry point in ExternC, with the wrapped object's InternalValue as the first argument. Allocate
 * methods send an attribute index and a single default value. Fill methods first copy a managed
 * array byte for byte into an InternalStdVector through CopyToVector, then pass that vector by
 * reference. Every public method runs inside a DranelorDeleter using block, logs before and after
 * the native call, and passes the returned error pointer to EException.CheckThrowFromIntPtr. In
 * the Fill methods, the null check, vector construction, registration with the deleter and the
 * copy must happen in that order, before the native call.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    public partial class EPointCloud : WrappedClass
    {
        #region AllocateAttributeBuffer

        /// <summary>
        /// Forwards the attribute index and an 8-bit default to the native UInt8 allocation entry
        /// point. No range check is done on attribute in managed code, so any int, including a
        /// negative one, reaches the native side unchanged.
        /// </summary>
        public void AllocateAttributeBufferUInt8(int attribute, byte defaultValue)
        {
            // Unlike the Fill methods, nothing is registered with this deleter. The using block
            // still guarantees that its Dispose runs after the native call, whether that call
            // returns or throws.
            using (new DranelorDeleter())
            {
                // If Invoke itself throws, the matching End line is never written. A Performing
                // line with no End line in a debug log therefore marks a native call that did not
                // return normally.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8");
                // Failure is reported through the returned pointer rather than as a managed
                // exception from Invoke, so the result has to be inspected below before the method
                // can be treated as successful.
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8");
                // Turns the error pointer into a managed exception when it signals failure.
                // Because this runs inside the using block, the deleter is disposed after the
                // exception is raised and before the exception reaches the caller.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same flow as the UInt8 version, with a 16-bit default sent to its own native entry
        /// point. An int variable must be cast to ushort explicitly, and the cast wraps values
        /// above 65535.
        /// </summary>
        public void AllocateAttributeBufferUInt16(int attribute, ushort defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same flow with a 32-bit unsigned default. Passing a negative int variable requires an
        /// explicit cast, and that cast turns -1 into 4294967295 before it reaches native code.
        /// </summary>
        public void AllocateAttributeBufferUInt32(int attribute, uint defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Signed 32-bit variant. Its name fixes the element type, so unlike the obsolete overload
        /// set below, a bare literal such as 0 cannot end up selecting a different method.
        /// </summary>
        public void AllocateAttributeBufferInt32(int attribute, int defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// The float variant needs a float argument. A literal such as 0.5 is a double and will not
        /// convert implicitly, so callers must write 0.5f.
        /// </summary>
        public void AllocateAttributeBufferFloat(int attribute, float defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Double variant. Any float, int or uint argument converts implicitly to double here, so
        /// the element type is decided by which method is named, not by the argument.
        /// </summary>
        public void AllocateAttributeBufferDouble(int attribute, double defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same flow, with a colour default passed to a native const-reference parameter instead of
        /// by value.
        /// </summary>
        public void AllocateAttributeBufferEC24A(int attribute, EC24A defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_eVision_EC24AConstRef");
                // ref points at this method's own parameter variable, not the caller's. The
                // caller's variable cannot be reassigned through this call.
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_eVision_EC24AConstRef.Invoke(InternalValue, attribute, ref defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_eVision_EC24AConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same flow, with a 3D point default passed by reference to match the native
        /// const-reference parameter.
        /// </summary>
        public void AllocateAttributeBufferE3DPoint(int attribute, E3DPoint defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_eVision_Easy3D_E3DPointConstRef");
                // As with EC24A, the reference is to the local parameter, so the caller's E3DPoint
                // variable is never reassigned by this call.
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, attribute, ref defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Obsolete overload that C# picks by the argument's type. It calls its own native entry
        /// point, named without a type suffix, rather than delegating to
        /// AllocateAttributeBufferUInt8.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt8\">EPointCloud.AllocateAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, byte defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Chosen only when the argument is statically ushort, for example a ushort variable or
        /// (ushort)5. A bare literal 5 is an int and goes to the int overload instead.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt16\">EPointCloud.AllocateAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, ushort defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Chosen for uint arguments such as 5u. A uint argument never reaches the int overload,
        /// because uint has no implicit conversion to int.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt32\">EPointCloud.AllocateAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, uint defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// AllocateAttributeBuffer(a, 0) binds here because C# types the literal 0 as int. A short
        /// or sbyte argument also lands here, because int is the closest implicit conversion for
        /// both.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferInt32\">EPointCloud.AllocateAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, int defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Selected for float arguments such as 1f. A long argument also converts implicitly to
        /// float, but it binds to this overload only because no long overload exists.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferFloat\">EPointCloud.AllocateAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, float defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Selected for double arguments, including unsuffixed literals like 1.5, which C# types as
        /// double.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferDouble\">EPointCloud.AllocateAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, double defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64.Invoke(InternalValue, attribute, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Obsolete colour overload. It passes the default by reference to a separate untyped
        /// native entry point, just as the typed EC24A method does.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferEC24A\">EPointCloud.AllocateAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, EC24A defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_EC24AConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_EC24AConstRef.Invoke(InternalValue, attribute, ref defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_EC24AConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Obsolete point overload, matching the typed E3DPoint method except for the native entry
        /// point it calls.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateAttributeBufferE3DPoint\">EPointCloud.AllocateAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public void AllocateAttributeBuffer(int attribute, E3DPoint defaultValue)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_Easy3D_E3DPointConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, attribute, ref defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_Easy3D_E3DPointConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        #endregion

        #region Fill AttributeBuffer

        /// <summary>
        /// Writes the raw bytes of a primitive-element array into the native memory behind
        /// vector.Buffer. It does no element-type conversion, so the bytes arrive exactly as laid
        /// out in managed memory.
        /// </summary>
        private static void CopyToVector(Array data, InternalStdVector vector)
        {
            // Counts bytes, not elements: a ushort[3] gives 6 and a double[3] gives 24.
            // Buffer.ByteLength throws ArgumentException for arrays whose elements are not
            // primitive types.
            int byteCount = Buffer.ByteLength(data);
            byte[] bytes = new byte[byteCount];
            // This staging copy is needed because Marshal.Copy has no overload taking ushort[] or
            // uint[]. Flattening into a byte[] lets a single path serve every element type.
            Buffer.BlockCopy(data, 0, bytes, 0, byteCount);
            // Writes exactly byteCount bytes starting at vector.Buffer. The destination must hold
            // at least that many bytes, or the write runs past the vector's memory.
            Marshal.Copy(bytes, 0, vector.Buffer, byteCount);
        }

        /// <summary>
        /// Shared guard run first by each Fill method, so a null array never reaches the
        /// InternalStdVector constructor or CopyToVector.
        /// </summary>
        private static void CheckData(Array data)
        {
            // The static object.Equals returns true when data is null. An empty array is not null
            // and passes this check.
            if (Equals(data, null))
            {
                // The exception type is ArgumentException, not ArgumentNullException, so callers
                // that catch only ArgumentNullException will not handle it.
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
        }

        /// <summary>
        /// Sends a byte array to the native UInt8 fill entry point. The array's bytes are staged
        /// into an InternalStdVector whose lifetime is tied to this method's deleter.
        /// </summary>
        public void FillAttributeBufferUInt8(int attribute, byte[] data)
        {
            // The deleter is named here because the vector's disposal is registered with it below.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // Runs inside the using block but before any vector exists, so a null array fails
                // without constructing one.
                CheckData(data);
                // Built from the same array that CopyToVector reads next. Its buffer has to cover
                // Buffer.ByteLength(data) bytes for that copy to stay within bounds.
                InternalStdVector vector = new InternalStdVector(data);
                // Registered immediately after construction, so the vector's disposal is handed to
                // the deleter even if CopyToVector or the native call throws. The lambda captures
                // the variable itself, not a snapshot of its value.
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                // Must come before Invoke; otherwise the native side would read the vector before
                // the array's bytes had been written into it.
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef");
                // vector is passed by ref to match the native const-reference parameter. Because
                // the lambda above captured this same variable, whatever value it holds after the
                // call is the one disposed.
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef.Invoke(InternalValue, attribute, ref vector);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef");
                // If this throws, the deleter still runs the registered disposal as the using
                // block unwinds.
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Same sequence as the two-argument form, plus a byte default passed by value after the
        /// vector to a separate native entry point.
        /// </summary>
        public void FillAttributeBufferUInt8(int attribute, byte[] data, byte defaultValue)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8.Invoke(InternalValue, attribute, ref vector, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Each element becomes 2 bytes in the vector, so 1000 values are copied as 2000 bytes.
        /// </summary>
        public void FillAttributeBufferUInt16(int attribute, ushort[] data)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef.Invoke(InternalValue, attribute, ref vector);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Follows the two-argument UInt16 sequence, adding a ushort default as the final native
        /// argument.
        /// </summary>
        public void FillAttributeBufferUInt16(int attribute, ushort[] data, ushort defaultValue)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16.Invoke(InternalValue, attribute, ref vector, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Each element becomes 4 bytes: a uint[250] is copied as 1000 bytes.
        /// </summary>
        public void FillAttributeBufferUInt32(int attribute, uint[] data)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef.Invoke(InternalValue, attribute, ref vector);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Follows the two-argument UInt32 sequence, with a uint default appended to the native
        /// call.
        /// </summary>
        public void FillAttributeBufferUInt32(int attribute, uint[] data, uint defaultValue)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32.Invoke(InternalValue, attribute, ref vector, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Signed values are copied as their two's-complement bytes with no sign or range check, so
        /// -1 arrives as four 0xFF bytes.
        /// </summary>
        public void FillAttributeBufferInt32(int attribute, int[] data)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef.Invoke(InternalValue, attribute, ref vector);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Follows the two-argument Int32 sequence, with an int default appended to the native
        /// call.
        /// </summary>
        public void FillAttributeBufferInt32(int attribute, int[] data, int defaultValue)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32.Invoke(InternalValue, attribute, ref vector, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Float bit patterns are copied verbatim at 4 bytes each, so NaN and infinities reach the
        /// native side exactly as supplied.
        /// </summary>
        public void FillAttributeBufferFloat(int attribute, float[] data)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef.Invoke(InternalValue, attribute, ref vector);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Follows the two-argument Float sequence, with a float default passed by value after the
        /// vector.
        /// </summary>
        public void FillAttributeBufferFloat(int attribute, float[] data, float defaultValue)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32.Invoke(InternalValue, attribute, ref vector, defaultValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferFloat__Integer32_StdVectorFloat32ConstRef_Float32");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        /// <summary>
        /// Each double becomes 8 bytes, so a double[125] is copied as 1000 bytes into the vector.
        /// </summary>
        public void FillAttributeBufferDouble(int attribute, double[] data)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                CheckData(data);
                InternalStdVector vector = new InternalStdVector(data);
                deleter.AddForDeletion(new DelayedDisposer(() => vector.Dispose()));
                CopyToVector(data, vector);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef");
                IntPtr error = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef.Invoke(InternalValue, attribute, ref vector);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef");
                EException.CheckThrowFromIntPtr(error);
            }
        }

        #endregion
    }
}
