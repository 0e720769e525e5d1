/*
 * Wraps a native 3D viewer object so managed code can create it, drive its rendering and feed it
 * point clouds, meshes and Z maps. Each wrapper owns a weak GCHandle that is registered on the
 * native object through SetExternalObject together with savedLifeCycleCallback, so native code can
 * find the wrapper again and report destruction and reference changes to LifeCycleCallback. The
 * _memoryPolicy field decides who frees the native object: Managed wrappers destroy it in the
 * finalizer, while Owned and Unmanaged wrappers only detach from it, and Unbound wrappers hold no
 * native object. GetAsWrappedObject and GetAsWrappedObjectDirect turn a native pointer into a
 * wrapper, reusing the registered one when its handle still has a live target. Every instance
 * method reaches native code through InternalValue, which refuses Unbound wrappers.
 */
using CsWrapper;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Disable warnings
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#endregion // Disable warnings

namespace eVision
{
	namespace Easy3D
	{
		public unsafe partial class E3DViewer : WrappedClass
		{
			// ---------- Constructors and destructors ----------
			#region Constructors and destructors
			public E3DViewer(int orgX, int orgY, int width, int height, IntPtr parent)
				: this(InternalConstructor.Dummy)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					// The private constructor chained above has already allocated the GCHandle, so
					// the native object is created only after the handle exists and can be
					// registered with it.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr");
					IntPtr internalValue_;
					// The native call returns an error pointer and hands the new native object
					// back through the out parameter; both must be checked before the wrapper is
					// bound.
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr(out internalValue_, orgX, orgY, width, height, parent);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr");
					try
					{
						EException.CheckThrowFromIntPtr(returnValue_);
					}
					catch (Exception exception)
					{
						// On a native error the wrapper never becomes bound, so its finalizer is
						// suppressed and its GCHandle freed here; otherwise the handle would stay
						// allocated with no finalizer run planned for a half-built object.
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						throw exception;
					}
					// A zero pointer with no reported error is still treated as a failed
					// construction.
					CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
					// Registering the handle and callback lets later lookups return this same
					// wrapper and routes native life cycle events to LifeCycleCallback.
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					// Managed means this wrapper owns the native object, has no parent and
					// destroys the native object in its finalizer.
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = internalValue_;
					WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DViewer");
				}
			}
			
