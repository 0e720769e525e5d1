using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision
{
    /// <summary>Abstract class that serializes raw data to backing memory.</summary>
    ///
    /// <remarks>
    /// <para><c>ESerializer</c> must be subclassed in order to implement the serialization into a real memory storage and provide an access to this storage later.
    /// For example a contains a serialized <see cref="eVision.EImageBW8"> image</see>.</para>
    ///
    /// <para>This class is similar to <c>streambuffers</c> in the standard library, like <c>std::stringbuf</c>.
    ///
    /// It performs similar functions and has a similar interface to <c>std::ostream</c> and <c>std::istream</c>. There are functions to read/write raw data, as well as to get serialization mode/writing/validity.
    /// </para>
    ///
    /// <para>The idea is to be able to develop a “storage agnostic” application code allowing to work with different serialization sources/outputs.
    /// For example, an <c>EClassifier</c> object can be serialized to a file, to a memory stream or to a database without knowing the terminal of serialization.
    /// </para>
    ///
    /// <para>
    /// Alternatively you can also use the shorthand classes <see cref="eVision.EFileSerializer"> <c>EFileSerializer</c></see> and
    /// <see cref="eVision.EMemorySerializer"> <c>EMemorySerializer</c> </see>
    /// for the den most common use cases.
    /// </para>
    /// </remarks>
    /// <seealso cref="eVision.EFileSerializer" />
    /// <seealso cref="eVision.EMemorySerializer" />
    public abstract class ESerializer : WrappedClass
    {
        private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
        WrappedClass _parent = null;
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        /// <summary>Unique identifier associated with this object to perform reference based memory management. Should not be modified by user.</summary>
        private protected ulong _objectId = 0;
        private protected bool _finalized = false;

        /// <summary>Gets the serialization mode specified when constructing this object.</summary>
        /// <remarks>you can query the serialization mode.</remarks>
        public abstract ESerializerMode Mode
        {
            get;
        }

        /// <summary>Gets the status of the object.</summary>
        /// <remarks>
        /// Can be use for both reading or writing. In this case, no more operations or reading will be allowed on <c>ESerializer</c> after closing it.
        /// If you are opening/closing a file from the <c>ESerializer</c> it is recommended to use the close method once you are done with the <c>ESerializer</c>, you can check if the <c>ESerializer</c> are Closed or not using <c>isClosed</c>
        ///</remarks>
        public abstract bool Closed
        {
            get;
        }

        internal WrappedClass WrappedObjectParent
        {
            get => _parent;
            // Reference counts are kept balanced: the old parent loses one reference before the
            // new one gains one. Setting the same parent again therefore removes and re-adds it,
            // and setting null only releases.
            set
            {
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

        ulong WrappedClass.ObjectId { get { return _objectId; }  }

        private protected IntPtr _internalValue = IntPtr.Zero;

        /// <summary>
        /// Every native call in this class reads the handle through this property, so each one
        /// passes the binding check first.
        /// </summary>
        internal IntPtr InternalValue
        {
             get
             {
                 // A wrapper whose memory policy is still Unbound is not bound to a native object, so
                 // any native call through it fails here before a zero or stale pointer reaches
                 // the native library.
                 CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ESerializer.");
                 return _internalValue;
             }
        }

        private protected ESerializer(InternalConstructor notUsed, bool direct = true) { }



        /// <summary>
        /// Returns the managed wrapper for a native serializer handle. manageObject and parent are
        /// passed unchanged to the concrete type's own wrapping method.
        /// </summary>
        internal static ESerializer GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero handle maps to null instead of a wrapper, so callers get null for a missing
            // native object.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }
            AllClasses managedType;
            // The native side reports the concrete type of the handle, so the wrapper matches the
            // real object and not the static return type of the factory that produced it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_ESerializer_GetConcreteTypeName(cApiObject, out managedType));
            switch (managedType)
            {
                case AllClasses.AllClasses_eVision_ECallbackSerializer:
                    {
                        return ECallbackSerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    }
                case AllClasses.AllClasses_eVision_EFileSerializer:
                    {
                        return EFileSerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    }
                case AllClasses.AllClasses_eVision_EMemorySerializer:
                    {
                        return EMemorySerializer.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                    }
                // Any type other than the three known serializers is rejected rather than wrapped
                // as the abstract base, which cannot be instantiated.
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ESerializer");
            }
        }

        /// <summary>
        /// Concrete subclasses are expected to set _finalized in their own finalizers; reaching
        /// this body with it still false means the object was never finalized by a subclass.
        /// </summary>
        ~ESerializer()
        {
            if (_finalized)
            {
                return;
            }
            try
            {
                // Check is called with false so that it always throws; the catch turns that into a
                // logged error, because an exception escaping a finalizer would end the process.
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
            }
            catch (Exception exception)
            {
                WrapperLogger.Error("Unexpected exception in eVision.ESerializer finalizer:\n" + exception.ToString());
            }
        }


        /// <summary> Explicitly closes a file serializer and flushes its content.</summary>
        /// <remarks>
        /// <para>Does not destroy the serializer object. Use this function to flush the serializer content.</para>
        ///
        /// <para>Please note that once the object is closed, it cannot be re-opened. For serializer objects that are managed by the user, only the first call to <c>Close()</c> has an effect.</para>
        ///
        /// <para>For serializer object that are managed by an unique_ptr, you must ensure that the <c>Close()</c> function is called only once. For instance in C++, use smart pointers : </para>
        /// <para>
        /// <code>
        /// eVision::ESerializerUniquePtr ptr = eVision::ESerializer::CreateFileWriter("test.efitm");
        /// eVision::EFeature feature;
        /// feature.Write("feature_1");
        /// ptr->Close();
        /// </code>
        /// This will flush all the writes to the filesystem and close the serializer.
        /// If the ptr goes out of scope there will be no call to ESerializer::Close because the std::unique_ptr has no reference on the serializer object anymore.
        /// </para>
        /// <para>
        /// If you use a std::unique_ptr and if the ptr goes out of scope then if you call ESerializer::Close() without resetting the std::unique_ptr you will get a memory crash
        /// because ESerializer::Close will delete the ESerializer object. Since the std::unique_ptr still holds a reference to the ESerializer object the smart pointer will try to destroy the serializer object
        /// a second time !
        ///
        /// Preferably we advise you to use eVision::ESerializer::Unique() to move ownership of the serializer to an auto-destructing SerializerUniquePtr.
        /// </para>
        /// <para>If you are reading from a file you should call <c>ESerializer::Close()</c> when you are done to let the file system close and release the file.</para>
        ///
        /// <para>Example:
        /// <code>
        /// eVision::ESerializerUniquePtr ptr = eVision::ESerializer::CreateFileWriter("test.efitm");
        ///
        /// eVision::EFeature feature;
        /// feature.Write("feature_1");
        ///
        /// ptr->Close();
        /// </code>
        /// </para>
        /// </remarks>
        public virtual void Close()
        {
            // The deleter collects the temporary native arguments and frees them when the block
            // ends, whether the call returns or throws.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_Close_");
                // The native error result is checked only after the end-of-call debug line is
                // logged, so the log shows the call finished even when an exception follows.
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_Close_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_ESerializer_Close_");
                // A nonzero native result is turned into a managed exception here; Close then
                // throws instead of returning normally.
                EException.CheckThrowFromIntPtr(extc_exception_result);
            }
        }


        #region Static service methods 
        /// <summary>Creates eVision::EFileSerializer in mode EFileWrite to write to the given file path.</summary>
        /// <param name="filePath">The file to open for writting.</param>
        /// <param name="mode">Writting mode.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EFileSerializer in mode EFileWrite.</returns>
        /// <remarks>Use this function ESerializer::close() to close the serializer and actually write the file to disk.</remarks>
        /// <seealso cref="eVision.ESerializerFileWriterMode" />
        [ObsoleteAttribute("Instantiate directly <see cref=\"eVision.EFileSerializer\">EFileSerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateFileWriter(System.String filePath, ESerializerFileWriterMode mode)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected before any native string is allocated, so nothing is
                // left to clean up when this argument check fails.
                if (object.Equals(filePath, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                InternalString extc_filePath = new InternalString(filePath);
                // The native copy of the path is registered for deletion straight away, so it is
                // freed even if the native call or the wrapping that follows throws.
                dranelorDeleter.AddForDeletion(extc_filePath);
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_eVision_ESerializerFileWriterMode");
                IntPtr extc_output;
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_eVision_ESerializerFileWriterMode(out extc_output, ref extc_filePath, mode);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef_eVision_ESerializerFileWriterMode");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                // The factory result is wrapped with manageObject set to true and no parent, so
                // the returned wrapper manages the new native serializer on its own.
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EFileSerializer in mode EFileWrite to write to the given file path.</summary>
        /// <param name="filePath">The file to open for writting.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EFileSerializer in mode EFileWrite.</returns>
        /// <remarks>Use this function ESerializer::close() to close the serializer and actually write the file to disk.</remarks>
        [ObsoleteAttribute("Instantiate directly <see cref=\"eVision.EFileSerializer\">EFileSerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateFileWriter(System.String filePath)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(filePath, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                InternalString extc_filePath = new InternalString(filePath);
                dranelorDeleter.AddForDeletion(extc_filePath);
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef");
                IntPtr extc_output;
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef(out extc_output, ref extc_filePath);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateFileWriter_eVision_ESerializerUniquePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                // Same ownership rule as the overload that takes a mode: managed by the wrapper,
                // no parent.
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EFileSerializer in mode EFileRead to read from the given file path.</summary>
        /// <param name="filePath">The file to open for reading.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EFileSerializer in mode EFileRead.</returns>
        /// <remarks>Use this function ESerializer.close() to close the serializer and release the file.</remarks>
        [ObsoleteAttribute("Instantiate directly <see cref=\"eVision.EFileSerializer\">EFileSerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateFileReader(System.String filePath)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(filePath, null))
                {
                    throw new System.ArgumentException("Invalid argument 'filePath', null is not allowed.");
                }
                InternalString extc_filePath = new InternalString(filePath);
                dranelorDeleter.AddForDeletion(extc_filePath);
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateFileReader_eVision_ESerializerUniquePtr_StringConstRef");
                IntPtr extc_output;
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateFileReader_eVision_ESerializerUniquePtr_StringConstRef(out extc_output, ref extc_filePath);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateFileReader_eVision_ESerializerUniquePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                // A reader created here is wrapped with the same ownership as the writers. Close
                // it to release the file.
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EMemorySerializer in mode EMemoryWrite to write to a newly allocated buffer.</summary>
        /// <returns> unique_ptr wrapping newly constructed eVision::EMemorySerializer in mode EMemoryWrite.</returns>
        /// <remarks>This constructor will allocate memory. Use ESerializer::Buffer() to retrieve the buffer.</remarks>
        [ObsoleteAttribute("Instantiate directly <see cref=\"eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateMemoryWriter()
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr");
                IntPtr extc_output;
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr(out extc_output);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                // A failed native creation throws before wrapping, so a null return can only come
                // from a zero output handle.
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EMemorySerializer in mode EMemoryWrite to write to a newly allocated buffer with initial size.</summary>
        /// <param name="initialBufferSize">Initial size (bytes).</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EMemorySerializer in mode EMemoryWrite.</returns>
        /// <remarks>This constructor will allocate memory. Use ESerializer::Buffer() to retrieve the buffer.</remarks>
        [ObsoleteAttribute("Instantiate directly <see cref=\"eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateMemoryWriter(uint initialBufferSize)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_NewUnsignedInteger32");
                IntPtr extc_output;
                // initialBufferSize is passed through unchecked; zero is forwarded as is, and any
                // handling of it is left to the native side.
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_NewUnsignedInteger32(out extc_output, initialBufferSize);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EMemorySerializer in mode EMemoryWrite to write to a preallocated buffer with its size.</summary>
        /// <param name="buffer">The preallocated buffer.</param>
        /// <param name="size">Size of the buffer, this is the bound of the serializer to this buffer. This constructor does not override the size if the user subclasses.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EMemorySerializer in mode EMemoryWrite.</returns>
        /// <remarks>This constructor will NOT allocate memory. Use ESerializer::Buffer() to retrieve the buffer.</remarks>
        [ObsoleteAttribute("Instantiate directly <see cref=\"eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateMemoryWriter(System.IntPtr buffer, uint size)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
                IntPtr extc_output;
                // The buffer pointer is not checked here, so a zero pointer reaches the native
                // side. The caller's memory has to stay valid for as long as the serializer uses
                // it, since the native writer does not allocate its own.
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32(out extc_output, buffer, size);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateMemoryWriter_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EMemorySerializer in mode EMemoryRead to read from a preallocated buffer with its size.</summary>
        /// <param name="buffer">The preallocated buffer.</param>
        /// <param name="size">The size of the buffer.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EMemorySerializer in mode EMemoryRead.</returns>
        /// <remarks>This constructor will NOT allocate memory.</remarks>
        [ObsoleteAttribute("Instantiate directly a <see cref=\"eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateMemoryReader(System.IntPtr buffer, uint size)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
                IntPtr extc_output;
                // Like the pointer-based writer, this reader does not copy or own the caller's
                // buffer, so the buffer must outlive the serializer.
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32(out extc_output, buffer, size);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::EMemorySerializer in mode EMemoryRead to read from a preallocated buffer with its size.</summary>
        /// <param name="bytes">The preallocated byte array.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::EMemorySerializer in mode EMemoryRead.</returns>
        /// <remarks>This constructor will NOT allocate memory.</remarks>
        [ObsoleteAttribute("Instantiate directly a <see cref=\"eVision.EMemorySerializer\">EMemorySerializer</see> using its constructor instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public static ESerializer CreateMemoryReader(byte[] bytes)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                // Only null is rejected; an empty array is accepted and passed on as an empty
                // vector.
                if (object.Equals(bytes, null))
                {
                    throw new System.ArgumentException("Invalid argument 'bytes', null is not allowed.");
                }
                InternalStdVector extc_bytes = new InternalStdVector(bytes);
                // The native vector owns unmanaged memory, so its disposal is queued on the
                // deleter; it runs when the using block ends, after the native reader has been
                // created from it.
                dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_bytes.Dispose()));
                {
                    // Buffer.ByteLength counts bytes, not elements; for a byte array the two are
                    // equal, so an empty array gives a length of zero and nothing is copied.
                    int bytesLength = Buffer.ByteLength(bytes);
                    Byte[] byteBuffer = new Byte[bytesLength];
                    Buffer.BlockCopy(bytes, 0, byteBuffer, 0, bytesLength);
                    // The bytes are copied into the native vector's buffer before the native call,
                    // because the reader is built from that vector and not from the managed array.
                    Marshal.Copy(byteBuffer, 0, extc_bytes.Buffer, bytesLength);
                }
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef");
                IntPtr extc_output;
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef(out extc_output, ref extc_bytes);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateMemoryReader_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::ECallbackSerializer in mode EWriteCallback that write to a serializer.</summary>
        /// <param name="isEOS">Callback return true if the end of stream is reached.</param>
        /// <param name="setCurrentPos">Callback that set the position in the stream.</param>
        /// <param name="getCurrentPos">Callback that give the actual position in the stream.</param>
        /// <param name="serializeMemory">Callback to perform write operation to the serializer.</param>
        /// <param name="close">Callback that is called to close the serializer.</param>
        /// <param name="cookie">Any object use for context.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::ECallbackSerializer in mode EWriteCallback.</returns>
        ///
        /// <remarks>
        /// For example, you can reimplement a file writter using this class.
        /// </remarks>
        public static ESerializer CreateCallbackWriter(System.IntPtr isEOS, System.IntPtr setCurrentPos, System.IntPtr getCurrentPos, System.IntPtr serializeMemory, System.IntPtr close, System.IntPtr cookie)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateCallbackWriter_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
                IntPtr extc_output;
                // The six pointers are handed straight to the native side, unchecked. The managed
                // delegates behind them must stay alive, for example through a GCHandle or a
                // field, for as long as the serializer can call back.
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateCallbackWriter_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr(out extc_output, isEOS, setCurrentPos, getCurrentPos, serializeMemory, close, cookie);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateCallbackWriter_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                return GetAsWrappedObject(extc_output, true, null);
            }
        }

        /// <summary>Creates eVision::ECallbackSerializer in mode EReadCallback that write to a serializer.</summary>
        /// <param name="isEOS">Callback return true if the end of stream is reached.</param>
        /// <param name="setCurrentPos">Callback that set the position in the stream.</param>
        /// <param name="getCurrentPos">Callback that give the actual position in the stream.</param>
        /// <param name="serializeMemory">Callback to perform read operation to the serializer.</param>
        /// <param name="close">Callback that is called to close the serializer.</param>
        /// <param name="cookie">Any object use for context.</param>
        /// <returns> unique_ptr wrapping newly constructed eVision::ECallbackSerializer in mode EReadCallback.</returns>
        public static ESerializer CreateCallbackReader(System.IntPtr isEOS, System.IntPtr setCurrentPos, System.IntPtr getCurrentPos, System.IntPtr serializeMemory, System.IntPtr close, System.IntPtr cookie)
        {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ESerializer_CreateCallbackReader_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
                IntPtr extc_output;
                // Same lifetime rule as the callback writer: the callback targets and the cookie
                // must stay valid until the serializer is closed.
                IntPtr extc_exception_result = ExternC.eVision_ESerializer_CreateCallbackReader_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr(out extc_output, isEOS, setCurrentPos, getCurrentPos, serializeMemory, close, cookie);
                WrapperLogger.Debug("End of call to eVision_ESerializer_CreateCallbackReader_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr");
                EException.CheckThrowFromIntPtr(extc_exception_result);
                return GetAsWrappedObject(extc_output, true, null);
            }
        }
        #endregion

        #region Deprecated APIs
        /// <summary>Gets the serialization mode of this serializer, true for writing, false for reading.</summary>
        /// <remarks>One cannot change serialization mode of an object once it is created.</remarks>
        [ObsoleteAttribute("Use <see cref=\"eVision.ESerializer.Mode\">ESerializer.Mode</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public virtual bool Writing
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_ESerializer_GetWriting_Boolean_Const");
                    Boolean extc_output;
                    // The value is read from the native object on each access and is not cached,
                    // so it always reflects the native state.
                    IntPtr extc_exception_result = ExternC.eVision_ESerializer_GetWriting_Boolean_Const(InternalValue, out extc_output);
                    WrapperLogger.Debug("End of call to eVision_ESerializer_GetWriting_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extc_exception_result);
                    // true means the serializer writes and false means it reads; the mode is fixed
                    // once the serializer is created.
                    return extc_output;
                }
            }
        }
        #endregion
    }
}
