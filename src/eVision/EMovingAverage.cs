namespace eVision
{
	//! \nosubgrouping
	/*!
		\class EMovingAverage
		\anchor EMovingAverage 
		\ingroup processingGroup
		\brief This class provides moving average image processing.
 	*/
	public class EMovingAverage : CsWrapper.WrappedClass
	{
		/*! \cond PRIVATE */

		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Native code calls this through the stored function pointer. It returns 0 on success and
		/// 1 when handling failed. Every exception is caught and logged, because an exception must
		/// not escape into the native caller.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// 'self' is the value produced by GCHandle.ToIntPtr on the wrapper's weak handle.
				// If the wrapper has already been collected, Target is null and the next check
				// fails.
				System.Runtime.InteropServices.GCHandle gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check((true), "Invalid state, GCHandle can't return null in life cycle callback");

				object obj = gchObject.Target;
				CsWrapper.CheckHelpers.Check(obj != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(obj is EMovingAverage, "Invalid state in life cycle callback, object must be of type eVision.EMovingAverage");

				EMovingAverage thiss = (EMovingAverage)obj;

				switch (event_)
				{
				// A Destruction event means the native side is deleting the object while a wrapper
				// still points at it. Every policy but Unmanaged, which is unbound instead, treats
				// this as an error. A Managed object is only deleted by this wrapper's finalizer,
				// and that finalizer detaches the callback first, so this event should not arrive
				// for it.
				case CsWrapper.LifeCycleEvent.Destruction:
					{
						switch (thiss._memoryPolicy)
						{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EMovingAverage");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EMovingAverage, references to object may still exist");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							{
								// On a runtime with major version 4 or lower, an Owned object is
								// only logged here and no exception is raised. On later runtimes
								// the check throws, and the catch below turns that into a return
								// value of 1.
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EMovingAverage, references to object may still exist");
									// Keep going anyway
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EMovingAverage, references to object may still exist");
								}
							}
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EMovingAverage");
							thiss._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							thiss._internalValue = System.IntPtr.Zero;
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				// A reference added on the native side is mirrored in ObjectReferenceCounter for
				// Managed and Owned wrappers. This keeps the wrapper reachable while native code
				// holds the object, because the GCHandle alone is weak. Unmanaged wrappers are not
				// counted.
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
					{
						switch (thiss._memoryPolicy)
						{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EMovingAverage");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EMovingAverage");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiss);
							}
							break;
						case CsWrapper.MemoryPolicy.Owned:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EMovingAverage");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiss);
							}
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EMovingAverage");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				// This must stay paired with the AddReference above. If one side is removed, the
				// wrapper stays pinned forever, or it can be collected while native code still
				// uses it.
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
					{
						switch (thiss._memoryPolicy)
						{
						case CsWrapper.MemoryPolicy.Unbound:
							CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EMovingAverage");
							break;
						case CsWrapper.MemoryPolicy.Managed:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EMovingAverage");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiss);
							}
							break;
						case CsWrapper.MemoryPolicy.Owned:
							{
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EMovingAverage");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiss);
							}
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EMovingAverage");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					break;
				default:
					CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EMovingAverage");
					break;
				}
			}
			catch (System.Exception exc)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMovingAverage LifeCycleCallback() while handling event of type " + event_ + ":\n" + exc);
				return 1;
			}

			return 0;
		}

		private protected CsWrapper.MemoryPolicy _memoryPolicy; // Used by internally by classes derived from eVision.EMovingAverage
		private CsWrapper.WrappedClass _parent; // Internal data of class eVision.EMovingAverage
		private protected System.Runtime.InteropServices.GCHandle _gcHandle; // Used internally by classes derived from CsWrapper.WrappedClass
		private protected ulong _objectId; // Used internally by classes derived from CsWrapper.WrappedClass
		private protected bool _finalized; // Used internally by classes derived from CsWrapper.WrappedClass

		private protected System.IntPtr _internalValue = System.IntPtr.Zero; // Used internally by classes derived from eVision.EMovingAverage

		// Property _parent
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			// Setting a new parent releases the counted reference on the old parent and takes one
			// on the new parent. The owner stays reachable exactly as long as this wrapper points
			// at it. Setting the same value removes the reference and adds it back again, so the
			// count does not change.
			set
			{
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
			get
			{
				return _parent;
			}
		}

		// Used internally by classes derived from CsWrapper.WrappedClass
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		//
		// Constructors
		//

		private protected EMovingAverage(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// Only the public constructor path, where direct is true, allocates an id and a
			// GCHandle. With direct set to false, both are left at their defaults.
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is Weak so it never keeps this wrapper alive; native code reaches the
				// wrapper through it, and the finalizer can still run once no managed references
				// remain.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);

				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EMovingAverage");
			}
		}

		// Binds a freshly created native object to this wrapper as a managed object
		private void BindNewManagedObject(System.IntPtr retVal, System.IntPtr newObject)
		{
			try
			{
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
			catch (System.Exception)
			{
				// The construction failed, so there is no native object to release. Suppressing
				// finalization keeps the finalizer from running its Unbound checks on a wrapper
				// that was never bound.
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated)
				{
					_gcHandle.Free();
				}
				throw;
			}
			CsWrapper.CheckHelpers.Check(newObject != System.IntPtr.Zero, "Invalid class initialization");
			// The native object stores the GCHandle and the callback, and later passes both back
			// to LifeCycleCallback as 'self' and the event. The delegate is kept in a static field
			// so the marshalled function pointer stays valid for the life of the process.
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_SetExternalObject(newObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			// The policy and the pointer are set only after SetExternalObject succeeds. If that
			// call throws, _internalValue stays Zero and the policy keeps its default value.
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = newObject;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EMovingAverage");
		}

		public EMovingAverage() : this(CsWrapper.InternalConstructor.Dummy)
		{
			// Each native call in this class runs inside a DranelorDeleter scope.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_CTor_EMovingAverage_");
				System.IntPtr newObject;
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_CTor_EMovingAverage_(out newObject);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_CTor_EMovingAverage_");
				BindNewManagedObject(retVal, newObject);
			}
		}

		public EMovingAverage(System.UInt32 period, System.Int32 width, System.Int32 height, System.Boolean internalAllocationScheme) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean");
				System.IntPtr newObject;
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean(out newObject, period, width, height, internalAllocationScheme);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean");
				BindNewManagedObject(retVal, newObject);
			}
		}

		public EMovingAverage(System.UInt32 period, System.Int32 width, System.Int32 height) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32");
				System.IntPtr newObject;
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32(out newObject, period, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_CTor_EMovingAverage__NewUnsignedInteger32_NewInteger32_NewInteger32");
				BindNewManagedObject(retVal, newObject);
			}
		}

		/// <summary>
		/// The _finalized flag makes a second run return at once, so the native object is never
		/// detached or deleted twice. The flag is set even when the body logs an exception.
		/// </summary>
		~EMovingAverage()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
				case CsWrapper.MemoryPolicy.Unbound:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EMovingAverage");
					}
					break;
				case CsWrapper.MemoryPolicy.Managed:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EMovingAverage");
						// The fields are cleared before the native calls. If either call throws,
						// the wrapper is still left Unbound with a Zero pointer, so InternalValue
						// can no longer be used.
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// The callback is detached before the destructor runs. The native deletion
						// then cannot call back into a wrapper that is being finalized.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_SetExternalObject(internalValue, System.IntPtr.Zero, null));
						// Only the Managed policy deletes the native object. Owned and Unmanaged
						// objects belong to someone else, so they are only detached.
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_DTor_eVision_EMovingAverage(internalValue));
					}
					break;
				case CsWrapper.MemoryPolicy.Owned:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EMovingAverage");
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_SetExternalObject(internalValue, System.IntPtr.Zero, null));
					}
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					{
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EMovingAverage");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EMovingAverage");
						System.IntPtr internalValue = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_SetExternalObject(internalValue, System.IntPtr.Zero, null));
					}
					break;
				default:
					CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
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
			catch (System.Exception exc)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EMovingAverage finalizer:\n" + exc);
			}
			_finalized = true;
		}

		/// <summary>
		/// Returns null for a Zero pointer. It throws InvalidOperationException when the native
		/// concrete type is anything other than exactly EMovingAverage; a subtype is not accepted.
		/// </summary>
		internal static EMovingAverage GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
			{
				// No need to manage null objects
				return null;
			}
			CsWrapper.AllClasses realCppType;
			eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_GetConcreteTypeName(cApiObject, out realCppType));
			if(realCppType == CsWrapper.AllClasses.AllClasses_eVision_EMovingAverage)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EMovingAverage");
		}

		/// <summary>
		/// When manageObject is true, this wrapper takes over deletion. Otherwise, an existing
		/// wrapper found through the stored GCHandle is reused, so one native object never gets two
		/// wrappers. A new wrapper is Owned when a parent is given and Unmanaged when it is not.
		/// </summary>
		internal static EMovingAverage GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				// New object to be managed

				// Check whether life cycle callback is already set
				System.IntPtr currentExternalObject;
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_GetExternalObject(cApiObject, out currentExternalObject));
				// A native object that is handed over for management must not already have a
				// wrapper. If it had one, two finalizers could both try to release it.
				CsWrapper.CheckHelpers.Check(currentExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EMovingAverage obj = new EMovingAverage(CsWrapper.InternalConstructor.Dummy);
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
				obj._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EMovingAverage during function call");

				return obj;
			}

			// Check whether life cycle callback is already set
			lock (objectAssignerLock)
			{
				System.IntPtr currentExternalObject;
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_GetExternalObject(cApiObject, out currentExternalObject));

				// Check whether object already has a corresponding C# wrapper
				object existing = null;
				if (currentExternalObject != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle gchObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalObject);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// If the old wrapper has been collected, Target is null and a new wrapper is
					// created in its place.
					existing = gchObject.Target;
				}
				if (existing != null)
				{
					// Object already in a wrapper, return it directly
					CsWrapper.CheckHelpers.Check(existing is EMovingAverage, "Invalid state in life cycle callback, object must be of type eVision.EMovingAverage");
					EMovingAverage obj = (EMovingAverage)existing;
					CsWrapper.CheckHelpers.Check(obj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(obj._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (obj._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
						{
							CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EMovingAverage during function call");
						}
						break;
						case CsWrapper.MemoryPolicy.Unmanaged:
						{
							CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EMovingAverage during function call");
						}
						break;
						case CsWrapper.MemoryPolicy.Owned:
						{
							CsWrapper.CheckHelpers.Check(obj.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EMovingAverage during function call");
						}
						break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return obj;
				}

				// New wrapper required
				EMovingAverage newObj = new EMovingAverage(CsWrapper.InternalConstructor.Dummy);
				eVision.EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EMovingAverage_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObj._gcHandle), savedLifeCycleCallback));
				if (parent != null)
				{
					newObj._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newObj.WrappedObjectParent = parent;
					newObj._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EMovingAverage during function call");
				}
				else
				{
					newObj._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newObj.WrappedObjectParent = null;
					newObj._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EMovingAverage during function call");
				}

				return newObj;
			}
		}

		/*! \endcond */

		/// <summary>
		/// Internal handle of this object
		/// </summary>
		internal System.IntPtr InternalValue
		{
			get
			{
				// Every native call goes through this getter, so any call on a finalized or
				// never-bound wrapper fails here. It does not pass a Zero pointer on to native
				// code.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EMovingAverage.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Sets the response size. If you call this function, any buffered response data is destroyed.
		/// </summary>
		/// <returns>
		///
		/// 
		/// \anchor EMovingAverageParams
		/// - -<B>numberOfImages:</B> This parameter defines the number of images in the average.
		/// - -<B>imageWidth:</B> This parameter defines the width of the images processed.
		/// - -<B>imageHeight:</B> This parameter defines the height of the images processed.
		/// - -<B>internalAllocationScheme:</B> This parameter defines the internal allocation scheme for the output of the EMovingAverage objec - if this flag is set to <b><em>FALSE</em></b> the ouput of the moving average function is required to be of \a eBW16 type, otherwise, if this flag is set to <b><em>TRUE</em></b>, the ouput may be of any type, in which case the \a dstImage parameter may also be specified as <b><em>NULL</em></b>, if desired.
		/// </returns>
		public void SetSize(System.UInt32 numberOfImages, System.Int32 imageWidth, System.Int32 imageHeight, System.Boolean internalAllocationScheme)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean");
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean(InternalValue, numberOfImages, imageWidth, imageHeight, internalAllocationScheme);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32_Boolean");
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
		}
		/// <summary>
		/// Works like SetSize(System::UInt32,System::Int32,System::Int32,System::Boolean) , with the difference that the alignment scheme of the internally allocated ROIs (in the case the EMovingAverageClass allocates its images internally) is the deprecated version. In this case, the images are byte-aligned, with a default alignment of eByte1. Works just like SetSize(System::UInt32,System::Int32,System::Int32,System::Boolean), except for the alignment of the images.
		/// </summary>
		/// <returns>
		///	\sa SetSize(System::UInt32,System::Int32,System::Int32,System::Boolean)
		/// </returns>
		/// \deprecated
		/// Deprecated in version 21.3. Scheduled to be removed in version 24.3.
		public void SetSize(System.UInt32 numberOfImages, System.Int32 imageWidth, System.Int32 imageHeight)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32");
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32(InternalValue, numberOfImages, imageWidth, imageHeight);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_SetSize__NewUnsignedInteger32_NewInteger32_NewInteger32");
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
		}
		/// <summary>
		/// Returns the size. \warning This function is deprecated.
		/// </summary>
		/// <returns>
		/// \sa SetSize(System::UInt32,System::Int32,System::Int32,System::Boolean)
		/// </returns>
		/// \deprecated
		/// Deprecated in version 24.6. Scheduled to be removed in version 27.6. Use ES::EMovingAverage::NumberOfImages, ES::EMovingAverage::ImageWidth, ES::EMovingAverage::ImageHeight or ES::EMovingAverage::InternalAllocationScheme instead.
		[System.Obsolete("Use <see cref=\"eVision.EMovingAverage.NumberOfImages\">EMovingAverage.NumberOfImages</see>, <see cref=\"eVision.EMovingAverage.ImageWidth\">EMovingAverage.ImageWidth</see>, <see cref=\"eVision.EMovingAverage.ImageHeight\">EMovingAverage.ImageHeight</see> or <see cref=\"eVision.EMovingAverage.InternalAllocationScheme\">EMovingAverage.InternalAllocationScheme</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetSize(ref System.UInt32 numberOfImages, ref System.Int32 imageWidth, ref System.Int32 imageHeight, ref System.Boolean internalAllocationScheme)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef");
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef(InternalValue, ref numberOfImages, ref imageWidth, ref imageHeight, ref internalAllocationScheme);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_GetSize__NewUnsignedInteger32Ref_NewInteger32Ref_NewInteger32Ref_BooleanRef");
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
		}
		/// <summary>
		/// \anchor ResetEMovingAverage
		/// This function resets the average calculation.
		/// </summary>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// </returns>
		public void Reset()
		{
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_Reset_");
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_Reset_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_Reset_");
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
		}
		/// <summary>
		/// \anchor AverageEMovingAverage2
		/// This function takes the current average, applies the average information of the current source image in Coro, and places the new average in \c dstImage. <b>Note:</b> the raw average data is held internally as a 32 bit unsigned value, and cast to the necessary type for \a ImageSource. Therefore, it is not guaranteed that the contents of the \a ImageSource will be identical to those of \a Coro. This function is mostly useful for allowing the user to watch the evolution of the moving average as new images are successively passed to Average(eVision::EImageBW8) .
		/// 
		/// <b>Note:</b> if you specified \a internalAllocationScheme &nbsp; = &nbsp; \c FALSE to SetSize(System::UInt32,System::Int32,System::Int32,System::Boolean), then \a imageSource may be \c NULL. Otherwise, it must be exactly the type specified to the \c SetSize(System::UInt32,System::Int32,System::Int32,System::Boolean) function.
		/// </summary>
		/// <param name="destinationImage">[O] Destination image </param>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// 
		/// This function does not do any memory Dranelor in or out testing, so it requires that the input image be the size set in Set_size. This function also assumes that InitAverage has been called.
		/// </returns>
		public void Average(EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr destinationImage_internalValue;
				// A null image is passed to native code as a Zero pointer. Whether that is
				// accepted depends on the allocation scheme given to SetSize.
				if (destinationImage == null)
				{
					destinationImage_internalValue = System.IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValue = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_Average__eVision_EROIBW8Ptr");
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_Average__eVision_EROIBW8Ptr(InternalValue, destinationImage_internalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_Average__eVision_EROIBW8Ptr");
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
		}
		/// <summary>
		/// \anchor AverageEMovingAverage
		/// This function performs the average function for the 8 bit EImageBW8 .
		/// </summary>
		/// <param name="sourceImage">[I] Source image</param>
		/// <param name="destinationImage">[O] Destination image </param>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// </returns>
		public void Average(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr sourceImage_internalValue;
				if (sourceImage == null)
				{
					sourceImage_internalValue = System.IntPtr.Zero;
				}
				else
				{
					sourceImage_internalValue = sourceImage.InternalValue;
				}
				System.IntPtr destinationImage_internalValue;
				if (destinationImage == null)
				{
					destinationImage_internalValue = System.IntPtr.Zero;
				}
				else
				{
					destinationImage_internalValue = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(InternalValue, sourceImage_internalValue, destinationImage_internalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_Average__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				eVision.EException.CheckThrowFromIntPtr(retVal);
			}
		}
		/// <summary>
		/// Gets the number of images to use in the average
		/// </summary>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// </returns>
		public System.UInt32 NumberOfImages
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const");
					System.UInt32 numberOfImages;
					System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const(InternalValue, out numberOfImages);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_GetNumberOfImages_NewUnsignedInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(retVal);
					return numberOfImages;
				}
			}
		}
		/// <summary>
		/// Gets the width of the images processed
		/// </summary>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// </returns>
		public System.Int32 ImageWidth
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_GetImageWidth_NewInteger32_Const");
					System.Int32 imageWidth;
					System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_GetImageWidth_NewInteger32_Const(InternalValue, out imageWidth);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_GetImageWidth_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(retVal);
					return imageWidth;
				}
			}
		}
		/// <summary>
		/// Gets the height of the images processed
		/// </summary>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// </returns>
		public System.Int32 ImageHeight
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_GetImageHeight_NewInteger32_Const");
					System.Int32 imageHeight;
					System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_GetImageHeight_NewInteger32_Const(InternalValue, out imageHeight);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_GetImageHeight_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(retVal);
					return imageHeight;
				}
			}
		}
		/// <summary>
		/// Gets the type of the average
		/// </summary>
		/// <returns>
		/// - -\b EResult  Generic eVision result. See \ref EResult
		/// </returns>
		public System.Boolean InternalAllocationScheme
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const");
					System.Boolean internalAllocationScheme;
					System.IntPtr retVal = CsWrapper.ExternC.eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const(InternalValue, out internalAllocationScheme);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_GetInternalAllocationScheme_Boolean_Const");
					eVision.EException.CheckThrowFromIntPtr(retVal);
					return internalAllocationScheme;
				}
			}
		}
		/// <summary>
		/// Get an EImageBW8 \b source image.
		/// </summary>
		/// <returns>
		/// - -<b>EMovingAverage::ImageSource</b> Returns the internally stored source image.
		/// </returns>
		public eVision.EImageBW8 SrcImage
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EMovingAverage_GetSrcImage_eVision_EImageBW8Ptr");
					System.IntPtr retVal;
					System.IntPtr retVal_apiCall = CsWrapper.ExternC.eVision_EMovingAverage_GetSrcImage_eVision_EImageBW8Ptr(InternalValue, out retVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EMovingAverage_GetSrcImage_eVision_EImageBW8Ptr");
					eVision.EException.CheckThrowFromIntPtr(retVal_apiCall);
					// The returned image is created with this object as its parent and
					// manageObject set to false. It is wrapped as Owned, so it keeps this averager
					// reachable and never deletes the native image itself.
					return eVision.EImageBW8.GetAsWrappedObject(retVal, false, this);
				}
			}
		}
	}
}
