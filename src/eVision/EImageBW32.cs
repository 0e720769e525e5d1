/*
 * Wraps a native 32-bit grayscale image for .NET by storing a weak GCHandle to the wrapper as the
 * native object's external object, together with a static lifecycle callback. The public
 * constructors create a native image and mark the wrapper Managed. GetAsWrappedObject and
 * GetAsWrappedObjectDirect wrap pointers returned by native calls: they either reuse the wrapper
 * that the stored handle still points to, or build a new one marked Managed, Owned or Unmanaged.
 * The native side reports destruction and reference changes through LifeCycleCallback, which
 * unbinds the wrapper or updates the shared ObjectReferenceCounter. The finalizer detaches the
 * handle and destroys the native image only for Managed wrappers, and a static lock keeps handle
 * lookup and handle freeing from overlapping.
 */
using System;
using CsWrapper;

namespace eVision
{

	/// <summary>
	/// <p>This class represents a grayscale image that uses 32 bits per pixel to represent the range of values from <see cref="EBW32.Black"/> to <see cref="EBW32.White"/>.</p>
	/// <p>Please refer to <see cref="EROIBW32"/> for more details about how to create and manipulate an image.</p>
	/// </summary>
	public class EImageBW32 : EROIBW32, WrappedClass
	{
		/// <summary>
		/// The base constructor always receives false, whatever direct is. When direct is false, no
		/// id or GC handle is allocated here, so _gcHandle stays unallocated at this level. Every
		/// constructor and wrapping path in this class passes the default of true.
		/// </summary>
		private protected EImageBW32(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so the native side's reference does not keep the wrapper
				// alive and the finalizer can still run. Once the wrapper has been collected, the
				// handle's Target reads null, and GetAsWrappedObjectDirect uses that to decide
				// whether to build a new wrapper.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EImageBW32");
			}
		}

