namespace eVision.Easy3D
{
    /// <summary>
    /// It defines a set of 3D+Vec3 points, with other attributes.
    /// </summary>
    public partial class EPointCloud : CsWrapper.WrappedClass
    {
        /// <summary>
        /// Adds a buffer to the point cloud.
        /// </summary>
        /// <param name="data">e3D P0+Vec3 array</param>
        /// <param name="defaultValue">Default value when new points are added</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AddCustomAttributeBufferE3DPoint\">EPointCloud.AddCustomAttributeBufferE3DPoint</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AddCustomAttributeBuffer(eVision.Easy3D.E3DPoint[] data, eVision.Easy3D.E3DPoint defaultValue)
        {
            // The deleter disposes everything registered with it when this block ends, including
            // when the native call fails and an exception is thrown, so the temporary vector
            // cannot leak.
            using (CsWrapper.DranelorDeleter extc_deleter = new CsWrapper.DranelorDeleter())
            {
                // A null array is rejected before any native memory is allocated, so nothing needs
                // freeing on this path. An empty array passes and yields a vector with no
                // elements.
                if (object.Equals(data, null))
                {
                    throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
                }
                // The vector sizes its native storage from the array, but the loop below still has
                // to copy the element values into that storage.
                CsWrapper.InternalStdVector extc_data = new CsWrapper.InternalStdVector(data);
                // Registering the vector's disposal here, before anything else can throw, ties its
                // lifetime to the using block. It therefore outlives the native call that reads it
                // and is released whether or not that call succeeds.
                extc_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    extc_data.Dispose(); return;
                }));
                int extc_outParamAttributeIndex;
                // Each managed element is marshalled into the native buffer at its own slot, in
                // array order. The native side reads the elements from this buffer, so every slot
                // must be written before the call. With an empty array the loop does not run.
                for (int ite = 0; ite < (int)extc_data.Size; ++ite)
                {
                    // Slot addresses are spaced by the marshalled size of one element. For
                    // example, element 3 starts at Buffer plus 3 times SizeOf(E3DPoint). The
                    // address is taken as a 64-bit integer so the arithmetic is the same in 32-bit
                    // and 64-bit processes.
                    long intPtrLongValue = extc_data.Buffer.ToInt64() + ite * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.Easy3D.E3DPoint"));
                    // Passing false means the slot is not treated as holding an earlier structure
                    // to free before it is overwritten.
                    System.Runtime.InteropServices.Marshal.StructureToPtr(data[ite], new System.IntPtr(intPtrLongValue), false);
                }
                // The debug lines bracket the native call, so a missing end entry in the log
                // points to a call that did not return.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // The default value goes by reference to the method's own copy, so the native side
                // cannot change the caller's variable. The vector also goes by reference, while
                // its buffer is still alive.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef(this.InternalValue, out extc_outParamAttributeIndex, ref  extc_data, ref  defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AddCustomAttributeBuffer_Integer32_StdVectoreVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef");
                // A non-zero result is turned into an exception here, so the index is returned
                // only when the native call reported no error.
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new unsigned 8-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferUInt8(byte defaultValue)
        {
            // Nothing is registered with this deleter because the arguments are plain values that
            // need no native temporaries. The block keeps the same shape as the wrappers that do
            // need one.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8");
                int extc_outParamAttributeIndex;
                // The attribute index comes back through the out parameter and is meaningful only
                // if the error check below does not throw.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt8_Integer32_NewUnsignedInteger8");
                // This check comes after the end-of-call log line, so the log shows the call
                // finished even when it failed.
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new unsigned 16-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferUInt16(ushort defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16");
                int extc_outParamAttributeIndex;
                // The default value goes by value. The returned index is the handle to pass as the
                // attribute argument of the GetAttribute methods.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt16_Integer32_NewUnsignedInteger16");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new unsigned 32-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferUInt32(uint defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32");
                int extc_outParamAttributeIndex;
                // The unsigned value goes across as-is, so the full 0 to uint.MaxValue range
                // reaches the native side.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferUInt32_Integer32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new 32-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferInt32(int defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32");
                int extc_outParamAttributeIndex;
                // Negative defaults are passed unchanged. Only the native side decides whether
                // they are accepted.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferInt32_Integer32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new float point (32 bits) attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferFloat(float defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32");
                int extc_outParamAttributeIndex;
                // The float goes across as a 32-bit value. This method calls a different native
                // entry point from the double variant, so the attribute is stored with 32-bit
                // precision.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferFloat_Integer32_Float32");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new floating point arithmetic attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferDouble(double defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64");
                int extc_outParamAttributeIndex;
                // The double goes across at full 64-bit precision through its own native entry
                // point.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferDouble_Integer32_Float64");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new CapA attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferEC24A(eVision.EC24A defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_eVision_EC24AConstRef");
                int extc_outParamAttributeIndex;
                // The colour value goes by reference to this method's own copy, so the caller's
                // value is left unchanged.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_eVision_EC24AConstRef(this.InternalValue, out extc_outParamAttributeIndex, ref defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferEC24A_Integer32_eVision_EC24AConstRef");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Allocates a new 3D point (Point + Vector) attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collection attribute</param>
        /// <returns>Index of the added attribute</returns>
        public int AllocateCustomAttributeBufferE3DPoint(eVision.Easy3D.E3DPoint defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_eVision_Easy3D_E3DPointConstRef");
                int extc_outParamAttributeIndex;
                // The 3D point goes by reference to this method's local copy. The caller's struct
                // is not affected by anything the native side does with the reference.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_eVision_Easy3D_E3DPointConstRef(this.InternalValue, out extc_outParamAttributeIndex, ref defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBufferE3DPoint_Integer32_eVision_Easy3D_E3DPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new unsigned 8-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferUInt8\">EPointCloud.AllocateCustomAttributeBufferUInt8</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(byte defaultValue)
        {
            // This overload calls its own native entry point rather than the UInt8 method. Its
            // behaviour follows that entry point and can differ from the typed replacement.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8");
                int extc_outParamAttributeIndex;
                // Overload resolution picks this method from the argument's static type. An int
                // literal therefore selects the Int32 overload, not this one.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger8");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new unsigned 16-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferUInt16\">EPointCloud.AllocateCustomAttributeBufferUInt16</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(ushort defaultValue)
        {
            // This overload has its own native entry point rather than delegating to
            // AllocateCustomAttributeBufferUInt16.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16");
                int extc_outParamAttributeIndex;
                // A value must be statically typed as ushort for this overload to be chosen.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger16");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new unsigned 32-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferUInt32\">EPointCloud.AllocateCustomAttributeBufferUInt32</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(uint defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32");
                int extc_outParamAttributeIndex;
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewUnsignedInteger32");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new 32-bit integer attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferInt32\">EPointCloud.AllocateCustomAttributeBufferInt32</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(int defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32");
                int extc_outParamAttributeIndex;
                // Any int-typed expression binds to this overload, including literals the caller
                // may have intended for the unsigned variants.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_NewInteger32");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new float point (32 bits) attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferFloat\">EPointCloud.AllocateCustomAttributeBufferFloat</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(float defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32");
                int extc_outParamAttributeIndex;
                // Only a float-typed argument selects this overload. A double argument binds to
                // the double variant instead.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float32");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new floating point arithmetic attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferDouble\">EPointCloud.AllocateCustomAttributeBufferDouble</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(double defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64");
                int extc_outParamAttributeIndex;
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64(this.InternalValue, out extc_outParamAttributeIndex, defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_Float64");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new CapA attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferEC24A\">EPointCloud.AllocateCustomAttributeBufferEC24A</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(eVision.EC24A defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_EC24AConstRef");
                int extc_outParamAttributeIndex;
                // The value goes by reference to this method's own copy, so the caller's value is
                // left unchanged.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_EC24AConstRef(this.InternalValue, out extc_outParamAttributeIndex, ref defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_EC24AConstRef");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// It allocates a new 3d point (Point + Vector) attribute buffer with a default value. Returns the index of the added attribute.
        /// </summary>
        /// <param name="defaultValue">Default value to a new collenction attribute</param>
        /// <returns>Index of the added attribute</returns>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.AllocateCustomAttributeBufferE3DPoint\">EPointCloud.AllocateCustomAttributeBufferE3DPoint</see>.\n\n"
      + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public int AllocateCustomAttributeBuffer(eVision.Easy3D.E3DPoint defaultValue)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_Easy3D_E3DPointConstRef");
                int extc_outParamAttributeIndex;
                // The value goes by reference to this method's own copy, as in the non-obsolete
                // E3DPoint variant.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_Easy3D_E3DPointConstRef(this.InternalValue, out extc_outParamAttributeIndex, ref defaultValue);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_AllocateCustomAttributeBuffer_Integer32_eVision_Easy3D_E3DPointConstRef");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamAttributeIndex;
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeUInt8\">EPointCloud.GetAttributeUInt8</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out byte value)
        {
            // This deleter holds nothing. The value is written straight into the caller's out
            // parameter.
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const");
                // The out parameter is filled by the native call before the error check. If that
                // check throws, the caller never sees the value, because the exception skips the
                // caller's use of it.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8Ref_Const");
                // Invalid attribute or point indices are reported only through this native result
                // and the exception raised from it. No range check is made on the managed side.
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeUInt16\">EPointCloud.GetAttributeUInt16</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out ushort value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const");
                // The attribute must have been created with the matching 16-bit type. Choosing
                // this overload only fixes the managed type of the out value.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeUInt32\">EPointCloud.GetAttributeUInt32</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out uint value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const");
                // The uint point index is passed unchanged, so values above int.MaxValue reach the
                // native side as-is.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeInt32\">EPointCloud.GetAttributeInt32</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out int value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const");
                // The overload is chosen from the type of the out variable, which must match the
                // type the attribute was allocated with.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_NewInteger32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeFloat\">EPointCloud.GetAttributeFloat</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out float value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const");
                // The float out value is written directly by the native side, with no managed
                // conversion.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float32Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeDouble\">EPointCloud.GetAttributeDouble</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out double value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const");
                // The native entry point is specific to 64-bit floats. Reading a float attribute
                // through it depends on the native side's handling.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_Float64Ref_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeEC24A\">EPointCloud.GetAttributeEC24A</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out eVision.EC24A value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24ARef_Const");
                // The colour struct is filled in place through the out parameter.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24ARef_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24ARef_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// Get an attribute value.
        /// </summary>
        /// <param name="attribute">Point cloud attribute index.</param>
        /// <param name="index">Point index</param>
        /// <param name="value">The retrieved value.</param>
        [System.Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.GetAttributeE3DPoint\">EPointCloud.GetAttributeE3DPoint</see> instead.\n\n"
      + "Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public void GetAttribute(int attribute, uint index, out eVision.Easy3D.E3DPoint value)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                // The 3D point struct is filled in place through the out parameter.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const(this.InternalValue, attribute, index, out  value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
            }
        }

        /// <summary>
        /// This replaces the out-parameter overload. The value is returned only after the native
        /// result has been checked, so a failed read throws instead of returning data.
        /// </summary>
        public byte GetAttributeUInt8(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const");
                byte extc_outParamValue;
                // The value comes first in the native argument list here, unlike the obsolete
                // overloads where it comes last. Each wrapper must match its own entry point's
                // order.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeUInt8_NewUnsignedInteger8_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                // This line is reached only when the error check did not throw.
                return extc_outParamValue;
            }
        }

        public ushort GetAttributeUInt16(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const");
                ushort extc_outParamValue;
                // The attribute index is the one returned by the matching Allocate or Add method.
                // The point index is unsigned, so it cannot be negative.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeUInt16_NewUnsignedInteger16_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamValue;
            }
        }

        public uint GetAttributeUInt32(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const");
                uint extc_outParamValue;
                // The value is passed back unchanged from the native call.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeUInt32_NewUnsignedInteger32_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamValue;
            }
        }

        public int GetAttributeInt32(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const");
                int extc_outParamValue;
                // The value is returned only if the native call reported success.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeInt32_NewInteger32_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamValue;
            }
        }

        public float GetAttributeFloat(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const");
                float extc_outParamValue;
                // A float attribute read through this method keeps 32-bit precision.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeFloat_Float32_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamValue;
            }
        }

        public double GetAttributeDouble(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const");
                double extc_outParamValue;
                // This is the 64-bit counterpart of GetAttributeFloat, with its own native entry
                // point.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeDouble_Float64_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamValue;
            }
        }

        public eVision.EC24A GetAttributeEC24A(int attribute, uint index)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const");
                eVision.EC24A extc_outParamValue;
                // The colour struct is filled in place by the native call and returned by value,
                // so callers receive a copy.
                System.IntPtr extc__res = CsWrapper.ExternC.eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const(this.InternalValue, out extc_outParamValue, attribute, index);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeEC24A_eVision_EC24A_Integer32_NewUnsignedInteger32_Const");
                eVision.EException.CheckThrowFromIntPtr(extc__res);
                return extc_outParamValue;
            }
        }
    }
}
