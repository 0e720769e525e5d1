/*
 * Each method hands a managed array to the native point cloud as the contents of one attribute,
 * chosen by an integer ID. Every method runs the same steps in order. It rejects a null array and
 * builds an InternalStdVector from the array. It registers that vector with a DranelorDeleter so
 * the vector is disposed when the using block exits. It copies the elements into the vector's
 * native buffer, invokes a matching ExternC entry point with this cloud's InternalValue, and then
 * passes the returned pointer to EException.CheckThrowFromIntPtr. Primitive arrays are copied as
 * raw bytes through a temporary byte array, while EC24A and E3DPoint arrays are marshalled element
 * by element with Marshal.StructureToPtr. Overloads with a defaultValue pass it as one more
 * argument: by value for primitives and by ref for structures.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using CsWrapper;

namespace eVision.Easy3D {
/// <summary>
/// The point cloud holds data collected from Easy3D models.<br/>
/// Each point in a cloud holds world coordinates and other data provided by different attributes.
/// </summary>
public partial class EPointCloud : WrappedClass {
    /// <summary>
    /// Fills data buffer for a cloud attribute.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    public void FillAttributeBufferDouble(int attribute, double[] data, double defaultValue) {
        // The DranelorDeleter collects disposal actions. The null check and all later steps sit
        // inside this using block, so whatever has been registered is disposed whether the method
        // returns normally or throws from the check, the copy or the native call.
        using (var disposeGuard = new DranelorDeleter()) {
            // A null array is rejected with ArgumentException before any native memory is wrapped.
            // An empty array is accepted and goes through with zero bytes copied.
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            // The vector is built from data before any copy. The copy below writes
            // Buffer.ByteLength(data) bytes into extc_data.Buffer, so the vector must already
            // offer that much room there.
            var extc_data = new InternalStdVector(data);
            // The dispose action is registered right after creation, so the vector is released
            // even if a later copy or the native call fails. Moving this registration below the
            // copy would leave the vector undisposed when the copy throws.
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // Buffer.ByteLength counts bytes, not elements. For example, an array of three doubles
            // gives 24, so exactly 24 bytes are staged and copied.
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            // BlockCopy reinterprets the doubles as raw bytes in the staging array. This lets the
            // following Marshal.Copy use its byte[] overload whatever the source element type is.
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            // The bytes land at the start of the native buffer in array order, so element i of
            // data occupies bytes 8*i through 8*i+7.
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64");
            // The native call receives this cloud's InternalValue, the attribute ID, the filled
            // vector by reference and defaultValue by value. The vector is still alive here
            // because disposal only runs when the using block ends.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferDouble__Integer32_StdVectorFloat64ConstRef_Float64");
            // The result is checked only after the end-of-call log line, so the log records the
            // return even when CheckThrowFromIntPtr then throws. Such a throw still leaves the
            // using block and disposes the vector.
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    public void FillAttributeBufferEC24A(int attribute, EC24A[] data) {
        // Lifetime handling is the same as in the primitive overloads. EC24A values are
        // structures, though, so the copy below marshals each one instead of copying bytes in
        // bulk.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // The loop is bounded by the native vector's Size, not by data.Length, so the two must
            // agree. If Size exceeded the array length, data[i] would throw
            // IndexOutOfRangeException; if it were smaller, the trailing elements would not be
            // copied.
            for (var i=0; i < (int)extc_data.Size; i++) {
                // Each element's address is the buffer base plus i times the marshalled size of
                // EC24A; with a marshalled size of 4 bytes, for example, element 3 would start 12
                // bytes in. ToInt64 keeps the offset arithmetic in 64 bits before it is wrapped
                // back into an IntPtr.
                var iPtr = new IntPtr(extc_data.Buffer.ToInt64() + i*Marshal.SizeOf(typeof(EC24A)));
                // Passing false for fDeleteOld tells the marshaller not to release anything it
                // finds at the target address before writing. The buffer slot does not hold a
                // structure written earlier by this loop, so there is nothing to release.
                Marshal.StructureToPtr(data[i], iPtr, false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef");
            // Unlike the overload below it, this entry point takes no default value, so only the
            // handle, the attribute ID and the vector are passed.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    public void FillAttributeBufferEC24A(int attribute, EC24A[] data, EC24A defaultValue) {
        // This is the same as the two-argument EC24A overload, except for the extra default value
        // handed to the native call.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            for (var i=0; i < (int)extc_data.Size; i++) {
                var iPtr = new IntPtr(extc_data.Buffer.ToInt64() + i*Marshal.SizeOf(typeof(EC24A)));
                Marshal.StructureToPtr(data[i], iPtr, false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            // The default EC24A is passed by ref, as the entry point's name asks for a const
            // reference. Since defaultValue is a by-value structure parameter, the ref refers to
            // this method's own copy, and the caller's variable cannot be changed through it.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef.Invoke(InternalValue, attribute, ref extc_data, ref defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferEC24A__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    public void FillAttributeBufferE3DPoint(int attribute, E3DPoint[] data) {
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            // E3DPoint arrays take the same per-element marshalling path as EC24A, with offsets
            // scaled by the marshalled size of E3DPoint instead.
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            for (var i=0; i < (int)extc_data.Size; i++) {
                // With a marshalled size of 12 bytes, for example, element 0 would land at offset
                // 0 and element 2 at offset 24. The stride comes from the marshalled layout, which
                // is the layout StructureToPtr writes.
                var iPtr = new IntPtr(extc_data.Buffer.ToInt64() + i*Marshal.SizeOf(typeof(E3DPoint)));
                Marshal.StructureToPtr(data[i], iPtr, false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            // No default value reaches this entry point, so only the handle, the attribute ID and
            // the vector are passed.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    public void FillAttributeBufferE3DPoint(int attribute, E3DPoint[] data, E3DPoint defaultValue) {
        // This is the same as the two-argument E3DPoint overload, plus a default E3DPoint for the
        // native call.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            for (var i=0; i < (int)extc_data.Size; i++) {
                var iPtr = new IntPtr(extc_data.Buffer.ToInt64() + i*Marshal.SizeOf(typeof(E3DPoint)));
                Marshal.StructureToPtr(data[i], iPtr, false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            // Both the vector and the default E3DPoint go by reference to the native entry point.
            // As with the EC24A form, the ref points at this method's own parameter copy.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, attribute, ref extc_data, ref defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBufferE3DPoint__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferUInt8"">EPointCloud.FillAttributeBufferUInt8</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, byte[] data) {
        // This deprecated byte overload keeps its own native entry point rather than forwarding to
        // the replacement named in its Obsolete attribute. Its behaviour therefore depends only on
        // that entry point.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // For byte data the staged length equals the element count: 5 bytes in gives 5 bytes
            // copied. The staging copy changes nothing here but keeps the same shape as the wider
            // types.
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef");
            // The array becomes the attribute's data without a default value, through the byte
            // entry point without the trailing parameter.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferUInt8"">EPointCloud.FillAttributeBufferUInt8</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, byte[] data, byte defaultValue) {
        // A call such as FillAttributeBuffer(id, bytes, 0) resolves to this overload, because the
        // constant 0 converts implicitly to byte. A non-constant int argument would not convert
        // and would not compile against it.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
            // The byte default goes by value next to the vector reference.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferUInt16"">EPointCloud.FillAttributeBufferUInt16</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, ushort[] data) {
        // This deprecated ushort overload is chosen by the array's element type: a ushort[]
        // argument lands here or in the form with a default value.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // Each element takes two bytes, so four ushort values stage 8 bytes. BlockCopy does
            // not reorder bytes, so they reach the native buffer in the machine's own byte order.
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef");
            // Only the handle, the attribute ID and the vector are passed to the 16-bit entry
            // point.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferUInt16"">EPointCloud.FillAttributeBufferUInt16</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, ushort[] data, ushort defaultValue) {
        // A call passing a ushort[] and the literal 7 binds here, since a constant int within the
        // ushort range converts implicitly. A literal such as 70000 would not compile against this
        // overload.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
            // The ushort default is passed by value as the trailing argument.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferUInt32"">EPointCloud.FillAttributeBufferUInt32</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, uint[] data) {
        // This deprecated uint overload uses the same byte-staging path as the other primitive
        // forms.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // Each element takes four bytes, so an array of 4 uint values stages 16 bytes.
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef");
            // The 32-bit unsigned entry point receives the handle, the attribute ID and the
            // vector.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferUInt32"">EPointCloud.FillAttributeBufferUInt32</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, uint[] data, uint defaultValue) {
        // This is the uint form with a default value. A non-negative int constant such as 0
        // converts implicitly to uint for the third argument.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
            // The uint default is passed by value after the vector reference.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferInt32"">EPointCloud.FillAttributeBufferInt32</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, int[] data) {
        // This deprecated int overload is staged byte for byte like the unsigned forms.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // Negative values keep their two's-complement bits through the byte copy, so -1
            // arrives as four bytes of all ones.
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef");
            // The signed 32-bit entry point receives the handle, the attribute ID and the vector.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferInt32"">EPointCloud.FillAttributeBufferInt32</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, int[] data, int defaultValue) {
        // This is the int form with a default value. The third argument needs no conversion here,
        // so any int expression binds.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
            // The int default is passed by value after the vector reference.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferFloat"">EPointCloud.FillAttributeBufferFloat</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, float[] data) {
        // In this deprecated float overload each value is staged as 4 bytes, so 10 floats make 40
        // bytes.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef");
            // The 32-bit float entry point receives the handle, the attribute ID and the vector.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferFloat"">EPointCloud.FillAttributeBufferFloat</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, float[] data, float defaultValue) {
        // This is the float form with a default value. A double literal such as 0.5 would not
        // convert implicitly to float, so the caller must write 0.5f.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32");
            // The float default is passed by value after the vector reference.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat32ConstRef_Float32");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferDouble"">EPointCloud.FillAttributeBufferDouble</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, double[] data) {
        // This deprecated double overload takes the same data as FillAttributeBufferDouble but
        // calls a different native entry point, and it takes no default value.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef");
            // The 64-bit float entry point receives the handle, the attribute ID and the vector.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferDouble"">EPointCloud.FillAttributeBufferDouble</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, double[] data, double defaultValue) {
        // This overload has the same parameter shape as FillAttributeBufferDouble. The two differ
        // only in method name and in which ExternC entry point they call, so a change made to one
        // does not reach the other.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            var len = Buffer.ByteLength(data);
            var tmp = new byte[len];
            Buffer.BlockCopy(data, 0, tmp, 0, len);
            Marshal.Copy(tmp, 0, extc_data.Buffer, len);
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64");
            // The double default is passed by value after the vector reference.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64.Invoke(InternalValue, attribute, ref extc_data, defaultValue);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectorFloat64ConstRef_Float64");
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }

    /// <summary>
    /// Fills data buffer for a cloud attribute.<br />
    /// This method is deprecated and left only for backward compatibility.
    /// </summary>
    /// 
    /// <param name="attribute">Attribute ID to get.</param>
    /// <param name="data">Vector with data.</param>
    [Obsolete(@"Use <see cref=""eVision.Easy3D.EPointCloud.FillAttributeBufferEC24A"">EPointCloud.FillAttributeBufferEC24A</see>.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, EC24A[] data) {
        // This deprecated EC24A overload uses the element-wise marshalling loop. It mirrors the
        // two-argument FillAttributeBufferEC24A but calls the older native entry point.
        using (var disposeGuard = new DranelorDeleter()) {
            if (data== null) {
                throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            var extc_data = new InternalStdVector(data);
            disposeGuard.AddForDeletion(new DelayedDisposer(() => {extc_data.Dispose();}));
            // As in the newer form, the loop count comes from extc_data.Size. It runs zero times
            // for an empty vector and must not exceed data.Length.
            for (var i=0; i < (int)extc_data.Size; i++) {
                var iPtr = new IntPtr(extc_data.Buffer.ToInt64() + i*Marshal.SizeOf(typeof(EC24A)));
                Marshal.StructureToPtr(data[i], iPtr, false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef");
            // Only the handle, the attribute ID and the vector go to this entry point. No default
            // structure is involved.
            var resultInternal = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef.Invoke(InternalValue, attribute, ref extc_data);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef");
            // The check runs inside the using block, so the vector is disposed after the check
            // whether or not it throws.
            EException.CheckThrowFromIntPtr(resultInternal);
        }
    }
}
}