		/// <summary>
		/// A zero pointer returns null without any native call. Otherwise the native concrete type
		/// must be exactly EImageBW32. Any other reported type, including a more derived one,
		/// throws InvalidOperationException instead of being wrapped as this class.
		/// </summary>
		internal static new EImageBW32 GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero) return null;
			AllClasses asAllClasses;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_GetConcreteTypeName(cApiObject, out asAllClasses));
			if (asAllClasses == AllClasses.AllClasses_eVision_EImageBW32) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageBW32");
		}

		/// <summary>
		/// With manageObject true, the caller hands ownership of the native object to the new
		/// wrapper, which will destroy it when finalized. This path is not taken under
		/// objectAssignerLock and requires that no wrapper handle is registered yet. With
		/// manageObject false, the existing wrapper is reused if it is still alive, and otherwise
		/// the parent decides between Owned and Unmanaged.
		/// </summary>
		internal static new EImageBW32 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				{
					IntPtr existingWrapper;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_GetExternalObject(cApiObject, out existingWrapper));
					CheckHelpers.Check(existingWrapper == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				}
				var wrapper = new EImageBW32(InternalConstructor.Dummy);
				// Registering the handle and the static callback delegate lets the native side
				// find this wrapper again and report lifecycle events to it.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(cApiObject, (System.IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapper._gcHandle), savedLifeCycleCallback));
				wrapper._memoryPolicy = MemoryPolicy.Managed;
				wrapper.WrappedObjectParent = null;
				wrapper._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EImageBW32 during function call");
				return wrapper;
			}
			// This lock is also taken when the finalizer frees the handle, so the handle read here
			// cannot be freed while its Target is being read. It also stops two threads wrapping
			// the same pointer from each creating and registering a wrapper.
			lock (objectAssignerLock)
			{
				{
					IntPtr existingWrapper;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_GetExternalObject(cApiObject, out existingWrapper));
					Object target = null;
					if (existingWrapper != IntPtr.Zero)
					{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingWrapper);
						CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
						target = handle.Target;
					}
					// Target is null when no handle was stored or when the wrapper it pointed to
					// has been collected. In either case control falls through and a new wrapper's
					// handle replaces the old one.
					if (target != null)
					{
						CheckHelpers.Check(target is EImageBW32, "Invalid state in life cycle callback, object must be of type eVision.EImageBW32");
						var wrapper = (EImageBW32)target;
						CheckHelpers.Check(wrapper._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(wrapper._internalValue == cApiObject, "External object pointing to incorrect object");
						// The policy switch only checks invariants: Managed and Unmanaged wrappers
						// have no parent, and Owned ones do. The reused wrapper is returned
						// unchanged, so the parent argument is ignored on this path.
						switch (wrapper._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageBW32 during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(wrapper.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageBW32 during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(wrapper.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageBW32 during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return wrapper;
					}
				}
				{
					var wrapperValue = new EImageBW32(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(cApiObject, (System.IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(wrapperValue._gcHandle), savedLifeCycleCallback));
					// A non-null parent makes the wrapper Owned. Holding the parent reference
					// keeps the parent reachable for as long as this wrapper is, and the finalizer
					// then detaches the wrapper without destroying the native image.
					if (parent != null)
					{
						wrapperValue._memoryPolicy = MemoryPolicy.Owned;
						wrapperValue.WrappedObjectParent = parent;
						wrapperValue._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EImageBW32 during function call");
					}
					else
					{
						wrapperValue._memoryPolicy = MemoryPolicy.Unmanaged;
						wrapperValue.WrappedObjectParent = null;
						wrapperValue._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageBW32 during function call");
					}
					return wrapperValue;
				}
			}
		}

		/// <summary>
		/// Returns 0 when the event is handled and 1 when any exception is raised while handling
		/// it; the exception is logged, not rethrown. A Destruction event is expected only for
		/// Unmanaged wrappers. For Managed and Unbound, and for Owned on later runtimes, it goes to
		/// a failing check. ReferenceAdded and ReferenceRemoved adjust ObjectReferenceCounter only
		/// for Managed and Owned wrappers.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				var target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EImageBW32, "Invalid state in life cycle callback, object must be of type eVision.EImageBW32");
				EImageBW32 wrapper = (EImageBW32)target;
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
						switch (wrapper._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageBW32");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageBW32, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes with major version 4 or lower, Destruction of an
								// Owned object is logged and reported as handled (0) rather than
								// going through the failing check; on later runtimes it fails like
								// the Managed and Unbound policies.
								if (System.Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageBW32, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageBW32, references to object may still exist");
								break;
							// The native image no longer exists, so the wrapper drops its pointer
							// and becomes Unbound. When it is finalized later, the Unbound branch
							// runs and makes no native calls.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageBW32");
								wrapper._memoryPolicy = MemoryPolicy.Unbound;
								wrapper._internalValue = IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceAdded:
						switch (wrapper._memoryPolicy)
						{
							// A reference change on an Unbound wrapper is logged as an error, but
							// the callback still returns 0.
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageBW32");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageBW32");
								// Counting the reference in the shared ObjectReferenceCounter
								// pairs with RemoveReference in the ReferenceRemoved case.
								// Unmanaged wrappers are not counted in either direction.
								ObjectReferenceCounter.Instance.AddReference(wrapper);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageBW32");
								ObjectReferenceCounter.Instance.AddReference(wrapper);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageBW32");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrapper._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageBW32");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageBW32");
								ObjectReferenceCounter.Instance.RemoveReference(wrapper);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageBW32");
								ObjectReferenceCounter.Instance.RemoveReference(wrapper);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageBW32");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageBW32");
						break;
				}
			}
			catch (System.Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EImageBW32 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Keeping the delegate in a static field keeps it reachable while native code holds it. A
		/// delegate created per call and handed to native code could be garbage collected while
		/// still in use.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Initializes a new instance of the class with empty image.
		/// </summary>
		public EImageBW32() : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr csReturnValue;
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_CTor_EImageBW32_");
				System.IntPtr exceptionPtr = ExternC.eVision_EImageBW32_CTor_EImageBW32_(out csReturnValue);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_CTor_EImageBW32_");
				// If the native constructor reported an exception, finalization is suppressed and
				// the handle freed before rethrowing. This way the finalizer never runs for a
				// wrapper that never received a native object.
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (System.Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				// A zero pointer returned without an exception is also treated as a failed
				// construction.
				CheckHelpers.Check(csReturnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(csReturnValue, (System.IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Marking the wrapper Managed means its finalizer will call the native destructor,
				// because this wrapper is the native image's only owner.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = csReturnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW32");
			}
		}

		/// <summary>
		/// Initializes a new instance of the class with given size.
		/// </summary>
		/// <param name="width">Width of the image</param>
		/// <param name="height">Height of the image</param>
		public EImageBW32(int width, int height) : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr csReturnValue;
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32");
				// Width and height are forwarded without checks here; any validation happens in
				// the native call, and its exception is surfaced below.
				System.IntPtr exceptionPtr = ExternC.eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32(out csReturnValue, width, height);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (System.Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(csReturnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(csReturnValue, (System.IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = csReturnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW32");
			}
		}

		/// <summary>
		/// Initializes a new instance of the class with given size and initial color.
		/// </summary>
		/// <param name="width">Width of the image</param>
		/// <param name="height">Height of the image</param>
		/// <param name="constant">Color the image is initialized with</param>
		public EImageBW32(int width, int height, EBW32 constant) : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				System.IntPtr csReturnValue;
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_eVision_EBW32");
				// The constant pixel value is passed to the native constructor together with the
				// size, so the image is created already filled with it.
				System.IntPtr exceptionPtr = ExternC.eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_eVision_EBW32(out csReturnValue, width, height, constant);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_eVision_EBW32");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (System.Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(csReturnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(csReturnValue, (System.IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = csReturnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW32");
			}
		}

		/// <summary>
		/// Initializes a new instance of the class as a copy of the <paramref name="other"/> image.
		/// </summary>
		/// <param name="other">Image to be copied</param>
		public EImageBW32(EImageBW32 other) : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// A null source throws ArgumentException before any native call, so the ternary on
				// the next line always takes the InternalValue branch.
				if (other == null) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				System.IntPtr valueother = other != null ? other.InternalValue : System.IntPtr.Zero;
				System.IntPtr csReturnValue;
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_CTor_EImageBW32__eVision_EImageBW32ConstRef");
				// The native copy constructor creates a separate native image, and this wrapper
				// owns it as Managed, independently of the source wrapper's policy.
				System.IntPtr exceptionPtr = ExternC.eVision_EImageBW32_CTor_EImageBW32__eVision_EImageBW32ConstRef(out csReturnValue, valueother);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_CTor_EImageBW32__eVision_EImageBW32ConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (System.Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(csReturnValue != System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(csReturnValue, (System.IntPtr)System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = csReturnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageBW32");
			}
		}

		~EImageBW32()
		{
			// _finalized is set at the end even when an exception was logged, so this body runs at
			// most once per wrapper.
			if (_finalized) return;
			try
			{
				MemoryPolicy currentMemoryPolicy = _memoryPolicy;
				switch (currentMemoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageBW32");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageBW32");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageBW32");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageBW32");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageBW32");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageBW32");
						// The fields are cleared before the native calls, so the wrapper is
						// already Unbound if either call throws. Clearing the external object
						// before the destructor means the native side has no handle left to call
						// back through during destruction.
						IntPtr internalObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(internalObject, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_DTor_eVision_EImageBW32(internalObject));
						break;
					// An Owned image is only detached, not destroyed, because the native memory
					// stays with the parent.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageBW32");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageBW32");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageBW32");
						IntPtr internalOwnedObject = _internalValue;
						var wrappedObjectParent = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(internalOwnedObject, IntPtr.Zero, null));
						break;
					// An Unmanaged image is only detached, since this wrapper does not own the
					// native object. If the native side had already destroyed it, the callback
					// would have made the wrapper Unbound and the branch above would have run
					// instead.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageBW32");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageBW32");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageBW32");
						IntPtr internalUnmanagedObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageBW32_SetExternalObject(internalUnmanagedObject, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freeing the handle under the same lock as GetAsWrappedObjectDirect prevents that
				// method from reading a handle while it is being freed.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions are logged and not rethrown, so an error here does not propagate out
				// of the finalizer.
				WrapperLogger.Error("Unexpected exception in eVision.EImageBW32 finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// This lock is static, so one lock object is shared by all EImageBW32 instances for handle
		/// lookup and freeing.
		/// </summary>
		private static object objectAssignerLock = new object();

		[Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public override void Serialize(ESerializer serializer)
		{
			using (new DranelorDeleter())
			{
				// A null serializer is passed to the native call as a zero pointer, and any error
				// it reports is raised by CheckThrowFromIntPtr.
				System.IntPtr valueserializer = serializer != null ? serializer.InternalValue : System.IntPtr.Zero;
				System.IntPtr exceptionPtr;
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_Serialize__eVision_ESerializerPtr");
				exceptionPtr = ExternC.eVision_EImageBW32_Serialize__eVision_ESerializerPtr(this.InternalValue, valueserializer);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_Serialize__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// <p>Initializes the image from an unaligned buffer.</p>
		/// </summary>
		/// <param name="width">The width of the image.</param>
		/// <param name="height">The height of the image.</param>
		/// <param name="buffer">Pointer to the buffer which represents the image.</param>
		/// <param name="pitch">The number of bytes between the beginning of each line of the image.</param>
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer, int pitch)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				// Pitch is the byte distance between the starts of consecutive rows. For example,
				// a row 100 pixels wide at 32 bits per pixel packs into 400 bytes, and a pitch of
				// 512 skips 112 bytes of padding at the end of each row.
				System.IntPtr exceptionPtr = ExternC.eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32(this.InternalValue, width, height, buffer, pitch);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

		/// <summary>
		/// <p>Initializes the image from an aligned buffer.</p>
		/// <p>The content of the <paramref name="buffer"/> will be copied into the image object and therefore 
		/// the buffer can be safely deleted//released once this function returns.</p>
		/// </summary>
		/// <param name="width">The width of the image.</param>
		/// <param name="height">The height of the image.</param>
		/// <param name="buffer">Pointer to the buffer which represents the image.</param>
		public void InitializeFromUnalignedBuffer(int width, int height, System.IntPtr buffer)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				// No pitch is passed, so the row stride is left to the native call. Any error it
				// reports is raised after the call returns.
				System.IntPtr exceptionPtr = ExternC.eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr(this.InternalValue, width, height, buffer);
				WrapperLogger.Debug("End of call to eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

	}

}
