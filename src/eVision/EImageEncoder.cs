using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision {
	/// <summary>
	/// <para>Encodes the meaningful regions of color and grayscale images. This image encoder detects and captures very small defects in images by keeping useful low contrast regions while filtering out environment effects, such as reflections on glossy surfaces and variations in the pattern of the product itself.</para>
	/// <para>A run length encoding (RLE) algorithm was modified so that it keeps relevant discrepancies. Encoding is achieved by comparing image regions. The new algorithm encodes the differences between two images.</para>
	/// <para>Run length encoding, or RLE, is a simple form of lossless data compression in which runs of data (sequences in which the same data value occurs in many consecutive data elements) are stored as a single data value and count, rather than as the original run.</para>
	/// <para>The image encoder works with regional differences:</para>
	/// <para>- relative keeps regions that differ based on their luminosity;</para>
	/// <para>- absolute keeps regions that differ based on their gradient or color directions.</para>
	/// </summary>
	/// <remarks>
	/// <para>This class wraps a virtual dynamic library (DLL on Windows, .so on Linux) and works on Windows 64-bit and Linux 64-bit.</para>
	/// <para>Ownership and memory management: This class is a reference counted object, which will get deleted if no more references to it exist.
	/// It is normal to have a status of "non-deleted references exist at program end" in a program using Sapera image processing in the following conditions:</para>
	/// <para>1) The .NET garbage collector does not track wrapped Sapera objects and does not delete them. If any Sapera objects stay within the scope of a .NET program, they must be deleted explicitly in order to avoid memory leaks.</para>
	/// <para>2) If a program terminates with memory leaks, all memory of the program will be freed by the operating system when the program exits and this is acceptable in that circumstance.</para>
	/// <para>To summarize: It is acceptable to exit the program with memory leaks (non-deleted references exist at program end), but during execution memory leaks must be avoided.
	/// It is normal to have a status of "non-deleted references exist at program end" in a program using Sapera image processing.</para>
	/// </remarks>
	public class EImageEncoder : WrappedClass {
		//------------------------------------------
		// IMPLEMENTATION OF CLASS WRAPPED OBJECT
		//------------------------------------------
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		private WrappedClass _parent = null;
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;
		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			set {
				// Setting a parent moves one counted reference from the old parent to the new one.
				// This keeps each parent alive exactly as long as a child points at it.
				if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null) CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
		ulong WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}
		//------------------------------------------
		// CLASS IMPLEMENTATION
		//------------------------------------------
		internal IntPtr InternalValue {
			get {
				// Every native call goes through this getter. Any use after finalization, or
				// before binding, fails here instead of passing a zero pointer to native code.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EImageEncoder.");
				return _internalValue;
			}
		}
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// This only assigns an id and a weak handle. The wrapper stays Unbound, with a zero
		/// pointer, until a caller binds it to a native object.
		/// </summary>
		private protected EImageEncoder(InternalConstructor notUsed, bool direct=true) {
			if ( direct ) {
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so that the native side's pointer back to this wrapper does
				// not keep it alive. The garbage collector can still collect the wrapper and run
				// its finalizer.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EImageEncoder");
			}
		}
		internal static EImageEncoder GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A zero native pointer maps to null rather than to an unbound wrapper.
			if (cApiObject == System.IntPtr.Zero) return null;
			CsWrapper.AllClasses typeName;
			// The concrete native type is checked before wrapping. This stops a pointer to another
			// class from being treated as an EImageEncoder.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_GetConcreteTypeName(cApiObject, out typeName));
			if (typeName != CsWrapper.AllClasses.AllClasses_eVision_EImageEncoder) throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EImageEncoder");
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		internal static EImageEncoder GetAsWrappedObjectDirect (System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
			if (manageObject) {
				System.IntPtr userDataBeforeManage;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_GetExternalObject(cApiObject, out userDataBeforeManage));
				// A managed wrap takes ownership of a freshly returned native object. If a wrapper
				// were already attached, two wrappers would both try to destroy the same native
				// object.
				CheckHelpers.Check(userDataBeforeManage == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				var obj = new EImageEncoder(CsWrapper.InternalConstructor.Dummy, true);
				// The managed path registers the new wrapper's handle and the shared callback on
				// the native object before the policy is set. From then on, native reference
				// changes are reported to this wrapper.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
				// Managed means this wrapper's finalizer destroys the native object. Such an
				// object never has a parent.
				obj._memoryPolicy = MemoryPolicy.Managed;
				obj.WrappedObjectParent = null;
				obj._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EImageEncoder during function call");
				return obj;
			} else {
				// Reading the external object and setting it must happen as one step. Otherwise
				// two threads wrapping the same native pointer could each see no wrapper, create
				// two, and the second SetExternalObject would replace the first.
				lock(objectAssignerLock) {
					System.IntPtr userData;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_GetExternalObject(cApiObject, out userData));
					System.Object target = null;
					if (userData != System.IntPtr.Zero) {
						System.Runtime.InteropServices.GCHandle tmp = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData);
						CheckHelpers.Check(tmp != null, "Invalid state, GCHandle can't return null");
						target = tmp.Target;
					}
					// If a live wrapper is already attached, it is returned as is. One native
					// object therefore maps to at most one wrapper while that wrapper lives.
					if (target != null) {
						CheckHelpers.Check(target is EImageEncoder, "Invalid state in life cycle callback, object must be of type eVision.EImageEncoder");
						EImageEncoder externalObject = (EImageEncoder)target;
						// An attached wrapper must still be bound to exactly this native pointer.
						// A mismatch means the handle stored on the native side refers to a
						// different object.
						CheckHelpers.Check(externalObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(externalObject._internalValue == cApiObject, "External object pointing to incorrect object");
						// The policy of a reused wrapper must agree with its parent field. Managed
						// and Unmanaged have no parent; Owned always has one.
						switch (externalObject._memoryPolicy) {
							case MemoryPolicy.Managed:
								CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EImageEncoder during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(externalObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EImageEncoder during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(externalObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EImageEncoder during function call");
								break;
							default :
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						return externalObject;
					}
					var obj = new EImageEncoder(CsWrapper.InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
					// A non-null parent makes the wrapper Owned. The native object's lifetime then
					// belongs to the parent, and the parent is kept referenced until this wrapper
					// is finalized.
					if (parent != null) {
						obj._memoryPolicy = MemoryPolicy.Owned;
						obj.WrappedObjectParent = parent;
						obj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EImageEncoder during function call");
					} else {
						// Without a parent the wrapper is Unmanaged. Its finalizer only detaches
						// from the native object and never destroys it.
						obj._memoryPolicy = MemoryPolicy.Unmanaged;
						obj.WrappedObjectParent = null;
						obj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EImageEncoder during function call");
					}
					return obj;
				}
			}
		}
		/// <summary>
		/// The native library calls this method with the handle stored by SetExternalObject. It
		/// returns 0 when the event is handled and 1 when an exception was caught. Exceptions are
		/// never allowed to propagate back into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try {
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				System.Runtime.InteropServices.GCHandle tmp = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(tmp != null, "Invalid state, GCHandle can't return null in life cycle callback");
				System.Object target = tmp.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EImageEncoder, "Invalid state in life cycle callback, object must be of type eVision.EImageEncoder");
				EImageEncoder obj = (EImageEncoder)target;
				switch (event_) {
				// Native destruction should never reach a wrapper that is still attached, because
				// every finalizer path detaches before anything else. Reaching here means native
				// code destroyed an object while a wrapper still refers to it. Only an Unmanaged
				// wrapper accepts this, and is unbound.
				case LifeCycleEvent.Destruction :
					switch (obj._memoryPolicy) {
						case MemoryPolicy.Unbound :
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EImageEncoder");
							break;
						case MemoryPolicy.Managed :
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EImageEncoder, references to object may still exist");
							break;
						case MemoryPolicy.Owned :
							// Because of a limitation of mono we accept an error here
							if (System.Environment.Version.Major <= 4) {
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EImageEncoder, references to object may still exist");
								return 0;
							}
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EImageEncoder, references to object may still exist");
							break;
						case MemoryPolicy.Unmanaged :
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EImageEncoder");
							obj._memoryPolicy = MemoryPolicy.Unbound;
							obj._internalValue = System.IntPtr.Zero;
							break;
						default :
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded :
					switch (obj._memoryPolicy) {
						case MemoryPolicy.Unbound :
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EImageEncoder");
							break;
						// Only Managed and Owned wrappers mirror native reference counts into
						// ObjectReferenceCounter. Unmanaged wrappers just log the event.
						case MemoryPolicy.Managed :
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EImageEncoder");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
							break;
						case MemoryPolicy.Owned :
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EImageEncoder");
							CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
							break;
						case MemoryPolicy.Unmanaged :
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EImageEncoder");
							break;
						default :
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved :
					switch (obj._memoryPolicy) {
						case MemoryPolicy.Unbound :
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EImageEncoder");
							break;
						// Each ReferenceRemoved balances an earlier ReferenceAdded for the same
						// policy, so the counter for this object never goes below its starting
						// value.
						case MemoryPolicy.Managed :
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EImageEncoder");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
						case MemoryPolicy.Owned :
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EImageEncoder");
							CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
						case MemoryPolicy.Unmanaged :
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EImageEncoder");
							break;
						default :
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Unknown event kinds are logged and treated as success, so that new native events
				// do not break older wrappers.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EImageEncoder");
					break;
				}
			} catch (System.Exception ex) {
				// Any failure in the checks above ends up here. It is logged with the event name,
				// and the native side receives 1.
				WrapperLogger.Error("Unexpected exception in eVision.EImageEncoder LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// This static field holds the delegate for the whole process lifetime. The native library
		/// keeps the function pointer passed to SetExternalObject, so the delegate behind it must
		/// never be collected. A delegate created per call could be collected while native code
		/// still calls it.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		
		// Member descriptors
		/// <summary>
		/// Constructs an EImageEncoder object.
		/// </summary>
		public unsafe EImageEncoder() : this (CsWrapper.InternalConstructor.Dummy, true) {
			// The deleter frees temporary native arguments when the using block ends, whether the
			// call returns or throws.
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_CTor_EImageEncoder_");
				// ---------------
				System.IntPtr __object__ = IntPtr.Zero;
				// The native constructor writes the new object into __object__. The returned
				// pointer carries the error, if any.
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_CTor_EImageEncoder_(out __object__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_CTor_EImageEncoder_");
				// ---------------
				try {
					EException.CheckThrowFromIntPtr(__ret);
				} catch (System.Exception) {
					// When the native constructor fails, no native object exists, so the finalizer
					// is suppressed for this half-built wrapper.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw;
				}
				// A success status with a zero object is treated as a failed construction.
				CheckHelpers.Check(__object__ != System.IntPtr.Zero, "Invalid class initialization");
						// The native object is attached to this wrapper before the fields are set.
						// After that, reference events from the native side already reach this
						// wrapper.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(__object__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				// Objects built by a public constructor are always Managed. The finalizer destroys
				// them.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __object__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageEncoder");
			}
		}
		/// <summary>
		/// Constructs an EImageEncoder object as a deep copy of another object.
		/// </summary>
		/// <param name="other">EImageEncoder to deep copy.</param>
		public unsafe EImageEncoder(EImageEncoder other) : this (CsWrapper.InternalConstructor.Dummy, true) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				System.IntPtr __Native_other__;
				if (other == null) __Native_other__ = System.IntPtr.Zero;
				else __Native_other__ = (System.IntPtr)other.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_CTor_EImageEncoder__eVision_EImageEncoderConstRef");
				// ---------------
				System.IntPtr __object__ = IntPtr.Zero;
				// This creates a separate native object copied from other. The two wrappers then
				// have independent lifetimes.
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_CTor_EImageEncoder__eVision_EImageEncoderConstRef(out __object__, __Native_other__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_CTor_EImageEncoder__eVision_EImageEncoderConstRef");
				// ---------------
				try {
					EException.CheckThrowFromIntPtr(__ret);
				} catch (System.Exception) {
					// As in the default constructor, a failed native copy leaves nothing for the
					// finalizer to release.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw;
				}
				CheckHelpers.Check(__object__ != System.IntPtr.Zero, "Invalid class initialization");
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(__object__, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __object__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EImageEncoder");
			}
		}
		/// <summary>
		/// This finalizer is the only place where the wrapper releases its native link. What it
		/// releases depends on the memory policy.
		/// </summary>
		~EImageEncoder() {
			// This guard makes a second run of the finalizer a no-op.
			if (_finalized) return;
			try {
				// The policy is read once into a local variable because the branches reset the
				// field to Unbound while they run.
				MemoryPolicy localMemoryPolicy = _memoryPolicy;
				switch (localMemoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EImageEncoder");
						// An Unbound wrapper must hold neither a pointer nor a parent, so there is
						// nothing to release but its handle, freed after the switch.
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EImageEncoder");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EImageEncoder");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EImageEncoder");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EImageEncoder");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EImageEncoder");
						// The pointer is saved and the fields cleared first, so this wrapper is
						// Unbound before any native call that might fail.
						System.IntPtr migratedObject = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// The native object is detached from this handle before it is destroyed.
						// This way the destruction cannot call back into a wrapper that is being
						// finalized.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(migratedObject, System.IntPtr.Zero, null));
						// Only the Managed policy destroys the native object, because only managed
						// wrappers own it.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_DTor_eVision_EImageEncoder(migratedObject));
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EImageEncoder");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EImageEncoder");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EImageEncoder");
						System.IntPtr migratedObject2 = _internalValue;
						// The parent is read before the reset below. Assigning null to
						// WrappedObjectParent releases the counted reference held on that parent.
						WrappedClass parent = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// An owned native object is only detached here. The parent remains
						// responsible for destroying it.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(migratedObject2, System.IntPtr.Zero, null));
						
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EImageEncoder");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EImageEncoder");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EImageEncoder");
						System.IntPtr migratedObject3 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// An unmanaged native object is only detached here. Its lifetime is
						// controlled on the native side.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EImageEncoder_SetExternalObject(migratedObject3, System.IntPtr.Zero, null));
						
						break;
					default :
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				lock(objectAssignerLock) {
					if (_gcHandle.IsAllocated) _gcHandle.Free();
				}
			} catch (System.Exception ex) {
				// Finalizer failures are logged and swallowed, because an exception thrown from a
				// finalizer would end the process.
				WrapperLogger.Error("Unexpected exception in eVision.EImageEncoder finalizer:\n" + ex.ToString());
			}
			// This is set even after a failure, so the finalizer body never runs twice.
			_finalized = true;
		}
		/// <summary>
		/// Copies values from another object.
		/// </summary>
		/// <param name="other">Object to copy from.</param>
		public unsafe void CopyTo(EImageEncoder other) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(other, null)) throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				System.IntPtr __Native_other__;
				if (other == null) __Native_other__ = System.IntPtr.Zero;
				else __Native_other__ = (System.IntPtr)other.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_CopyTo__eVision_EImageEncoderRef_Const");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_CopyTo__eVision_EImageEncoderRef_Const((System.IntPtr)InternalValue, __Native_other__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_CopyTo__eVision_EImageEncoderRef_Const");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Deprecated.</para>
		/// <para>Serializes the EImageEncoder object to the specified serializer.</para>
		/// <para>Useful to save the ESerializer object to disk (using the ESerializer::Save method) or to copy the EImageEncoder object to another ESerializer object.</para>
		/// </summary>
		/// <param name="serializer">Serializer to save the device controller state in.</param>
		/// <remarks>
		/// <para>Refer to the object's respective reference manual for the default, min, and max values for this class and its properties.</para>
		/// </remarks>
		/// <example>
		/// <code>// Define and initialize variables.
		/// EImageEncoder c = new EImageEncoder();
		/// string filename = "parameters.dat";
		/// string section = "EImageEncoder";
		/// // Serialize the datatype on disk.
		/// ESerializer serializer = new ESerializer(section, filename, false);
		/// c.Serialize(serializer);
		/// serializer.Save();</code>
		/// </example>
		[Obsolete("Use <see cref=\"eVision.EImageEncoder.Save\">EImageEncoder.Save</see> or <see cref=\"eVision.EImageEncoder.Load\">EImageEncoder.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public unsafe virtual void Serialize(ESerializer serializer) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				System.IntPtr __Native_serializer__;
				// A null serializer is not rejected here. It is passed to native code as a zero
				// pointer.
				if (serializer == null) __Native_serializer__ = System.IntPtr.Zero;
				else __Native_serializer__ = (System.IntPtr)serializer.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Serialize__eVision_ESerializerPtr");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Serialize__eVision_ESerializerPtr((System.IntPtr)InternalValue, __Native_serializer__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Serialize__eVision_ESerializerPtr");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// Loads the EImageEncoder state from disk.
		/// </summary>
		/// <param name="path">File path of the file to load.</param>
		/// <example>
		/// <code>EImageEncoder controller = new EImageEncoder();
		/// controller.Load("ControllerFile.ext");</code>
		/// </example>
		public unsafe virtual void Load(string path) {
			using (DranelorDeleter __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				InternalString __Native_path__ = new InternalString(path);
				// The marshalled path string is registered for deletion, so it is freed when the
				// using block ends, even if the load throws.
				__draneLor_deleter__.AddForDeletion(__Native_path__);
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Load__StringConstRef");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Load__StringConstRef((System.IntPtr)InternalValue, ref __Native_path__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Load__StringConstRef");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// Loads the EImageEncoder state from an ESerializer object.
		/// </summary>
		/// <param name="serializer">ESerializer object containing the EImageEncoder data to load.</param>
		/// <example>
		/// <code>ESerializer serializer = new ESerializer();
		/// serializer.Load("ControllerFile.ext");
		/// EImageEncoder controller = new EImageEncoder();
		/// controller.Load(serializer);</code>
		/// </example>
		public unsafe virtual void Load(ESerializer serializer) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				System.IntPtr __Native_serializer__;
				// As in Serialize, a null serializer reaches native code as a zero pointer.
				if (serializer == null) __Native_serializer__ = System.IntPtr.Zero;
				else __Native_serializer__ = (System.IntPtr)serializer.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Load__eVision_ESerializerPtr");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Load__eVision_ESerializerPtr((System.IntPtr)InternalValue, __Native_serializer__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Load__eVision_ESerializerPtr");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// Saves the EImageEncoder to disk.
		/// </summary>
		/// <param name="path">File to save the encoder to.</param>
		/// <example>
		/// <code>// Set verbose flag.
		/// EImageEncoder encoder= new EImageEncoder(); 
		/// encoder.VerboseFlag= true;
		/// encoder.Save("ControllerFile.ext");</code>
		/// </example>
		public unsafe virtual void Save(string path) {
			using (DranelorDeleter __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				InternalString __Native_path__ = new InternalString(path);
				// The native path copy lives only until the end of this using block.
				__draneLor_deleter__.AddForDeletion(__Native_path__);
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Save__StringConstRef");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Save__StringConstRef((System.IntPtr)InternalValue, ref __Native_path__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Save__StringConstRef");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// Saves the EImageEncoder sate to an ESerializer object.
		/// </summary>
		/// <param name="serializer">ESerializer to save the encoder state in.</param>
		/// <example>
		/// <code>// Set verbose flag.
		/// EImageEncoder encoder= new EImageEncoder(); 
		/// encoder.VerboseFlag= true;
		/// ESerializer serializer= new ESerializer();
		/// encoder.Save(serializer);</code>
		/// </example>
		public unsafe virtual void Save(ESerializer serializer) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				System.IntPtr __Native_serializer__;
				// A null serializer is forwarded to native code as a zero pointer, with no managed
				// check.
				if (serializer == null) __Native_serializer__ = System.IntPtr.Zero;
				else __Native_serializer__ = (System.IntPtr)serializer.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Save__eVision_ESerializerPtr");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Save__eVision_ESerializerPtr((System.IntPtr)InternalValue, __Native_serializer__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Save__eVision_ESerializerPtr");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// Resets the continuous encoding mode.
		/// </summary>
		/// <remarks>
		/// <para>Refer to the object's respective reference manual for the default, min, and max values for this class and its properties.</para>
		/// <para>This method must be called between SCANNING.</para>
		/// <para>When an image region overlaps the scanning boundaries and the continuous mode is enabled, the incomplete features at the edge of the region are encoded in the internal buffer instead of to the output. Use the FlushContinuousMode method to also encode these incomplete data. Call the ResetContinuousMode method to flush the encoder buffer without flushing it to the output.</para>
		/// </remarks>
		/// <example>
		/// <code>// Define source image ROI, the algorithm constants and the coded image.
		/// EROIBW8 roiImage = new EROIBW8(image);
		/// EColorPixel background= new EColorPixel(0);
		/// EColorRange range= new EColorRange(50.0f, 100.0f, background);
		/// EColorRangeThresholdSegmenter segmenter= new EColorRangeThresholdSegmenter(range);
		/// EImageEncoder imageEncoder = new EImageEncoder(segmenter);
		/// 
		/// // Enable the continuous mode.
		/// // Set a limit of 50 lines per scan buffer.
		/// imageEncoder.ContinuousModeEnabled= true;
		/// imageEncoder.ContinuousModeMaxHeight= 50;
		/// ECodedImage2 codedImage = imageEncoder.Encode(roiImage);
		/// codedImage.____________
		/// // Reset the encoder.
		/// imageEncoder.ResetContinuousMode();
		/// codedImage.____________</code>
		/// </example>
		public unsafe void ResetContinuousMode() {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_ResetContinuousMode_");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_ResetContinuousMode_((System.IntPtr)InternalValue);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_ResetContinuousMode_");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// Flushes the continuous encoding mode external buffer to the client buffer.
		/// </summary>
		/// <param name="codedImage">Output buffer containing the encoded image minus any buffered data.</param>
		/// <remarks>
		/// <para>Refer to the object's respective reference manual for the default, min, and max values for this class and its properties.</para>
		/// <para>This method must be called between SCANNING.</para>
		/// <para>When an image region overlaps the scanning boundaries and the continuous mode is enabled, the incomplete features at the edge of the region are encoded in the internal buffer instead of the output buffer. Use the FlushContinuousMode method to also encode these incomplete data. Call the ResetContinuousMode method to discard the encoder buffer without writing it to the output.</para>
		/// </remarks>
		/// <example>
		/// <code>// Define source image ROI, the algorithm constants and the coded image.
		/// EROIBW8 roiImage = new EROIBW8(image);
		/// EColorPixel background= new EColorPixel(0);
		/// EImageEncoder imageEncoder = new EImageEncoder(background);
		/// 
		/// // Enable the continuous mode.
		/// // Set a limit of 50 lines per scan buffer.
		/// imageEncoder.ContinuousModeEnabled= true;
		/// imageEncoder.ContinuousModeMaxHeight= 50;
		/// ECodedImage2 codedImage = imageEncoder.Encode(roiImage);
		/// // The encoded data is available in codedImage here, but not complete.
		/// 
		/// imageEncoder.FlushContinuousMode(codedImage);
		/// // The client buffer now as all the encoded data corresponding to roiImage.
		/// </code>
		/// </example>
		public unsafe void FlushContinuousMode(ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_FlushContinuousMode__eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_FlushContinuousMode__eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_FlushContinuousMode__eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">Monochrome (BW8) image.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// <para>Buffer overflow: The output buffer may be too small to release all image information, thus causing encoding to fail. If this happens, the output will contain all pixels that were successfully encoded. To resolve, either allocate a bigger output buffer, decrease the amount of information to encode or use the Encode method with a continuous mode parameter to break down encoding into discreet components: In continuous mode, the encoder as a fixed size buffer that is cleared at each encoding operation. The continuous mode  uses this internal buffer as a foreground pixel container; each time the encoder finds a blob residing at the boundary constraint, it temporarily stores it in the enclosing buffer and continues to scan the image. When the encoder successfully finds all blobs not at a boundary, it flushes the enclosing buffers and starts encoding from the first blob not at a boundary. For this to work, the codedImage buffer used in the continuous mode must be different from the one used to perform the flush operation. Therefore, continuous encoding for a full size image requires the use of two encoded image buffers: the first one to hold the continuous encoded result and the second one to receive the flush results.</para>
		/// </remarks>
		/// <example>
		/// <code>EImageEncoder imageEncoder = new EImageEncoder(foreground);             
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// int nCount;
		/// imageEncoder.Encode(image, codedImage);
		/// _______________
		/// _______________
		/// codedImage.____________
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW8 sourceImage, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a grayscale (BW16) image.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">16-bit grayscale (BW16) image.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// <para>Buffer overflow: The output buffer may be too small to release all image information, thus causing encoding to fail. If this happens, the output will contain all pixels that were successfully encoded. To resolve, either allocate a bigger output buffer, decrease the amount of information to encode or use the Encode method with a continuous mode parameter to break down encoding into discreet components: In continuous mode, the encoder as a fixed size buffer that is cleared at each encoding operation. The continuous mode  uses this internal buffer as a foreground pixel container; each time the encoder finds a blob residing at the boundary constraint, it temporarily stores it in the enclosing buffer and continues to scan the image. When the encoder successfully finds all blobs not at a boundary, it flushes the enclosing buffers and starts encoding from the first blob not at a boundary. For this to work, the codedImage buffer used in the continuous mode must be different from the one used to perform the flush operation. Therefore, continuous encoding for a full size image requires the use of two encoded image buffers: the first one to hold the continuous encoded result and the second one to receive the flush results.</para>
		/// </remarks>
		/// <example>
		/// <code>EImageEncoder imageEncoder = new EImageEncoder(foreground);             
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// int nCount;
		/// imageEncoder.Encode(image, codedImage);
		/// _______________
		/// _______________
		/// codedImage.____________
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW16 sourceImage, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">24-bit color (C24) image.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// <para>Buffer overflow: The output buffer may be too small to release all image information, thus causing encoding to fail. If this happens, the output will contain all pixels that were successfully encoded. To resolve, either allocate a bigger output buffer, decrease the amount of information to encode or use the Encode method with a continuous mode parameter to break down encoding into discreet components: In continuous mode, the encoder as a fixed size buffer that is cleared at each encoding operation. The continuous mode  uses this internal buffer as a foreground pixel container; each time the encoder finds a blob residing at the boundary constraint, it temporarily stores it in the enclosing buffer and continues to scan the image. When the encoder successfully finds all blobs not at a boundary, it flushes the enclosing buffers and starts encoding from the first blob not at a boundary. For this to work, the codedImage buffer used in the continuous mode must be different from the one used to perform the flush operation. Therefore, continuous encoding for a full size image requires the use of two encoded image buffers: the first one to hold the continuous encoded result and the second one to receive the flush results.</para>
		/// </remarks>
		/// <example>
		/// <code>EImageEncoder imageEncoder = new EImageEncoder(foreground);             
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// int nCount;
		/// imageEncoder.Encode(image, codedImage);
		/// _______________
		/// _______________
		/// codedImage.____________
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIC24 sourceImage, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">Monochrome (BW8) image.</param>
		/// <param name="inputMask">Monochrome image of the same size as the source image underlying a region of interest. This image is a mask: it encapsulates the coordinates and several analysis sessions.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// EImageBW8 mask= new EImageBW8(512, 512);
		/// mask.SetAllPixels(255);
		/// EROIBW8 roiMask= new EROIBW8(mask);
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, roiMask, codedImage);
		/// _______________
		/// _______________
		/// codedImage.____________
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW8 sourceImage, EROIBW8 inputMask, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				// The mask is an 8-bit image for every source format. It is rejected when null,
				// like the other arguments.
				if (object.Equals(inputMask, null)) throw new System.ArgumentException("Invalid argument 'inputMask', null is not allowed.");
				System.IntPtr __Native_inputMask__;
				if (inputMask == null) __Native_inputMask__ = System.IntPtr.Zero;
				else __Native_inputMask__ = (System.IntPtr)inputMask.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_inputMask__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">16-bit grayscale (BW16) image.</param>
		/// <param name="inputMask">Monochrome image of the same size as the source image underlying a region of interest. This image is a mask: it encapsulates the coordinates and several analysis sessions.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// EImageBW8 mask= new EImageBW8(512, 512);
		/// mask.SetAllPixels(255);
		/// EROIBW8 roiMask= new EROIBW8(mask);
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, roiMask, codedImage);
		/// _______________
		/// _______________
		/// codedImage.____________
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW16 sourceImage, EROIBW8 inputMask, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(inputMask, null)) throw new System.ArgumentException("Invalid argument 'inputMask', null is not allowed.");
				System.IntPtr __Native_inputMask__;
				if (inputMask == null) __Native_inputMask__ = System.IntPtr.Zero;
				else __Native_inputMask__ = (System.IntPtr)inputMask.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_inputMask__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">24-bit color (C24) image.</param>
		/// <param name="inputMask">Monochrome image of the same size as the source image underlying a region of interest. This image is a mask: it encapsulates the coordinates and several analysis sessions.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// EImageBW8 mask= new EImageBW8(512, 512);
		/// mask.SetAllPixels(255);
		/// EROIBW8 roiMask= new EROIBW8(mask);
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, roiMask, codedImage);
		/// _______________
		/// _______________
		/// codedImage.____________
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIC24 sourceImage, EROIBW8 inputMask, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(inputMask, null)) throw new System.ArgumentException("Invalid argument 'inputMask', null is not allowed.");
				System.IntPtr __Native_inputMask__;
				if (inputMask == null) __Native_inputMask__ = System.IntPtr.Zero;
				else __Native_inputMask__ = (System.IntPtr)inputMask.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_inputMask__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">Monochrome (BW8) image.</param>
		/// <param name="region">Specifies the domain in which the operation is performed.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// image.SetBuffer(buffer, width, height, nColorFormat);
		/// 
		/// EImageClassifierMono imageClassifier= new EImageClassifierMono();
		/// 
		/// EClassification classification= new EClassification(2);
		/// classification.AddClass(0, activeClass, inactiveClass);
		/// classification.AddClass(1, activeClass, inactiveClass);
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// 
		/// EBinaryRegionFilter filter= new EBinaryRegionFilter(30, 30*30, 30);
		/// // Split the ROI into 40pixel square regions.
		/// ETiledRegion tiledRegion= new ETiledRegion(40, 40);
		/// 
		/// // Project the grid onto the ROI and classify the regions.
		/// tiledRegion.Stamp();
		/// EImageRangeSegmenter segmenter= new EImageRangeSegmenter(classification);
		/// tiledRegion.Segment(image, segmenter);
		/// tiledRegion.SaveBoundaries();
		/// imageEncoder.Encode(image, tiledRegion, codedImage);
		/// ______________
		/// ______________
		/// codedImage.____________
		/// 
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, classification, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW8 sourceImage, ERegion region, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				// A region is required. Null is rejected rather than treated as the whole image.
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr __Native_region__;
				if (region == null) __Native_region__ = System.IntPtr.Zero;
				else __Native_region__ = (System.IntPtr)region.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_region__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">16-bit grayscale (BW16) image.</param>
		/// <param name="region">Specifies the domain in which the operation is performed.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// image.SetBuffer(buffer, width, height, nColorFormat);
		/// 
		/// EImageClassifierMono imageClassifier= new EImageClassifierMono();
		/// 
		/// EClassification classification= new EClassification(2);
		/// classification.AddClass(0, activeClass, inactiveClass);
		/// classification.AddClass(1, activeClass, inactiveClass);
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// 
		/// EBinaryRegionFilter filter= new EBinaryRegionFilter(30, 30*30, 30);
		/// // Split the ROI into 40pixel square regions.
		/// ETiledRegion tiledRegion= new ETiledRegion(40, 40);
		/// 
		/// // Project the grid onto the ROI and classify the regions.
		/// tiledRegion.Stamp();
		/// EImageRangeSegmenter segmenter= new EImageRangeSegmenter(classification);
		/// tiledRegion.Segment(image, segmenter);
		/// tiledRegion.SaveBoundaries();
		/// imageEncoder.Encode(image, tiledRegion, codedImage);
		/// ______________
		/// ______________
		/// codedImage.____________
		/// 
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, classification, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW16 sourceImage, ERegion region, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr __Native_region__;
				if (region == null) __Native_region__ = System.IntPtr.Zero;
				else __Native_region__ = (System.IntPtr)region.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_region__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">24-bit color (C24) image.</param>
		/// <param name="region">Specifies the domain in which the operation is performed.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// image.SetBuffer(buffer, width, height, nColorFormat);
		/// 
		/// EImageClassifierMono imageClassifier= new EImageClassifierMono();
		/// 
		/// EClassification classification= new EClassification(2);
		/// classification.AddClass(0, activeClass, inactiveClass);
		/// classification.AddClass(1, activeClass, inactiveClass);
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// 
		/// EBinaryRegionFilter filter= new EBinaryRegionFilter(30, 30*30, 30);
		/// // Split the ROI into 40pixel square regions.
		/// ETiledRegion tiledRegion= new ETiledRegion(40, 40);
		/// 
		/// // Project the grid onto the ROI and classify the regions.
		/// tiledRegion.Stamp();
		/// EImageRangeSegmenter segmenter= new EImageRangeSegmenter(classification);
		/// tiledRegion.Segment(image, segmenter);
		/// tiledRegion.SaveBoundaries();
		/// imageEncoder.Encode(image, tiledRegion, codedImage);
		/// ______________
		/// ______________
		/// codedImage.____________
		/// 
		/// // Display the coded image
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, classification, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIC24 sourceImage, ERegion region, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr __Native_region__;
				if (region == null) __Native_region__ = System.IntPtr.Zero;
				else __Native_region__ = (System.IntPtr)region.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_region__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">Monochrome (BW8) image.</param>
		/// <param name="frame">Second image for a region-wise grayscale difference extraction.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 firstImage = new EROIBW8 (width, height);
		/// firstImage.SetBuffer (buffer, width, height, nColorFormat);
		/// 
		/// EFrame frame= new EFrame();
		/// frame.Coordinates= new EPixelCoordinates(16, 48);
		/// EImageBW8 secondImage= new EImageBW8(512, 512);
		/// frame.Destination= secondImage;
		/// frame.Buffer= buffer;			
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, frame, codedImage);
		/// _____________
		/// _____________
		/// codedImage.____________
		/// 
		/// // Display the source image, the filtered image of the result image.
		/// EImageBW8 resultImage= new EImageBW8(512, 512);
		/// filter.Filter (region, resultImage);
		/// 
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW8 sourceImage, EFrame frame, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				// A frame is required in every frame overload. Null never reaches native code.
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr __Native_frame__;
				if (frame == null) __Native_frame__ = System.IntPtr.Zero;
				else __Native_frame__ = (System.IntPtr)frame.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_frame__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">16-bit grayscale (BW16) image.</param>
		/// <param name="frame">Second image for a region-wise grayscale difference extraction.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 firstImage = new EROIBW8 (width, height);
		/// firstImage.SetBuffer (buffer, width, height, nColorFormat);
		/// 
		/// EFrame frame= new EFrame();
		/// frame.Coordinates= new EPixelCoordinates(16, 48);
		/// EImageBW8 secondImage= new EImageBW8(512, 512);
		/// frame.Destination= secondImage;
		/// frame.Buffer= buffer;			
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, frame, codedImage);
		/// _____________
		/// _____________
		/// codedImage.____________
		/// 
		/// // Display the source image, the filtered image of the result image.
		/// EImageBW8 resultImage= new EImageBW8(512, 512);
		/// filter.Filter (region, resultImage);
		/// 
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW16 sourceImage, EFrame frame, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr __Native_frame__;
				if (frame == null) __Native_frame__ = System.IntPtr.Zero;
				else __Native_frame__ = (System.IntPtr)frame.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_frame__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">24-bit color (C24) image.</param>
		/// <param name="frame">Second image for a region-wise grayscale difference extraction.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 firstImage = new EROIBW8 (width, height);
		/// firstImage.SetBuffer (buffer, width, height, nColorFormat);
		/// 
		/// EFrame frame= new EFrame();
		/// frame.Coordinates= new EPixelCoordinates(16, 48);
		/// EImageBW8 secondImage= new EImageBW8(512, 512);
		/// frame.Destination= secondImage;
		/// frame.Buffer= buffer;			
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, frame, codedImage);
		/// _____________
		/// _____________
		/// codedImage.____________
		/// 
		/// // Display the source image, the filtered image of the result image.
		/// EImageBW8 resultImage= new EImageBW8(512, 512);
		/// filter.Filter (region, resultImage);
		/// 
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIC24 sourceImage, EFrame frame, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr __Native_frame__;
				if (frame == null) __Native_frame__ = System.IntPtr.Zero;
				else __Native_frame__ = (System.IntPtr)frame.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_frame__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">Monochrome (BW8) image.</param>
		/// <param name="region">Specifies the domain in which the operation is performed.</param>
		/// <param name="frame">Second image for a region-wise grayscale difference extraction.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image1= new EROIBW8(image);
		/// ERangeFilter filter= new ERangeFilter(20, 50);
		/// EImageBW8 image2= new EImageBW8(512, 512);
		/// filter.Filter (image1, image2);
		/// ERegionBW8 region= new ERegionBW8(image2);
		/// // Build the activity mask to scan scratches from left to right.
		/// region.Ranges.Remove(10, 20);
		/// 
		/// EFrame frame= new EFrame();
		/// frame.Coordinates= new EPixelCoordinates(16, 48);
		/// EImageBW8 savedImage= new EImageBW8(512, 512);
		/// frame.Destination= savedImage;
		/// frame.Buffer= buffer;			
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, region, frame, codedImage);
		/// _____________
		/// _____________
		/// codedImage.____________
		/// 
		/// // Display the source image, the filtered image of the result image.
		/// EImageBW8 resultImage= new EImageBW8(512, 512);
		/// filter.Filter (region, resultImage);
		/// 
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW8 sourceImage, ERegion region, EFrame frame, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				// In this overload both region and frame are required. Each is checked separately
				// so the exception names the missing argument.
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr __Native_region__;
				if (region == null) __Native_region__ = System.IntPtr.Zero;
				else __Native_region__ = (System.IntPtr)region.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr __Native_frame__;
				if (frame == null) __Native_frame__ = System.IntPtr.Zero;
				else __Native_frame__ = (System.IntPtr)frame.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_region__, __Native_frame__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">16-bit grayscale (BW16) image.</param>
		/// <param name="region">Specifies the domain in which the operation is performed.</param>
		/// <param name="frame">Second image for a region-wise grayscale difference extraction.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image1= new EROIBW8(image);
		/// ERangeFilter filter= new ERangeFilter(20, 50);
		/// EImageBW8 image2= new EImageBW8(512, 512);
		/// filter.Filter (image1, image2);
		/// ERegionBW8 region= new ERegionBW8(image2);
		/// // Build the activity mask to scan scratches from left to right.
		/// region.Ranges.Remove(10, 20);
		/// 
		/// EFrame frame= new EFrame();
		/// frame.Coordinates= new EPixelCoordinates(16, 48);
		/// EImageBW8 savedImage= new EImageBW8(512, 512);
		/// frame.Destination= savedImage;
		/// frame.Buffer= buffer;			
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, region, frame, codedImage);
		/// _____________
		/// _____________
		/// codedImage.____________
		/// 
		/// // Display the source image, the filtered image of the result image.
		/// EImageBW8 resultImage= new EImageBW8(512, 512);
		/// filter.Filter (region, resultImage);
		/// 
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIBW16 sourceImage, ERegion region, EFrame frame, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr __Native_region__;
				if (region == null) __Native_region__ = System.IntPtr.Zero;
				else __Native_region__ = (System.IntPtr)region.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr __Native_frame__;
				if (frame == null) __Native_frame__ = System.IntPtr.Zero;
				else __Native_frame__ = (System.IntPtr)frame.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_region__, __Native_frame__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIBW16ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Encodes the meaningful regions of a monochrome (BW8) image of roi size.</para>
		/// <para>The EImageEncoder::Encode() function is overloaded to accept all possible pixel formats.</para>
		/// <para>When an encoding operation is performed on an image, the encoder scans the image from top to bottom. Each time it finds a pixel that belongs to the foreground (see segmentation method below), it labels the pixel as a foreground pixel and it encodes the blob containing this pixel. Encoded foreground runs contain the blobs' features.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image. </para>
		/// <list type="bullet">
		/// <item><description>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</description></item>
		/// <item><description>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</description></item>
		/// </list>
		/// </summary>
		/// <param name="sourceImage">24-bit color (C24) image.</param>
		/// <param name="region">Specifies the domain in which the operation is performed.</param>
		/// <param name="frame">Second image for a region-wise grayscale difference extraction.</param>
		/// <param name="codedImage">Output buffer containing the encoded image.</param>
		/// <remarks>
		/// <para>For BW8 images, the image former's brightness holds reflections and the gray pattern; the image representing the background sorts ambient illumination variations and reflections. The segmentation method has no effect on the default or cutLineMethod delimiting modes.</para>
		/// <para>In the following example, the image encoder extracts regions not related to the image maker using the segmentation method.</para>
		/// <para>When the encoder finds a foreground region, it retrieves the blob features which are then used to draw the region with the decoder.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 image1= new EROIBW8(image);
		/// ERangeFilter filter= new ERangeFilter(20, 50);
		/// EImageBW8 image2= new EImageBW8(512, 512);
		/// filter.Filter (image1, image2);
		/// ERegionBW8 region= new ERegionBW8(image2);
		/// // Build the activity mask to scan scratches from left to right.
		/// region.Ranges.Remove(10, 20);
		/// 
		/// EFrame frame= new EFrame();
		/// frame.Coordinates= new EPixelCoordinates(16, 48);
		/// EImageBW8 savedImage= new EImageBW8(512, 512);
		/// frame.Destination= savedImage;
		/// frame.Buffer= buffer;			
		/// 
		/// EImageEncoder imageEncoder = new EImageEncoder();
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// imageEncoder.Encode(image, region, frame, codedImage);
		/// _____________
		/// _____________
		/// codedImage.____________
		/// 
		/// // Display the source image, the filtered image of the result image.
		/// EImageBW8 resultImage= new EImageBW8(512, 512);
		/// filter.Filter (region, resultImage);
		/// 
		/// EBWImage reconstitutedImage= new EBWImage(image.Size);
		/// EDecoder decoder= new EDecoder();
		/// decoder.Reconstruct(codedImage, reconstitutedImage);
		/// EasyImage.Sub(image, reconstitutedImage, image);
		/// EasyImage.Display(image);</code>
		/// </example>
		public unsafe void Encode(EROIC24 sourceImage, ERegion region, EFrame frame, ECodedImage2 codedImage) {
			using (var __draneLor_deleter__ = new DranelorDeleter()) {
				// Check parameters
				if (object.Equals(sourceImage, null)) throw new System.ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				System.IntPtr __Native_sourceImage__;
				if (sourceImage == null) __Native_sourceImage__ = System.IntPtr.Zero;
				else __Native_sourceImage__ = (System.IntPtr)sourceImage.InternalValue;
				if (object.Equals(region, null)) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				System.IntPtr __Native_region__;
				if (region == null) __Native_region__ = System.IntPtr.Zero;
				else __Native_region__ = (System.IntPtr)region.InternalValue;
				if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr __Native_frame__;
				if (frame == null) __Native_frame__ = System.IntPtr.Zero;
				else __Native_frame__ = (System.IntPtr)frame.InternalValue;
				if (object.Equals(codedImage, null)) throw new System.ArgumentException("Invalid argument 'codedImage', null is not allowed.");
				System.IntPtr __Native_codedImage__;
				if (codedImage == null) __Native_codedImage__ = System.IntPtr.Zero;
				else __Native_codedImage__ = (System.IntPtr)codedImage.InternalValue;
				// Call C API
				WrapperLogger.Debug("Performing call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				System.IntPtr __ret = ExternC.eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref((System.IntPtr)InternalValue, __Native_sourceImage__, __Native_region__, __Native_frame__, __Native_codedImage__);
				WrapperLogger.Debug("End of call to eVision_EImageEncoder_Encode__eVision_EROIC24ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_ECodedImage2Ref");
				// ---------------
				EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
			}
		}
		/// <summary>
		/// <para>Gets or sets the segmentation method.</para>
		/// <para>Two segmentation methods mesh the region boundaries with the blobs: relative regional difference method and absolute regional difference method.</para>
		/// <para>Relative regional differences extract pixels based on their gray-levels, using a theoretical 9-bin distribution of the histogram of a monochrome image; pixels that exceed the threshold value (set using the segmenter's Threshold method) are extracted.</para>
		/// <para>Absolute regional differences are based on gradient analysis values. Pixels whose gradient values exceed the threshold value (set using the  EGradientDirectionSegmenter::Threshold method) are extracted.</para>
		/// <para>The default segmentation method is set to gradient direction segmentation. This segmentation method determines the operation to perform based on the original image and its reference image.</para>
		/// <para>For absolute regional differences, foreground pixels are pixels with a gradient direction difference larger or equal to the threshold level. By default, the threshold level is 90.</para>
		/// <para>For relative regional differences, foreground pixels are pixels which belong to classes (9-bin distribution of the gray-level histogram). By default, the threshold level is 8.</para>
		/// </summary>
		/// <remarks>
		/// <para>Refer to the object's respective reference manual for the default, min, and max values for this class and its properties.</para>
		/// </remarks>
		/// <example>
		/// <code>EROIBW8 sourceImage= new EROIBW8(image);
		/// EROIBW8 refImage= new EROIBW8(ref);
		/// EImageEncoder encoder = new EImageEncoder(); 
		/// encoder.SegmentationMethod= ESegmentationMethod.Relative;	
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(sourceImage, refImage, codedImage);
		/// _____________
		/// _____________
		/// </code>
		/// </example>
		public unsafe ESegmentationMethod SegmentationMethod {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					ESegmentationMethod __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetSegmentationMethod_eVision_ESegmentationMethod_Const");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetSegmentationMethod_eVision_ESegmentationMethod_Const((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetSegmentationMethod_eVision_ESegmentationMethod_Const");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return __ret;
				}
			}
			set {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_SetSegmentationMethod__eVision_ESegmentationMethod");
					// ---------------
					System.IntPtr __ret = ExternC.eVision_EImageEncoder_SetSegmentationMethod__eVision_ESegmentationMethod((System.IntPtr)InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_SetSegmentationMethod__eVision_ESegmentationMethod");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
				}
			}
		}
		/// <summary>
		/// <para>Gets the EColorRangeThresholdSegmenter object associated with the encoder.</para>
		/// <para>The EColorRangeThresholdSegmenter object extracts regions with regard to a specified color range to change them to the specified color (foreground).</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to EColorRangeThresholdSegmenter.</para>
		/// <para>Using the getters and setters of the EColorRangeThresholdSegmenter object,  the user obtains an encoded image that is different when the color of the background or the threshold range change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EImageEncoder encoder = new EImageEncoder();
		/// EColorPixel background = new EColorPixel(5);
		/// EColorRange range = new EColorRange(3, 103, background);
		/// encoder.ColorRangeThresholdSegmenter.Range= range;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.EColorRangeThresholdSegmenter ColorRangeThresholdSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetColorRangeThresholdSegmenter_eVision_Segmenters_EColorRangeThresholdSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetColorRangeThresholdSegmenter_eVision_Segmenters_EColorRangeThresholdSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetColorRangeThresholdSegmenter_eVision_Segmenters_EColorRangeThresholdSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.EColorRangeThresholdSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets the EColorSingleThresholdSegmenter object associated with the encoder.</para>
		/// <para>The EColorSingleThresholdSegmenter object extracts regions with regard to the specified color to change them to the new color (foreground).</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to EColorSingleThresholdSegmenter.</para>
		/// <para>Using the getters and setters of the EColorSingleThresholdSegmenter object, the user obtains an encoded image that is different when the color of the background or the threshold value change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EImageEncoder encoder = new EImageEncoder();
		/// EColorPixel background = new EColorPixel(5);
		/// encoder.ColorSingleThresholdSegmenter.Threshold= 3;
		/// encoder.ColorSingleThresholdSegmenter.Color= new EColorPixel(208);
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.EColorSingleThresholdSegmenter ColorSingleThresholdSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetColorSingleThresholdSegmenter_eVision_Segmenters_EColorSingleThresholdSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetColorSingleThresholdSegmenter_eVision_Segmenters_EColorSingleThresholdSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetColorSingleThresholdSegmenter_eVision_Segmenters_EColorSingleThresholdSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.EColorSingleThresholdSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets the EGrayscaleDoubleThresholdSegmenter object associated with the encoder.</para>
		/// <para>The EGrayscaleDoubleThresholdSegmenter object extracts regions with regard to a specified gray-level range to change them to the specified gray-level (foreground).</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to EGrayscaleDoubleThresholdSegmenter.</para>
		/// <para>Using the getters and setters of the EGrayscaleDoubleThresholdSegmenter object,  the user obtains an encoded image that is different when the gray-level of the background or the threshold range change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EImageEncoder encoder = new EImageEncoder();
		/// encoder.GrayscaleDoubleThresholdSegmenter.ImageType= EImageType.Reflection;
		/// encoder.GrayscaleDoubleThresholdSegmenter.Threshold= new ERangeThreshold(3, 103, new EGrayPixel(255));
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter GrayscaleDoubleThresholdSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.EGrayscaleDoubleThresholdSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets the EGrayscaleSingleThresholdSegmenter object associated with the encoder.</para>
		/// <para>The EGrayscaleSingleThresholdSegmenter object extracts regions with regard to a specified gray-level threshold to change them to the specified gray-level (foreground).</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to EGrayscaleSingleThresholdSegmenter.</para>
		/// <para>Using the getters and setters of the EGrayscaleSingleThresholdSegmenter object,  the user obtains an encoded image that is different when the color of the background or the threshold value change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EImageEncoder encoder = new EImageEncoder();
		/// encoder.GrayscaleSingleThresholdSegmenter.ImageType= EImageType.Reflection;
		/// encoder.GrayscaleSingleThresholdSegmenter.Threshold= 103;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.EGrayscaleSingleThresholdSegmenter GrayscaleSingleThresholdSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.EGrayscaleSingleThresholdSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets the EImageRangeSegmenter object associated with the encoder.</para>
		/// <para>The EImageRangeSegmenter object classifies image data with regards to a classification context.</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to EImageRangeSegmenter.</para>
		/// <para>Using the getters and setters of the EImageRangeSegmenter object, the user obtains an encoded image that is different when the classification context change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EImageEncoder encoder = new EImageEncoder();
		/// EClassification classification= new EClassification(2);
		/// classification.AddClass(0, activeClass, inactiveClass);
		/// classification.AddClass(1, activeClass, inactiveClass);
		/// encoder.ImageRangeSegmenter.Classification= classification;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.EImageRangeSegmenter ImageRangeSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetImageRangeSegmenter_eVision_Segmenters_EImageRangeSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetImageRangeSegmenter_eVision_Segmenters_EImageRangeSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetImageRangeSegmenter_eVision_Segmenters_EImageRangeSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.EImageRangeSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets the ELabeledImageSegmenter object associated with the encoder.</para>
		/// <para>The ELabeledImageSegmenter object filters out (converts to background color) regions defined by a user mask input.</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to Labeled.</para>
		/// <para>Using the getters and setters of the ELabeledImageSegmenter object, the user obtains an encoded image that is different when the labeled image or the tolerance value change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EImageEncoder encoder = new EImageEncoder();
		/// encoder.LabeledImageSegmenter.InputImage= new EROIBW8();
		/// encoder.LabeledImageSegmenter.Tolerance= 3;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(controlImage, workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.ELabeledImageSegmenter LabeledImageSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetLabeledImageSegmenter_eVision_Segmenters_ELabeledImageSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetLabeledImageSegmenter_eVision_Segmenters_ELabeledImageSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetLabeledImageSegmenter_eVision_Segmenters_ELabeledImageSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.ELabeledImageSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets the EReferenceImageSegmenter object associated with the encoder.</para>
		/// <para>EImageEncoder uses this function when the segmentation method is set to SubtractedReferenceImage.</para>
		/// <para>Using the getters and setters of the EReferenceImageSegmenter object, the user obtains an encoded image that is different when the reference image or threshold value change.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 controlImage = new EROIBW8(controlImageBuffer, width, height, imageFormat);
		/// EROIBW8 workImage = new EROIBW8(image);
		/// EImageEncoder encoder = new EImageEncoder();
		/// encoder.ReferenceImageSegmenter.ReferenceImage= controlImage;
		/// encoder.ReferenceImageSegmenter.Threshold= 10;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage);
		/// </code>
		/// </example>
		public unsafe eVision.Segmenters.EReferenceImageSegmenter ReferenceImageSegmenter {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					System.IntPtr __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetReferenceImageSegmenter_eVision_Segmenters_EReferenceImageSegmenterRef");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetReferenceImageSegmenter_eVision_Segmenters_EReferenceImageSegmenterRef((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetReferenceImageSegmenter_eVision_Segmenters_EReferenceImageSegmenterRef");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return eVision.Segmenters.EReferenceImageSegmenter.GetAsWrappedObject(__ret, false, this);
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the encoder connexity.</para>
		/// <para>Two pixel connexities are available: 4-connexity and 8-connexity. </para>
		/// <para>Encoding connexity defines how the pixels are grouped. With 4-connexity, a runlength is bounded by left, right, top pixels; with 8-connexity, the algorithm expands to bottom-left and bottom-right.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 workImage = new EROIBW8(image);
		/// EImageEncoder encoder = new EImageEncoder();
		/// encoder.EncodingConnexity= EEncodingConnexity.Connexity8;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(workImage, codedImage);
		/// </code>
		/// </example>
		public unsafe EEncodingConnexity EncodingConnexity {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					EEncodingConnexity __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetEncodingConnexity_eVision_EEncodingConnexity_Const");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetEncodingConnexity_eVision_EEncodingConnexity_Const((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetEncodingConnexity_eVision_EEncodingConnexity_Const");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return __ret;
				}
			}
			set {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_SetEncodingConnexity__eVision_EEncodingConnexity");
					// ---------------
					System.IntPtr __ret = ExternC.eVision_EImageEncoder_SetEncodingConnexity__eVision_EEncodingConnexity((System.IntPtr)InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_SetEncodingConnexity__eVision_EEncodingConnexity");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
				}
			}
		}
		/// <summary>
		/// <para>Enables or disables the continuous mode.</para>
		/// <para>Use the ContinuousModeEnabled and ContinuousModeMaxHeight properties and the ResetContinuousMode and FlushContinuousMode methods to enable the continuous encoding mode.</para>
		/// <para>When the ContinuousModeEnabled property is enabled, an encoding operation is performed line-by-line.</para>
		/// <para>The ContinuousModeMaxHeight property specifies the number of lines of the internal buffer. </para>
		/// <para>The internal buffer is filled during an encoding operation. When all blobs lying at the boundary are found, blobs that lie inside the region of interest are copied from the internal buffer to the external client buffer. </para>
		/// <para>Each time an Encode operation is performed, the internal buffer of the encoder is cleared.</para>
		/// <para>Between each two encoding operations, the ResetContinuousMode method can be used to reset the encoding process and clear the internal buffer completely.</para>
		/// <para>At the end of an encoding operation, the FlushContinuousMode method can be used to write into the client buffer blobs lying at the boundary found by the encoding operation and then to clear the internal buffer.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// EImageEncoder encoder= new EImageEncoder();
		/// 
		/// // Enable the continuous mode.
		/// encoder.ContinuousModeEnabled= true;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(image, codedImage);
		/// encoder.FlushContinuousMode(codedImage);
		/// _______
		/// _______
		/// </code>
		/// </example>
		public unsafe bool ContinuousModeEnabled {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					bool __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetContinuousModeEnabled_Boolean_Const");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return __ret;
				}
			}
			set {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_SetContinuousModeEnabled__Boolean");
					// ---------------
					System.IntPtr __ret = ExternC.eVision_EImageEncoder_SetContinuousModeEnabled__Boolean((System.IntPtr)InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_SetContinuousModeEnabled__Boolean");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
				}
			}
		}
		/// <summary>
		/// <para>Gets or sets the number of lines of the internal buffer that is used to detect blobs at the region boundary.</para>
		/// <para>See the ContinuousModeEnabled property for more information.</para>
		/// </summary>
		/// <example>
		/// <code>EROIBW8 image= new EROIBW8(image);
		/// EImageEncoder encoder= new EImageEncoder();
		/// 
		/// // Enable the continuous mode.
		/// encoder.ContinuousModeEnabled= true;
		/// encoder.ContinuousModeMaxHeight= 50;
		/// ECodedImage2 codedImage = new ECodedImage2();
		/// encoder.Encode(image, codedImage);
		/// encoder.FlushContinuousMode(codedImage);
		/// _______
		/// _______
		/// </code>
		/// </example>
		public unsafe uint ContinuousModeMaxHeight {
			get {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Initialize output parameters
					uint __ret;
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const");
					// ---------------
					System.IntPtr __retObj = ExternC.eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const((System.IntPtr)InternalValue, out __ret);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_GetContinuousModeMaxHeight_UnsignedInteger32_Const");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__retObj);
					// Unmarshal output parameters
					// Return output
					return __ret;
				}
			}
			set {
				using (var __draneLor_deleter__ = new DranelorDeleter()) {
					// Call C API
					WrapperLogger.Debug("Performing call to eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32");
					// ---------------
					System.IntPtr __ret = ExternC.eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32((System.IntPtr)InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EImageEncoder_SetContinuousModeMaxHeight__UnsignedInteger32");
					// ---------------
					EException.CheckThrowFromIntPtr((System.IntPtr)__ret);
				}
			}
		}
		/// <summary>
		/// This single static lock serialises every lookup-or-create in GetAsWrappedObjectDirect
		/// across all threads. It is shared by all instances so that the same native pointer is
		/// never wrapped twice at once.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
