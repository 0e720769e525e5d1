using CsWrapper;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace eVision.Easy3D {
/// <summary>
/// Represents a point cloud.
/// <para>This object shall not be solved by flows, it shall be used for results exchange only.</para>
/// </summary>
public unsafe partial class EPointCloud : WrappedClass {

    /// <summary>
    /// Fills the attribute buffer with supplied data and defaultValue.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <param name="attribute">The attribute id.</param>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.FillAttributeBufferEC24A\">EPointCloud.FillAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, EC24A[] data, EC24A defaultValue) {

        // Everything registered with internalMemoryManager is released when this block ends,
        // whether it returns or throws. That is why the native vector can be given to the library
        // by reference and still be freed afterwards.
        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            // Equals(data, null) is used as the null check. A null array throws ArgumentException
            // before any native memory is allocated, so nothing needs to be released on that path.
            // An empty array passes this check and is sent to the library as an empty vector.
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            // The native vector is sized from data. Its buffer is then filled element by element
            // below, because EC24A values need marshalling rather than a plain byte copy.
            InternalStdVector extc_data = new InternalStdVector(data);
            // Disposal is registered right after creation. If copying or the native call throws,
            // the vector is still freed when the using block ends.
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // The loop is bounded by the native vector's Size, not by data.Length. Each index is
            // still read from data, so the vector built from data must have exactly one element
            // per array entry.
            for (int i = 0; i < (int)extc_data.Size; ++i) {

                // Marshal.SizeOf gives the unmanaged size of one EC24A, which is the stride
                // between elements in the native buffer. For example, with a 4-byte layout,
                // element 3 is written at Buffer + 12. Type.GetType takes the name as a string and
                // returns null if no type by that name is found, so renaming or moving the type
                // breaks this copy at run time, not at compile time.
                long WORKING = Marshal.SizeOf(Type.GetType("eVision.EC24A"));
                // The offset is worked out in 64 bits from the buffer's address so the pointer
                // stays correct on 64-bit processes. The product i * WORKING is computed as int
                // before it is widened, so it must stay below int.MaxValue.
                long source_n = ((IntPtr)extc_data.Buffer).ToInt64() + (i * ((int)WORKING));
                // The last argument is false because the native slot has freshly allocated storage
                // with no earlier structure to free. Passing true would try to release contents
                // that were never set.
                Marshal.StructureToPtr(((EC24A[])data)[i], new IntPtr(source_n), false);
            }
            // The call is logged before and after. A missing "End of call" line in the log shows
            // that the native call itself did not return.
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            // this, attribute and the native vector are passed together with defaultValue by
            // reference. According to the summary, the library uses defaultValue for places that
            // data does not cover.
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            attribute, 
            ref extc_data /*data of type StdVectoreVision_EC24AConstRef*/, 
            ref defaultValue /*defaultValue of type eVision_EC24AConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            // The library reports failure by returning an exception pointer instead of throwing
            // across the native boundary. This check turns that pointer into a managed exception.
            // It must come after the "End of call" log line so that a failing call is still logged
            // as finished.
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
        }
    }
    
    /// <summary>
    /// Fills the attribute buffer with supplied data. 
    /// The amount of data must match the amount of points of the point cloud, else an exception is thrown.
    /// </summary>
    /// <param name="attribute">The attribute id.</param>
    /// <param name="data">The data.</param>
    [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.FillAttributeBufferE3DPoint\">EPointCloud.FillAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, E3DPoint[] data) {

        // This follows the same scope-based cleanup as the EC24A overload. The native vector lives
        // only until this block ends.
        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            // A null array is rejected before any native allocation takes place.
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            // The native vector is created from data and then filled one element at a time below.
            InternalStdVector extc_data = new InternalStdVector(data);
            // Disposal is registered immediately so the native vector is freed even if an
            // exception is thrown later.
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // Size comes from the native vector, but the elements are read from data. The two must
            // have the same length.
            for (int i = 0; i < (int)extc_data.Size; ++i) {

                // The stride comes from the unmanaged size of E3DPoint, found by its fully
                // qualified name. If that name no longer resolves, the call fails at run time.
                long WORKING = Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
                // The byte offset is index times stride, added to the 64-bit buffer address. For
                // example, with a 12-byte stride, element 2 sits at Buffer + 24.
                long source_n = ((IntPtr)extc_data.Buffer).ToInt64() + (i * ((int)WORKING));
                // false is passed because the target slot holds no earlier structure whose
                // contents would need releasing.
                Marshal.StructureToPtr(((E3DPoint[])data)[i], new IntPtr(source_n), false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            // There is no default value here. The summary states that the number of elements must
            // match the point count, or the library reports an error.
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            attribute, 
            ref extc_data /*data of type StdVectoreVision_Easy3D_E3DPointConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            // Any error pointer returned by the library is raised here as a managed exception.
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
        }
    }
    
    /// <summary>
    /// Fills the attribute buffer with supplied data and defaultValue.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <param name="attribute">The attribute id.</param>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    [Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.FillAttributeBufferE3DPoint\">EPointCloud.FillAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void FillAttributeBuffer(int attribute, E3DPoint[] data, E3DPoint defaultValue) {

        // This has the same structure as the two-argument E3DPoint overload, with defaultValue
        // added.
        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            // The native vector is filled by marshalling each element in the loop below.
            InternalStdVector extc_data = new InternalStdVector(data);
            // The vector is registered for disposal before any step that can throw.
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            for (int i = 0; i < (int)extc_data.Size; ++i) {

                // The stride is the unmanaged E3DPoint size, looked up by type name at run time.
                long WORKING = Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
                // The address is computed in 64 bits, but the index-times-stride product is int
                // arithmetic.
                long source_n = ((IntPtr)extc_data.Buffer).ToInt64() + (i * ((int)WORKING));
                // No old contents are freed, because the slot is new.
                Marshal.StructureToPtr(((E3DPoint[])data)[i], new IntPtr(source_n), false);
            }
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            // defaultValue is passed by reference to the library, which fills the remaining places
            // with it.
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            attribute, 
            ref extc_data /*data of type StdVectoreVision_Easy3D_E3DPointConstRef*/, 
            ref defaultValue /*defaultValue of type eVision_Easy3D_E3DPointConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_FillAttributeBuffer__Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
            // A returned error pointer is converted into a managed exception only after the end of
            // the call has been logged.
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
        }
    }
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferUInt8(byte[] data) {

        // For primitive element types, the data is copied as raw bytes instead of element by
        // element.
        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            // null is rejected before any native memory is allocated. An empty array reaches the
            // library as an empty vector.
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            // The native vector is sized from data, and its buffer receives exactly
            // Buffer.ByteLength(data) bytes below.
            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // ByteLength gives the total size in bytes of a primitive array. For byte[] this
            // equals the length; in the wider overloads it is length times element size, for
            // example 5 ushorts give 10 bytes.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            // BlockCopy copies into a plain byte[] so that a single Marshal.Copy overload can move
            // any primitive type into native memory.
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            // Marshal.Copy writes ignored_size_of_data bytes starting at the buffer. The native
            // vector must have been allocated with at least that many bytes.
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef");
            // The library returns the new attribute id through outAttribute and reports failure
            // through the returned pointer.
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewUnsignedInteger8ConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef");
            // An error is raised before the id is used, so an unset outAttribute is never returned
            // to the caller.
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferUInt8(byte[] data,byte defaultValue) {

        // This is the same byte-copy path as the single-argument overload. defaultValue is passed
        // by value because it is a primitive.
        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // For byte data, the byte length equals the element count.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
            // The library fills the places that data does not cover with defaultValue.
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewUnsignedInteger8ConstRef*/, 
            defaultValue /*defaultValue of type NewUnsignedInteger8*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt8_Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferUInt16(ushort[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // For ushort data, the byte length is twice the element count; for example, 3 elements
            // give 6 bytes.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            // The whole array is copied to the native buffer in one block, with no per-element
            // marshalling.
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewUnsignedInteger16ConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferUInt16(ushort[] data,ushort defaultValue) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // Two bytes are counted per element, so 4 ushorts give 8 bytes to copy.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewUnsignedInteger16ConstRef*/, 
            defaultValue /*defaultValue of type NewUnsignedInteger16*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt16_Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferUInt32(uint[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // For uint data, the byte length is four times the element count; for example, 3
            // elements give 12 bytes.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewUnsignedInteger32ConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferUInt32(uint[] data,uint defaultValue) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // Four bytes are counted per uint element.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewUnsignedInteger32ConstRef*/, 
            defaultValue /*defaultValue of type NewUnsignedInteger32*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferUInt32_Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferInt32(int[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // For int data, each element takes four bytes; for example, 10 elements give 40 bytes.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewInteger32ConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferInt32(int[] data,int defaultValue) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // The int payload is copied into native memory as raw bytes.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorNewInteger32ConstRef*/, 
            defaultValue /*defaultValue of type NewInteger32*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferInt32_Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferFloat(float[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // For float data, each element takes four bytes, and bit patterns, including NaN, are
            // copied unchanged.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorFloat32ConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferFloat(float[] data,float defaultValue) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // Four bytes are counted per float, and the values are copied bit for bit.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorFloat32ConstRef*/, 
            defaultValue /*defaultValue of type Float32*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferFloat_Integer32_StdVectorFloat32ConstRef_Float32");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferDouble(double[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // For double data, each element takes eight bytes; for example, 3 elements give 24
            // bytes.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorFloat64ConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferDouble(double[] data,double defaultValue) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }

            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // Eight bytes are counted per double.
            int ignored_size_of_data = Buffer.ByteLength(data);
            byte[] ignore_array_data = new byte[ignored_size_of_data];
            Buffer.BlockCopy(data, 0, ignore_array_data, 0, ignored_size_of_data);
            Marshal.Copy(ignore_array_data, 0, (IntPtr)extc_data.Buffer, ignored_size_of_data);
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectorFloat64ConstRef*/, 
            defaultValue /*defaultValue of type Float64*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferDouble_Integer32_StdVectorFloat64ConstRef_Float64");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferEC24A(EC24A[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // EC24A is a struct, so it is marshalled element by element rather than copied as raw
            // bytes.
            for (int i = 0; i < (int)extc_data.Size; ++i) {

                // The stride is the unmanaged size of EC24A, resolved by its type name at run
                // time.
                long WORKING = Marshal.SizeOf(Type.GetType("eVision.EC24A"));
                long source_n = ((IntPtr)extc_data.Buffer).ToInt64() + (i * ((int)WORKING));
                Marshal.StructureToPtr(((EC24A[])data)[i], new IntPtr(source_n), false);
            }
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectoreVision_EC24AConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// If data does not contain enough elements to fill the attribute buffer,
    /// defaultValue is used to fill the remaining places.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    /// <param name="defaultValue">The default value.</param>
    public int AddCustomAttributeBufferEC24A(EC24A[] data,EC24A defaultValue) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // The elements are marshalled into the native buffer one at a time, in the same order
            // as in data.
            for (int i = 0; i < (int)extc_data.Size; ++i) {

                long WORKING = Marshal.SizeOf(Type.GetType("eVision.EC24A"));
                long source_n = ((IntPtr)extc_data.Buffer).ToInt64() + (i * ((int)WORKING));
                Marshal.StructureToPtr(((EC24A[])data)[i], new IntPtr(source_n), false);
            }
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            // defaultValue is passed by reference, and the library uses it for places that data
            // does not cover.
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectoreVision_EC24AConstRef*/, 
            ref defaultValue /*defaultValue of type eVision_EC24AConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferEC24A_Integer32_StdVectoreVision_EC24AConstRef_eVision_EC24AConstRef");
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

    
    
    /// <summary>
    /// Adds an attribute buffer with the given data and returns the identifier of the newly added attribute.
    /// </summary>
    /// <returns>The attribute id.</returns>
    /// <param name="data">The data.</param>
    public int AddCustomAttributeBufferE3DPoint(E3DPoint[] data) {

        using (DranelorDeleter internalMemoryManager = new DranelorDeleter()) {
            if (Equals(data, null)) {
                throw new ArgumentException("Invalid argument 'data', null is not allowed.");
            }
            InternalStdVector extc_data = new InternalStdVector(data);
            internalMemoryManager.AddForDeletion(new DelayedDisposer(() => extc_data.Dispose()));

            // Each E3DPoint is marshalled at index times the unmanaged struct size.
            for (int i = 0; i < (int)extc_data.Size; ++i) {

                long WORKING = Marshal.SizeOf(Type.GetType("eVision.Easy3D.E3DPoint"));
                long source_n = ((IntPtr)extc_data.Buffer).ToInt64() + (i * ((int)WORKING));
                Marshal.StructureToPtr(((E3DPoint[])data)[i], new IntPtr(source_n), false);
            }
            int outAttribute;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            IntPtr ec2 = ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef(
            InternalValue /*_this of type eVision_Easy3D_EPointCloud_CPtr*/, 
            out outAttribute,
            ref extc_data /*data of type StdVectoreVision_Easy3D_E3DPointConstRef*/);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBufferE3DPoint_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef");
            // The returned error pointer is raised as an exception before the attribute id is
            // returned.
            EException.CheckThrowFromIntPtr(ec2/*eVision_EExceptionCPtr*/);
            var attribute = outAttribute;
            return attribute;
        }
    }

}
}