			/// <summary>
			/// Same creation and binding steps as the constructor above, with no parent window
			/// pointer passed to native code.
			/// </summary>
			public E3DViewer(int orgX, int orgY, int width, int height)
				: this(InternalConstructor.Dummy)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32");
					IntPtr internalValue_;
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32(out internalValue_, orgX, orgY, width, height);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32");
					try
					{
						EException.CheckThrowFromIntPtr(returnValue_);
					}
					catch (Exception exception)
					{
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						throw exception;
					}
					CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = internalValue_;
					WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DViewer");
				}
			}
			
			/// <summary>
			/// Same creation and binding steps as the first constructor, with an EUIAPI value
			/// passed ahead of the position, size and parent pointer.
			/// </summary>
			public E3DViewer(EUIAPI uiApi, int orgX, int orgY, int width, int height, IntPtr parent)
				: this(InternalConstructor.Dummy)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr");
					IntPtr internalValue_;
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr(out internalValue_, uiApi, orgX, orgY, width, height, parent);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr");
					try
					{
						EException.CheckThrowFromIntPtr(returnValue_);
					}
					catch (Exception exception)
					{
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						throw exception;
					}
					CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = internalValue_;
					WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DViewer");
				}
			}
			
			/// <summary>
			/// Same creation and binding steps, with an EUIAPI value, position and size but no
			/// parent pointer.
			/// </summary>
			public E3DViewer(EUIAPI uiApi, int orgX, int orgY, int width, int height)
				: this(InternalConstructor.Dummy)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32");
					IntPtr internalValue_;
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32(out internalValue_, uiApi, orgX, orgY, width, height);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32");
					try
					{
						EException.CheckThrowFromIntPtr(returnValue_);
					}
					catch (Exception exception)
					{
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						throw exception;
					}
					CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = internalValue_;
					WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DViewer");
				}
			}
			
			/// <summary>
			/// Same creation and binding steps, passing only the EUIAPI value; the native side
			/// chooses the remaining settings.
			/// </summary>
			public E3DViewer(EUIAPI uiApi)
				: this(InternalConstructor.Dummy)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI");
					IntPtr internalValue_;
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI(out internalValue_, uiApi);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI");
					try
					{
						EException.CheckThrowFromIntPtr(returnValue_);
					}
					catch (Exception exception)
					{
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						throw exception;
					}
					CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = internalValue_;
					WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DViewer");
				}
			}
			
			/// <summary>
			/// Same creation and binding steps with no arguments at all.
			/// </summary>
			public E3DViewer()
				: this(InternalConstructor.Dummy)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_CTor_E3DViewer_");
					IntPtr internalValue_;
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_CTor_E3DViewer_(out internalValue_);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_CTor_E3DViewer_");
					try
					{
						EException.CheckThrowFromIntPtr(returnValue_);
					}
					catch (Exception exception)
					{
						GC.SuppressFinalize(this);
						if (_gcHandle.IsAllocated) _gcHandle.Free();
						throw exception;
					}
					CheckHelpers.Check(internalValue_ != IntPtr.Zero, "Invalid class initialization");
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(internalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = internalValue_;
					WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.E3DViewer");
				}
			}
			
			/// <summary>
			/// Releases native resources according to the memory policy, then frees the GCHandle;
			/// every state ends as Unbound with a zero internal value.
			/// </summary>
			~E3DViewer()
			{
				// A second run of the finalizer returns at once, so the native object cannot be
				// released twice.
				if (_finalized)
				{
					return;
				}
				try
				{
					var memoryPolicy_ = _memoryPolicy;
					switch (memoryPolicy_)
					{
						case MemoryPolicy.Unbound:
						{
							WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.E3DViewer");
							// An Unbound wrapper owns nothing, so it is only checked for
							// consistency.
							CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DViewer");
							break;
						}
						case MemoryPolicy.Managed:
						{
							WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DViewer");
							// The fields are cleared before the native calls, so if either call
							// throws the wrapper is already Unbound and InternalValue rejects any
							// further use.
							IntPtr self = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// Detaching the handle and callback first means the native destructor
							// that follows has no wrapper to report its Destruction event to.
							EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(self, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer(self));
							break;
						}
						case MemoryPolicy.Owned:
						{
							WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DViewer");
							// An Owned object belongs to its parent, so it is detached but not
							// destroyed; clearing WrappedObjectParent releases the reference
							// counted on the parent.
							IntPtr self = _internalValue;
							WrappedClass parent_ = WrappedObjectParent;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(self, IntPtr.Zero, null));

							break;
						}
						case MemoryPolicy.Unmanaged:
						{
							WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DViewer");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DViewer");
							// An Unmanaged object stays alive on the native side; the wrapper only
							// detaches from it.
							IntPtr self = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(self, IntPtr.Zero, null));
							break;
						}
						default:
						{
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					}
					// The lock is shared with GetAsWrappedObjectDirect, so the handle is not freed
					// while that method is reading its target.
					lock (objectAssignerLock)
					{
						if (_gcHandle.IsAllocated)
						{
							_gcHandle.Free();
						}
					}
				}
				catch (Exception exception)
				{
					// Exceptions are logged and not rethrown, because an exception escaping a
					// finalizer ends the process.
					WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DViewer finalizer:\n" + exception);
				}
				// Set even after a logged exception, so a partial release is never retried.
				_finalized = true;
			}
			#endregion // Constructors and destructors
			// ---------- Instance methods ----------
			#region Methods
			public void InitRendering()
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					// Fails before reaching native code if the wrapper is Unbound, since
					// InternalValue checks that first.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_InitRendering_");
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_InitRendering_(InternalValue);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_InitRendering_");
					EException.CheckThrowFromIntPtr(returnValue_);
					
				}
			}
			
			public bool IsInitialized()
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const");
					// Native code writes the result into the out parameter; it is returned only
					// after the error pointer has been checked.
					bool returnValue;
					var exceptionInt_ = ExternC.eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const(InternalValue, out returnValue);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const");
					EException.CheckThrowFromIntPtr(exceptionInt_);
					
					return returnValue;
				}
			}
			
			public void Terminate()
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				{
					// Only forwards to native code; the wrapper's memory policy and handle are not
					// changed.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Terminate_");
					var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_Terminate_(InternalValue);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Terminate_");
					EException.CheckThrowFromIntPtr(returnValue_);
					
				}
			}
			
			public void AddRenderSource(string name, EPointCloud source)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				// The name is converted to a native string that the DranelorDeleter frees when the
				// method returns, including when it throws.
				if (object.Equals(name, null))
				{
					// The null check runs before the string is converted, so nothing is allocated
					// for a null name.
					throw new ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				// Registering the converted name with the deleter frees it on every exit path,
				// including the source null check that follows.
				InternalString internalName_ = new InternalString(name);
				dranelorDeleter_.AddForDeletion(internalName_);
				if (object.Equals(source, null))
				{
					throw new ArgumentException("Invalid argument 'source', null is not allowed.");
				}
								WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef");
				// The name is passed by reference as a native string and the point cloud by its
				// native pointer.
				var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef(InternalValue, ref internalName_, source == null ? IntPtr.Zero : source.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef");
				EException.CheckThrowFromIntPtr(returnValue_);
				
			}

			public void AddRenderSource(string name, EMesh source)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				// Same argument checks and string handling as the point cloud overload.
				if (object.Equals(name, null))
				{
					throw new ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				InternalString internalName_ = new InternalString(name);
				dranelorDeleter_.AddForDeletion(internalName_);
				if (object.Equals(source, null))
				{
					throw new ArgumentException("Invalid argument 'source', null is not allowed.");
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef");
				// The mesh is passed by its native pointer.
				var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef(InternalValue, ref internalName_, source == null ? IntPtr.Zero : source.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef");
				EException.CheckThrowFromIntPtr(returnValue_);
				
			}

			public void AddRenderSource(string name, EZMap source)
			{
				using DranelorDeleter dranelorDeleter_ = new DranelorDeleter();
				// Unlike the other two overloads, only the name is checked; a null source is
				// allowed.
				if (object.Equals(name, null))
				{
					throw new ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				InternalString internalName_ = new InternalString(name);
				dranelorDeleter_.AddForDeletion(internalName_);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr");
				// A null Z map is passed to native code as a zero pointer.
				var returnValue_ = ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr(InternalValue, ref internalName_, source == null ? IntPtr.Zero : source.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr");
				EException.CheckThrowFromIntPtr(returnValue_);
				
			}
			#endregion // Methods
			// ---------- Rest of the class ----------
			#region Rest of the class
			private protected MemoryPolicy _memoryPolicy;
			/// <summary>
			/// Backing field of WrappedObjectParent; set only for Owned wrappers.
			/// </summary>
			private WrappedClass _parent = null;
			/// <summary>
			/// The setter keeps ObjectReferenceCounter balanced: the old parent loses one reference
			/// and the new one gains one, so reassigning the same parent leaves its count unchanged
			/// and assigning null just releases the old one.
			/// </summary>
			private protected WrappedClass WrappedObjectParent
			{
				get
				{
					return _parent;
				}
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
			/// <summary>
			/// Native object pointer; zero whenever the wrapper is Unbound.
			/// </summary>
			private protected IntPtr _internalValue = IntPtr.Zero;
			/// <summary>
			/// Weak, so the handle registered on the native object does not keep this wrapper
			/// alive; its target becomes null once the wrapper is collected.
			/// </summary>
			private protected GCHandle _gcHandle;
			/// <summary>
			/// Identifier drawn from UniqueIdGenerator when the wrapper is built with direct set to
			/// true.
			/// </summary>
			private protected ulong _objectId;
			/// <summary>
			/// Guards the finalizer against running its release steps twice.
			/// </summary>
			private protected bool _finalized = false;
			/// <summary>
			/// Exposes the identifier through the WrappedClass interface.
			/// </summary>
			ulong WrappedClass.ObjectId
			{
				get
				{
					return _objectId;
				}
			}
			/// <summary>
			/// Every native call in this class reads the pointer through here, so an Unbound
			/// wrapper fails before any native code runs.
			/// </summary>
			internal IntPtr InternalValue
			{
				get
				{
					// An Unbound wrapper has no native object, either because it was finalized,
					// because it was never bound, or because native code destroyed its Unmanaged
					// object, so any use of it fails here.
					CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DViewer.");
					return _internalValue;
				}
			}
			/// <summary>
			/// With direct true, which every caller in this class uses, the wrapper gets a new id
			/// and a weak GCHandle to itself; the memory policy and internal value are set later by
			/// the caller.
			/// </summary>
			private protected E3DViewer(InternalConstructor notUsed, bool direct = true)
			{
				if (direct)
				{
					_objectId = UniqueIdGenerator.Instance.GetNewId();
					_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
					WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.E3DViewer");
				}
			}
			/// <summary>
			/// A zero pointer yields null; any other pointer is wrapped only if native code reports
			/// its concrete class as exactly E3DViewer, and any other reported class throws.
			/// </summary>
			internal static E3DViewer GetAsWrappedObject(IntPtr cApiObject, [MarshalAs(UnmanagedType.I1)] bool manageObject, WrappedClass parent)
			{
				if (cApiObject == IntPtr.Zero)
				{
					return null;
				}
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_GetConcreteTypeName(cApiObject, out AllClasses concreteClass_));
				if (concreteClass_ == AllClasses.AllClasses_eVision_Easy3D_E3DViewer)
				{
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				}
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DViewer");
			}
			
			/// <summary>
			/// Wraps a native pointer whose type is already checked: with manageObject it builds a
			/// new Managed wrapper, otherwise it reuses the registered wrapper or builds an Owned
			/// or Unmanaged one.
			/// </summary>
			internal static E3DViewer GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
			{
				if (manageObject)
				{
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_GetExternalObject(cApiObject, out IntPtr gcHandle_));
					// A native object handed over for management must not already be attached to a
					// wrapper, or two wrappers would both try to destroy it.
					CheckHelpers.Check(gcHandle_ == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
					E3DViewer result_ = new E3DViewer(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result_._gcHandle), savedLifeCycleCallback));
					result_._memoryPolicy = MemoryPolicy.Managed;
					result_.WrappedObjectParent = null;
					result_._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.E3DViewer during function call");
					return result_;
				}
				else
				{
// Lookup and registration run under the lock the finalizer also takes, so a handle cannot be freed
// between reading it and using its target.
lock (objectAssignerLock)
{
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_GetExternalObject(cApiObject, out IntPtr gcHandle_));
					object target_ = null;
					// A registered handle can still have a null target if its wrapper has been
					// collected, in which case a new wrapper is built below.
					if (gcHandle_ != IntPtr.Zero)
					{
						GCHandle handlePtr_ = GCHandle.FromIntPtr(gcHandle_);
						CheckHelpers.Check( true, "Invalid state, GCHandle can't return null");
						target_ = handlePtr_.Target;
					}
					// An existing wrapper must be bound to this exact pointer; it is returned as
					// it is, and the parent argument is ignored.
					if (target_ != null)
					{
						CheckHelpers.Check (target_ is E3DViewer, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DViewer");
						E3DViewer targetAsExpectedType_ = (E3DViewer)target_;
						CheckHelpers.Check(targetAsExpectedType_._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(targetAsExpectedType_._internalValue == cApiObject, "External object pointing to incorrect object");
						switch (targetAsExpectedType_._memoryPolicy)
						{
							case MemoryPolicy.Managed:
							{
								CheckHelpers.Check(targetAsExpectedType_.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.E3DViewer during function call");
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								CheckHelpers.Check(targetAsExpectedType_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.E3DViewer during function call");
								break;
							}
							case MemoryPolicy.Owned:
							{
								CheckHelpers.Check(targetAsExpectedType_.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.E3DViewer during function call");
								break;
							}
							default:
							{
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
							}
						}
						return targetAsExpectedType_;
					}
					// No live wrapper was found, so a new one is registered in place of any stale
					// handle.
					E3DViewer result_ = new E3DViewer(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_E3DViewer_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result_._gcHandle), savedLifeCycleCallback));
					// With a parent the wrapper becomes Owned and counts a reference on the
					// parent; without one it becomes Unmanaged and the native object is left for
					// native code to free.
					if (parent != null)
					{
						result_._memoryPolicy = MemoryPolicy.Owned;
						result_.WrappedObjectParent = parent;
						result_._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.E3DViewer during function call");
					}
					else
					{
						result_._memoryPolicy = MemoryPolicy.Unmanaged;
						result_.WrappedObjectParent = null;
						result_._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.E3DViewer during function call");
					}
					return result_;
}
				}
			}
			
			/// <summary>
			/// Native code calls this with the registered GCHandle pointer; it returns 0 when the
			/// event was handled and 1 when handling threw, so no exception crosses back into
			/// native code.
			/// </summary>
			private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
			{
				try
				{
					CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
					GCHandle handlePtr_ = GCHandle.FromIntPtr(self);
					CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback");
					object target_ = handlePtr_.Target;
					// A null target means the wrapper was collected while native code still held
					// its handle.
					CheckHelpers.Check(target_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
					CheckHelpers.Check(target_ is E3DViewer, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DViewer");
					E3DViewer targetAsExpectedType_ = (E3DViewer)target_;
				switch (event_)
				{
					// Destruction reaching a live wrapper means native code destroyed the object
					// while this wrapper was still attached, so every policy except Unmanaged
					// treats it as an error.
					case LifeCycleEvent.Destruction:
					{
						switch (targetAsExpectedType_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DViewer");
								break;
							}
							case MemoryPolicy.Managed:
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DViewer, references to object may still exist");
								break;
							}
							case MemoryPolicy.Owned:
							{
								// When the runtime reports major version 4 or lower, the event is
								// only logged and 0 is returned instead of failing through the
								// check below.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DViewer, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DViewer, references to object may still exist");
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DViewer");
								// The wrapper becomes Unbound, so later use through InternalValue
								// fails and the finalizer only clears its handle.
								targetAsExpectedType_._memoryPolicy = MemoryPolicy.Unbound;
								targetAsExpectedType_._internalValue = System.IntPtr.Zero;
								break;
							}
							default:
							{
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					case LifeCycleEvent.ReferenceAdded:
					{
						// Managed and Owned wrappers gain one count in ObjectReferenceCounter for
						// each native reference; Unmanaged wrappers are not counted, and Unbound
						// ones only log an error.
						switch (targetAsExpectedType_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DViewer");
								break;
							}
							case MemoryPolicy.Managed:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DViewer");
								ObjectReferenceCounter.Instance.AddReference(targetAsExpectedType_);
								break;
							}
							case MemoryPolicy.Owned:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DViewer");
								ObjectReferenceCounter.Instance.AddReference(targetAsExpectedType_);
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DViewer");
								break;
							}
							default:
							{
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					case LifeCycleEvent.ReferenceRemoved:
					{
						// Mirrors ReferenceAdded, so one ReferenceAdded followed by one
						// ReferenceRemoved leaves the count where it started.
						switch (targetAsExpectedType_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
							{
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DViewer");
								break;
							}
							case MemoryPolicy.Managed:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DViewer");
								ObjectReferenceCounter.Instance.RemoveReference(targetAsExpectedType_);
								break;
							}
							case MemoryPolicy.Owned:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DViewer");
								ObjectReferenceCounter.Instance.RemoveReference(targetAsExpectedType_);
								break;
							}
							case MemoryPolicy.Unmanaged:
							{
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DViewer");
								break;
							}
							default:
							{
								CheckHelpers.Check (false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					default:
					{
						// Unknown events are logged and still count as handled, returning 0.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DViewer");
						break;
					}
				}
				}
				catch (Exception exception)
				{
					// The event name is logged with the exception, and the 1 returned tells native
					// code that handling failed.
					WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DViewer LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception);
					return 1;
				}
				return 0;
			}
			#endregion // Rest of the class
		}
	}
}
#region Enable warnings
#pragma warning restore CS1574 // XML comment has cref attribute that could not be resolved
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#endregion // Enable warnings
