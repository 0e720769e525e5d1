using System;
using System.Runtime.InteropServices;
using CsWrapper;


namespace eVision.EasyDeepLearning
{
	/**
	 * Provide enough informations to reexecute the model regardless of the
	 * number of time the model is executed.
	**/
	public abstract class EDeepOCRModelParameters : WrappedClass
	{
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;		// Whether we own the pointed memory or not.
		private WrappedClass _parent;						// Pointer to the owner, if memory pointed is owned by another object
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;	// Handle to this on the heap, needed to pass shared references to the callback system
		private protected ulong _objectId;					// ObjectId to manage proxy stability.
		private protected bool _finalized = false;					// If the class was finalized already by a call to Dispose() or by the finalizer

		#region Extend Constructor.cs
		/// <summary>
		/// Each concrete type supplies its own copy, so Clone returns an instance of the same
		/// concrete type.
		/// </summary>
		public abstract EDeepOCRModelParameters Clone();
		public abstract EDeepOCRModel Model { get; }
		#endregion
		#region PrivateInterface.cs
		private protected WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			// The previous parent's reference is removed before the new one is added, so each
			// object counts towards at most one parent at a time; setting null only drops the old
			// reference.
			set
			{
				// an object cannot have several parents (we would lose proxy instatiation stability)
				if (_parent != null) ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null) ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		ulong WrappedClass.ObjectId 
		{ 
			get 
			{ 
				return _objectId; 
			} 
		}

		internal IntPtr InternalValue
		{
			get
			{
				// Any use of the native handle before the object is bound throws here, so every
				// Load, Save or other native call on an unbound instance fails before reaching the
				// native library.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepOCRModelParameters.");
				return _internalValue;
			}
		}
		#endregion
		private protected IntPtr _internalValue = System.IntPtr.Zero;				// Handle to the unmanaged object this instance manipulates.

		// Internal constructor for wrapping objects internally not handled by this class on c# side
		private protected EDeepOCRModelParameters(InternalConstructor notUsed, bool direct = true) { }

		// Wraps the pointer given in the c# object, this method will not create a duplicate pointer is a wrapper already exists.
		//========================================================================================================
		// Allow getting the right type of object, calling manually GetAsWrappedObject will in reality call the
		// method from the actual object, so we need to make sure the right object is created.
		//========================================================================================================
		internal static EDeepOCRModelParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper instead of a failure, so callers must
			// be ready to receive null.
			if (cApiObject == System.IntPtr.Zero)
				return null;
			AllClasses concreteType;
			// The native side reports the concrete type, and the wrapper created always matches
			// it, whatever static type the caller asked for.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_GetConcreteTypeName(cApiObject, out concreteType));
				
			// Text location is the only concrete type recognised; any other type reported by the
			// native side throws instead of returning a partly usable wrapper.
			if (concreteType == AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepOCRModelParametersTextLocation)
				return EDeepOCRModelParametersTextLocation.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			else
				throw new InvalidOperationException(@"Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepOCRModelParameters");
		}

