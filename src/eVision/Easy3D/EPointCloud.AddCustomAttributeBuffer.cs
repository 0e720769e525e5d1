/*
 * Adds a new per-point attribute buffer to a point cloud by copying a managed array into a native
 * vector and passing it to a native entry point, which reports the new buffer's index. Every
 * method follows the same path: reject a null array, build an InternalStdVector from it, register
 * that vector's disposal with the cleaner owned by the method's using block, fill the vector's
 * Buffer, call the matching ExternC function with InternalValue, and pass the returned pointer to
 * EException.CheckThrowFromIntPtr before returning the index. Arrays of primitives are filled with
 * one raw byte copy, while arrays of the E3DPoint and EC24A structs are marshalled element by
 * element. Overloads that take defaultValue call a separate entry point that also receives that
 * value, and the untyped AddCustomAttributeBuffer overloads carry Obsolete attributes naming
 * type-suffixed replacements.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CsWrapper;
using ExternC = CsWrapper.ExternC;

// ReSharper disable CheckNamespace
namespace eVision.Easy3D
// ReSharper restore CheckNamespace
{
   public partial class EPointCloud
   {
      /// <summary>
      /// Returns the index reported by the native call for the new E3DPoint buffer. The points
      /// travel through the native vector, while defaultValue is passed by reference to match the
      /// ConstRef parameter in the entry point's name. Unlike the overloads below, this one carries
      /// no Obsolete attribute.
      /// </summary>
      public int AddCustomAttributeBufferE3DPoint(E3DPoint[] data, E3DPoint defaultValue)
      {
         // Everything native created below is handed to autoCleaner. A using block disposes it
         // both on a normal return and when any statement inside throws, including the exception
         // check after the native call.
         using (var autoCleaner = new DranelorDeleter())
         {
            // A null array is rejected before any native vector exists, so this path has nothing
            // to clean up. The exception type is ArgumentException, not ArgumentNullException, so
            // callers that catch by type must match it. An empty array is not rejected and flows
            // through to the native call.
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            // The vector is built from the array, but the loop below writes the element bytes into
            // its Buffer. Size, read in that loop, sets how many elements are marshalled.
            var data_wrapped = new InternalStdVector(data);
            // Registering the disposer straight after the vector is created means the vector is
            // covered even if marshalling or the native call throws. The anonymous delegate
            // captures data_wrapped, so it disposes this particular vector.
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));

            // PortableType
            for (int i = 0; i < (int)data_wrapped.Size; ++i)
            {
               // Element i starts at the buffer's base address plus i times the unmanaged size of
               // E3DPoint. With a size of s bytes, element 0 goes at Buffer and element 3 at
               // Buffer + 3s. The type is looked up by name, so the string must resolve through
               // Type.GetType (the executing assembly or mscorlib unless it is
               // assembly-qualified). Otherwise SizeOf receives null and throws.
               long newOffset = data_wrapped.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
               // fDeleteOld is false, so StructureToPtr treats the destination as fresh memory and
               // frees nothing there before writing. The loop counts up to the vector's Size but
               // indexes data, so Size must not exceed data.Length.
               Marshal.StructureToPtr(data[i], new IntPtr(newOffset), false);
            }
            
            // Filled through the out parameter of the native call. It reaches the caller only if
            // the exception check below does not throw.
            Int32 customAttributeBufferIndex;
            // The two debug messages bracket the native call. If a log shows the first without the
            // second, the problem happened inside that call.
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            // The vector and defaultValue go by ref, matching the ConstRef parameters the entry
            // point's name describes. The returned pointer carries the native outcome and is
            // inspected below rather than here.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped, ref defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            // This check must come before the return, so a failure on the native side surfaces as
            // a managed exception instead of handing back an index from a failed call.
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// Byte overload without a default value. The bytes of data are copied into the native vector
      /// in one block, and the entry point that takes only the vector is called.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt8\">EPointCloud.AddCustomAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(byte[])"/>
      public int AddCustomAttributeBuffer(byte[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            // Same null guard as above; it runs before any native allocation.
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            // Primitive element types need no per-element marshalling, because the array's managed
            // layout is the same raw bytes that the vector buffer receives.
            var data_wrapped = new InternalStdVector(data);
            // The disposer is registered before the copy, so a failing copy still leaves the
            // vector in the cleaner's care.
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            // Buffer.ByteLength returns the array's size in bytes. For byte[] this equals
            // data.Length, so five bytes give a length of 5.
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            // Marshal.Copy writes to an IntPtr only from arrays of certain element types, so the
            // data is first staged as bytes. For byte[] the staged copy is identical to data.
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            // Writes exactly length bytes at the start of the vector's Buffer, which must already
            // hold at least that many.
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef");
            // The pointer from the native call is checked before the index is returned, as in
            // every method here.
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// Same as the single-argument byte overload, except defaultValue is also sent to the entry
      /// point ending in _NewUnsignedInteger8. Being a primitive, it is passed by value, not by
      /// ref.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt8\">EPointCloud.AddCustomAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(byte[],byte)"/>
      public int AddCustomAttributeBuffer(byte[] data, byte defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            // An empty array gives a length of 0, so nothing is copied, but the native call is
            // still made with an empty vector.
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8(InternalValue, out customAttributeBufferIndex, ref data_wrapped, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// ushort arrays take the same byte-copy route. Three elements give a ByteLength of 6, so six
      /// bytes are written into the vector buffer.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt16\">EPointCloud.AddCustomAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(ushort[])"/>
      public int AddCustomAttributeBuffer(ushort[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            // ByteLength counts bytes, not elements. For ushort it is twice data.Length, and that
            // byte count is what the copies below need.
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            // Buffer.BlockCopy works on primitive arrays by byte offsets, which lets a ushort[] be
            // poured into rawData. Marshal.Copy has no ushort overload that could write it
            // directly.
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef");
            // Calls the UnsignedInteger16 entry point with the vector alone, with no default
            // value.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// ushort overload with a default value. It matches the single-argument version except that
      /// defaultValue is passed by value to the _NewUnsignedInteger16 entry point.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt16\">EPointCloud.AddCustomAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(ushort[],ushort)"/>
      public int AddCustomAttributeBuffer(ushort[] data, ushort defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            // Writes all 2 × data.Length bytes. The vector's Buffer must be at least that large.
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16(InternalValue, out customAttributeBufferIndex, ref data_wrapped, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// uint overload without a default. Four values give a ByteLength of 16, and BlockCopy leaves
      /// their bytes in the machine's native byte order.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt32\">EPointCloud.AddCustomAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(uint[])"/>
      public int AddCustomAttributeBuffer(uint[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            // Marshal.Copy has no uint overload, so uint values also pass through the byte staging
            // array.
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// uint overload with a default value. The default goes by value to the _NewUnsignedInteger32
      /// entry point.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferUInt32\">EPointCloud.AddCustomAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(uint[],uint)"/>
      public int AddCustomAttributeBuffer(uint[] data, uint defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
            // The returned pointer is checked on the next step before customAttributeBufferIndex
            // is used.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32(InternalValue, out customAttributeBufferIndex, ref data_wrapped, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// int overload without a default. It uses the same byte staging as the unsigned types, so
      /// two int values give a length of 8.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferInt32\">EPointCloud.AddCustomAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(int[])"/>
      public int AddCustomAttributeBuffer(int[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            // The copy is byte-wise, so negative values reach the native vector with their
            // two's-complement bit patterns unchanged.
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// int overload with a default value. The default goes by value to the _NewInteger32 entry
      /// point.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferInt32\">EPointCloud.AddCustomAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(int[],int)"/>
      public int AddCustomAttributeBuffer(int[] data, int defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32(InternalValue, out customAttributeBufferIndex, ref data_wrapped, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// float overload without a default. Values are copied as their raw IEEE 754 bit patterns, so
      /// NaN and infinity reach the native vector unchanged.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferFloat\">EPointCloud.AddCustomAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(float[])"/>
      public int AddCustomAttributeBuffer(float[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            // Three floats give a ByteLength of 12.
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// float overload with a default value. The float default goes by value to the entry point
      /// ending in _Float32.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferFloat\">EPointCloud.AddCustomAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(float[],float)"/>
      public int AddCustomAttributeBuffer(float[] data, float defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32(InternalValue, out customAttributeBufferIndex, ref data_wrapped, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat32ConstRef_Float32");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// double overload without a default. Two doubles give a ByteLength of 16, so sixteen bytes
      /// are written into the vector buffer.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferDouble\">EPointCloud.AddCustomAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(double[])"/>
      public int AddCustomAttributeBuffer(double[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef");
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// double overload with a default value. The default goes by value to the entry point ending
      /// in _Float64.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferDouble\">EPointCloud.AddCustomAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(double[],double)"/>
      public int AddCustomAttributeBuffer(double[] data, double defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));
            Int32 customAttributeBufferIndex;
            int length = Buffer.ByteLength(data);
            byte[] rawData = new byte[length];
            Buffer.BlockCopy(data, 0, rawData, 0, length);
            Marshal.Copy(rawData, 0, data_wrapped.Buffer, length);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64");
            // The vector is passed by ref and the default by value, in the order the entry point's
            // name lists them.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64(InternalValue, out customAttributeBufferIndex, ref data_wrapped, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectorFloat64ConstRef_Float64");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// EC24A is a struct, so it takes the element-by-element StructureToPtr route like E3DPoint
      /// instead of a byte copy.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferEC24A\">EPointCloud.AddCustomAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(EC24A[])"/>
      public int AddCustomAttributeBuffer(EC24A[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));

            // PortableType
            for (int i = 0; i < (int)data_wrapped.Size; ++i)
            {
               // Here the name looked up is eVision.EC24A, outside the Easy3D namespace, and it
               // must resolve for SizeOf to work. The stride is EC24A's unmanaged size, so element
               // i starts at Buffer + i × size.
               long newOffset = data_wrapped.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EC24A"));
               // Each struct is laid out by the marshaller in its unmanaged form, which is what
               // the native vector element expects.
               Marshal.StructureToPtr(data[i], new IntPtr(newOffset), false);
            }

            Int32 customAttributeBufferIndex;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef");
            // Calls the EC24A entry point with the vector only, with no default.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// EC24A overload with a default value. Because the default is a struct, it is passed by ref
      /// to the ConstRef entry point, as in the E3DPoint method at the top.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferEC24A\">EPointCloud.AddCustomAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(EC24A[],EC24A)"/>
      public int AddCustomAttributeBuffer(EC24A[] data, EC24A defaultValue)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            var data_wrapped = new InternalStdVector(data);
            autoCleaner.AddForDeletion(
               new DelayedDisposer(
                  delegate()
                  {
                     data_wrapped.Dispose();
                  }));

            // PortableType
            for (int i = 0; i < (int)data_wrapped.Size; ++i)
            {
               // Same stride rule as above: with an EC24A size of s, the third element (i = 2)
               // lands at Buffer + 2s.
               long newOffset = data_wrapped.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EC24A"));
               Marshal.StructureToPtr(data[i], new IntPtr(newOffset), false);
            }

            Int32 customAttributeBufferIndex;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            // Both the vector and the struct default go by ref here, matching the two ConstRef
            // parts of the entry point's name.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped, ref defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
      /// <summary>
      /// E3DPoint overload without a default. Apart from leaving out defaultValue, it repeats the
      /// marshalling of AddCustomAttributeBufferE3DPoint.
      /// </summary>
      [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferE3DPoint\">EPointCloud.AddCustomAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
      /// <inheritdoc cref="Easy3D.EPointCloud.AddCustomAttributeBuffer(E3DPoint[])"/>
      public int AddCustomAttributeBuffer(E3DPoint[] data)
      {
         using (var autoCleaner = new DranelorDeleter())
         {
            if (ReferenceEquals(data, null))
               throw new ArgumentException("Invalid argument 'data', null is not allowed.");
             var data_wrapped = new InternalStdVector(data);
             autoCleaner.AddForDeletion(
                new DelayedDisposer(
                    delegate()
                    {
                        data_wrapped.Dispose();
                    }));

            // PortableType
            for (int i = 0; i < (int)data_wrapped.Size; ++i)
            {
               // The loop bound comes from the wrapped vector's Size, so an empty data array gives
               // zero iterations, and the native call receives an empty vector.
               long newOffset = data_wrapped.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
               Marshal.StructureToPtr(data[i], new IntPtr(newOffset), false);
            }
            Int32 customAttributeBufferIndex;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            // Calls the E3DPoint entry point that takes only the vector.
            IntPtr exceptionIntPtr = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef(InternalValue, out customAttributeBufferIndex, ref data_wrapped);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            // As in the other methods, this check decides whether the index below is returned or
            // an exception propagates out of the using block.
            EException.CheckThrowFromIntPtr(exceptionIntPtr);

            return customAttributeBufferIndex;
         }
      }
   }
}