		// Finalizer, will be called to clean memory if this object is not explicitly disposed
		~EDeepOCRModelParameters()
		{
			// Disposal sets _finalized, so an instance that was disposed skips the error below;
			// reaching the rest of this finalizer means a non-disposed abstract-typed object,
			// which is reported as an invalid state.
			if (_finalized) return;

			// Check(false, ...) is used to raise an exception on purpose, so the failure goes
			// through the same path as other checks and ends up in the log instead of escaping the
			// finalizer thread.
			try
			{
				// functions should throw exception
				CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
			}
			catch (Exception e)
			{
				// Exceptions are never rethrown here, because an exception leaving a finalizer
				// would end the process.
				WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepOCRModelParameters finalizer:\n" + e.ToString());
			}
		}
		//========================================================================================================
		// Definition of method Load
		//========================================================================================================
		public void Load(System.String path)
		{
			// The deleter frees the temporary native string when the block exits, also when the
			// native call throws.
			using (DranelorDeleter raiiDeleterInstanceCSharp = new DranelorDeleter())
			{
				// Null is rejected here because it cannot be turned into a native string; an empty
				// path is passed on unchanged.
				if (object.Equals(path, null))
					throw new System.ArgumentException(@"Invalid argument 'path', null is not allowed.");
				InternalString internalStringpath = new InternalString(path); raiiDeleterInstanceCSharp.AddForDeletion(internalStringpath);
				WrapperLogger.Debug(@"Performing call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef");
				// The native call returns an error handle instead of throwing, so the check below
				// is what turns a native failure into a managed exception.
				IntPtr cxxResult = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef(InternalValue, ref internalStringpath);
				WrapperLogger.Debug(@"End of call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(cxxResult);
				return;
			}
		}

		//========================================================================================================
		// Definition of method Load
		//========================================================================================================
		public void Load(ESerializer serializer)
		{
			using (DranelorDeleter raiiDeleterInstanceCSharp = new DranelorDeleter())
			{
				WrapperLogger.Debug(@"Performing call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr");
				// A null serializer is passed on as a zero pointer, so whether that is accepted is
				// left to the native side.
				IntPtr cxxResult = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr(InternalValue, serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
				WrapperLogger.Debug(@"End of call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cxxResult);
				return;
			}
		}

		//========================================================================================================
		// Definition of method Save
		//========================================================================================================
		public void Save(System.String path)
		{
			using (DranelorDeleter raiiDeleterInstanceCSharp = new DranelorDeleter())
			{
				if (object.Equals(path, null))
					throw new System.ArgumentException(@"Invalid argument 'path', null is not allowed.");
				InternalString internalStringpath = new InternalString(path); raiiDeleterInstanceCSharp.AddForDeletion(internalStringpath);
				WrapperLogger.Debug(@"Performing call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef");
				IntPtr cxxResult = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef(InternalValue, ref internalStringpath);
				WrapperLogger.Debug(@"End of call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(cxxResult);
				return;
			}
		}

		//========================================================================================================
		// Definition of method Save
		//========================================================================================================
		public void Save(ESerializer serializer)
		{
			using (DranelorDeleter raiiDeleterInstanceCSharp = new DranelorDeleter())
			{
				WrapperLogger.Debug(@"Performing call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr");
				// As with Load, a null serializer becomes a zero pointer and the native result
				// decides the outcome.
				IntPtr cxxResult = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr(InternalValue, serializer == null ? System.IntPtr.Zero : serializer.InternalValue);
				WrapperLogger.Debug(@"End of call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cxxResult);
				return;
			}
		}

		//========================================================================================================
		// Definition of method Create
		//========================================================================================================
		public static EDeepOCRModelParameters Create(System.String path)
		{
			using (DranelorDeleter raiiDeleterInstanceCSharp = new DranelorDeleter())
			{
				if (object.Equals(path, null))
					throw new System.ArgumentException(@"Invalid argument 'path', null is not allowed.");
				InternalString internalStringpath = new InternalString(path); raiiDeleterInstanceCSharp.AddForDeletion(internalStringpath);
				WrapperLogger.Debug(@"Performing call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef");
				IntPtr __retInstanceeVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr;
				IntPtr cxxResult = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef(out __retInstanceeVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr, ref internalStringpath);
				WrapperLogger.Debug(@"End of call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_StringConstRef");
				EException.CheckThrowFromIntPtr(cxxResult);
				// The created object is wrapped with manageObject true and no parent, so this
				// wrapper owns the native memory and the caller is responsible for disposing it.
				return GetAsWrappedObject(__retInstanceeVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr, true, null);
			}
		}

		//========================================================================================================
		// Definition of method Create
		//========================================================================================================
		public static EDeepOCRModelParameters Create(EDeepOCRModel model)
		{
			using (DranelorDeleter raiiDeleterInstanceCSharp = new DranelorDeleter())
			{
				WrapperLogger.Debug(@"Performing call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel");
				IntPtr __retInstanceeVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr;
				// The model is passed to the native call directly; a native failure surfaces
				// through the result check, and a null return pointer would make this method
				// return null.
				IntPtr cxxResult = ExternC.eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel(out __retInstanceeVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr, model);
				WrapperLogger.Debug(@"End of call to eVision_EasyDeepLearning_EDeepOCRModelParameters_Create_eVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr_eVision_EasyDeepLearning_EDeepOCRModel");
				EException.CheckThrowFromIntPtr(cxxResult);
				return GetAsWrappedObject(__retInstanceeVision_EasyDeepLearning_EDeepOCRModelParametersUniquePtr, true, null);
			}
		}
	}
}
