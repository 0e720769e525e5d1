using System;
using CsWrapper;

namespace eVision.Segmenters {
	public class  ELabeledImageSegmenter : EImageSegmenter, WrappedClass  {

	/// \cond INTERNAL_API
		// Constructors for C#
		//

		private protected ELabeledImageSegmenter (InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
			// Passing false to the base constructor keeps each level of the hierarchy from
			// allocating its own id and handle. Only the most derived constructor called with
			// direct set to true does this.
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak, so binding it to the native object does not keep this
				// wrapper alive. For Managed and Owned objects, the reference counter calls in
				// LifeCycleCallback supply the strong references instead.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
			}
		}

		/// <summary>
		/// A zero pointer returns null. Any concrete native type other than this exact class
		/// throws, so derived native types are never wrapped as this class.
		/// </summary>
		internal static new ELabeledImageSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			if (cApiObject == IntPtr.Zero) return null;

			AllClasses basicClass;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName(cApiObject, out basicClass));

			if (basicClass == AllClasses.AllClasses_eVision_Segmenters_ELabeledImageSegmenter) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Segmenters.ELabeledImageSegmenter");
		}

		/// <summary>
		/// With manageObject set, the wrapper takes ownership of a native object it has just
		/// received, and the finalizer destroys that object. Otherwise, an existing live wrapper is
		/// reused when there is one.
		/// </summary>
		internal static new ELabeledImageSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {

			if (manageObject) {
				// unmanaged api creates new C# managed wrapper generated from unmanaged api call

				// check that external object was not bound
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject(cApiObject, out externalObject));
				// A managed object handed over by native code must be fresh. If a handle were
				// already bound, two wrappers would claim the same native object.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				// create managed wrapper object, with external reference allocated to it
				ELabeledImageSegmenter wrappedObject = new ELabeledImageSegmenter(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback)); // bind new function callback cookie

				// store pointer into native object
				wrappedObject._memoryPolicy = MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + " during function call");

				return wrappedObject;
			}
			else {
				// lock mutex to protect from concurrent accesses coming from multithreaded applications
				lock (objectAssignerLock) {
					// check that external object was not bound
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject(cApiObject, out externalObject));

					object managedObjectTarget = null;
					if (externalObject != IntPtr.Zero) {
						System.Runtime.InteropServices.GCHandle reference = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(reference != null, "Invalid state, GCHandle can't return null");
						// A weak handle can hold a null target while the wrapper is waiting to be
						// finalized. In that case a new wrapper is created below, and it is bound
						// over the old handle.
						managedObjectTarget = reference.Target; // may return null if garbage collector already marked the object to delete (when such garbage collection occurs at the end of C#->C++->C#)
					}

					if (managedObjectTarget != null) {
						// object is already wrapped, return existing managed wrapper
						CheckHelpers.Check(managedObjectTarget is ELabeledImageSegmenter, "Invalid state in life cycle callback, object must be of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						ELabeledImageSegmenter wrappedObject = (ELabeledImageSegmenter)managedObjectTarget;
						CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

						// Each policy must agree with the parent link. Managed and Unmanaged
						// objects have no parent, and Owned objects must have one.
						switch (wrappedObject._memoryPolicy) {
						case MemoryPolicy.Managed:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + " during function call");
							break;

						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + " during function call");
							break;

						case MemoryPolicy.Owned:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + " during function call");
							break;

						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}

						return wrappedObject;
					}
					else {
						// object was not wrapped, so create a new wrapper
						ELabeledImageSegmenter wrappedObject = new ELabeledImageSegmenter(InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback)); // bind new function callback cookie

						// The policy depends on whether a parent is given. With a parent the
						// object is Owned and its lifetime is tied to that parent. Without one it
						// is Unmanaged, and the native side keeps ownership.
						if (parent != null) {
							// manages lifetime of native underlying class inherited from WrappedObject
							wrappedObject._memoryPolicy = MemoryPolicy.Owned;
							wrappedObject.WrappedObjectParent = parent;
							wrappedObject._internalValue = cApiObject;

							WrapperLogger.Debug("Allocated new owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + " during function call");
						}
						else {
							// is itself a wrapped object
							wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
							wrappedObject.WrappedObjectParent = null;
							wrappedObject._internalValue = cApiObject;

							WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + " during function call");
						}
						return wrappedObject;
					}
				}
			}
		}

		/// <summary>
		/// Native code calls this when it destroys the object or when it adds or drops a reference
		/// to it. self is the GCHandle pointer that was bound through SetExternalObject.
		/// Destruction is always treated as an error, except for owned objects on runtime version 4
		/// and below, and for unmanaged objects, which are unbound.
		/// </summary>
		static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
			try {
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				System.Runtime.InteropServices.GCHandle reference = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(reference != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object managedObjectTarget = reference.Target; // may return null if garbage collector already marked the object to delete (when such garbage collection occurs at the end of C#->C++->C#)

				CheckHelpers.Check(managedObjectTarget != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(managedObjectTarget is ELabeledImageSegmenter, "Invalid state in life cycle callback, object must be of type " + "eVision.Segmenters.ELabeledImageSegmenter");
				ELabeledImageSegmenter wrappedObject = (ELabeledImageSegmenter)managedObjectTarget;

				switch (event_) {
				case LifeCycleEvent.Destruction:
					// provided that wrapped code does not makes any erroneous call (which would be caused by user code), this should never occur (except for unmanaged objects, which are unbound), as it could result in dangling pointers or crash
					switch (wrappedObject._memoryPolicy) {
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + ", references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						// On runtimes with a major version above 4, a Destruction event on an
						// owned object fails a check. On version 4 and below it is only logged,
						// and 0 is returned right away.
						if (System.Environment.Version.Major > 4) {
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + ", references to object may still exist");
						}
						else {
							// keep assertion only in debug .NET4
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter" + ", references to object may still exist");
							return 0;
						}
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Segmenters.ELabeledImageSegmenter");
						wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
						wrappedObject._internalValue = IntPtr.Zero;
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (wrappedObject._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						// in .NET3.5/4.0, .NET calls the finalizer as soon as a wrapped call is returned, so must use an object reference counter
						ObjectReferenceCounter.Instance.AddReference(wrappedObject);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						// in .NET3.5/4.0, .NET calls the finalizer as soon as a wrapped call is returned, so must use an object reference counter
						ObjectReferenceCounter.Instance.AddReference(wrappedObject);
						break;
					case MemoryPolicy.Unmanaged:
						// Unmanaged objects are not counted, because the native side owns their
						// lifetime.
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (wrappedObject._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						// in .NET3.5/4.0, .NET calls the finalizer as soon as a wrapped call is returned, so must use an object reference counter
						ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						// in .NET3.5/4.0, .NET calls the finalizer as soon as a wrapped call is returned, so must use an object reference counter
						ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
					break; // in future versions
				}
			} catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in " + "eVision.Segmenters.ELabeledImageSegmenter" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}

			return 0;
		}

		~ELabeledImageSegmenter() { // finalizer
			// This guard makes finalization run only once. The flag is set even when the cleanup
			// above threw.
			if (_finalized) return;

			try {
				switch (_memoryPolicy) {
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
					break;
				case MemoryPolicy.Managed: {
						WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
					// The native pointer is copied out before the fields are cleared, because the
					// wrapper has to read as unbound before any native call that can raise a life
					// cycle callback. The unbind call and the native destructor still need the
					// saved pointer.
					IntPtr nativeThis = _internalValue;
					// order is important
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(nativeThis, IntPtr.Zero, null)); // unbind function callback cookie (will result in nullptr instance handle)
					// Only objects under the Managed policy reach the native destructor. This runs
					// after the unbind, so the callback cookie is already cleared when the native
					// object is torn down.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_DTor_eVision_Segmenters_ELabeledImageSegmenter(nativeThis)); // call native dtor

					} break;
				case MemoryPolicy.Owned: {
						WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
					IntPtr nativeThis = _internalValue;
					WrappedClass parentThis = WrappedObjectParent;
					// order is important
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Owned objects are only unbound here and never destroyed, because the parent
					// wrapper holds the native object's lifetime. parentThis holds the parent
					// reference until this point.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(nativeThis, IntPtr.Zero, null)); // unbind function callback cookie (will result in nullptr instance handle)
					} break;
				case MemoryPolicy.Unmanaged: {
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.Segmenters.ELabeledImageSegmenter");
					IntPtr nativeThis = _internalValue;
					// order is important
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Unmanaged objects are only unbound here. The native side owns this object,
					// so calling its destructor from here would free memory that is still in use.
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject(nativeThis, IntPtr.Zero, null)); // unbind function callback cookie (will result in nullptr instance handle)
					} break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				lock (objectAssignerLock) {
					if (_gcHandle.IsAllocated) {
						_gcHandle.Free();
					}
				}
			} catch (Exception e) {
				WrapperLogger.Error("Unexpected exception in " + "eVision.Segmenters.ELabeledImageSegmenter" + " finalizer:\n" + e.ToString());
			}
			_finalized = true;

		}

		/// <summary>
		/// The delegate is kept in a static field so the garbage collector never collects it while
		/// native code holds the callback. Every SetExternalObject call in this class passes this
		/// same instance.
		/// </summary>
		static private LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		static private object objectAssignerLock = new Object(); // lock object for thread safety in wrapped object assignment and construction

		// Methods
		//

	/// \endcond
		//
		/// \remark This function may not fill all the labels of the segmenter
		public void Load (string path) { /** C# implementation. 'path' is const StringConstRef path */
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				// A null path is rejected before the native string is allocated. The converted
				// string is released when the DranelorDeleter is disposed.
				if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				// INPUT Parameter
					InternalString path_conv = new InternalString(path); _dranelorDeleter.AddForDeletion(path_conv);
				
				// Call to library
				WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef");
				IntPtr Segmenters_ELabeledImageSegmenter_Load_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef(InternalValue, ref path_conv);
				WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_Load_result);
			}
		}

		public void Load (ESerializer serializer) { /** C# implementation. 'serializer' is ESerializer serializer */
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				// INPUT Parameter
				IntPtr serializer_ptr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				
				// Call to library
					WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_Load__eVision_ESerializerPtr");
					IntPtr Segmenters_ELabeledImageSegmenter_Load_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_Load__eVision_ESerializerPtr(InternalValue, serializer_ptr);
					WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_Load__eVision_ESerializerPtr");
					EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_Load_result);
			}
		}

		public void Save (string path) { /** C# implementation. 'path' is const StringConstRef path */
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(path, null)) throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				// INPUT Parameter
					InternalString path_conv = new InternalString(path); _dranelorDeleter.AddForDeletion(path_conv);
				
				// Call to library
				WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef");
				IntPtr Segmenters_ELabeledImageSegmenter_Save_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef(InternalValue, ref path_conv);
				WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_Save_result);
			}
		}

		public void Save (ESerializer serializer) { /** C# implementation. 'serializer' is ESerializer serializer */
			using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
				// INPUT Parameter
				IntPtr serializer_ptr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				
				// Call to library
					WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_Save__eVision_ESerializerPtr");
					IntPtr Segmenters_ELabeledImageSegmenter_Save_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_Save__eVision_ESerializerPtr(InternalValue, serializer_ptr);
					WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_Save__eVision_ESerializerPtr");
					EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_Save_result);
			}
		}

		// Properties
		//

		/// <summary>
		///
		/// <para>get code.</para>
		/// <para> Const:           Calls non-const functions:   no</para>
		/// <para> Thread-safe            : no </para>
		/// <para> Exceptions Safety Level: unknown</para>
		/// <para> Contracts              : none</para>
		/// 
		/// <para>set code.</para>
		/// <para> Calls non-const functions:  yes</para>
		/// <para> Thread-safe            : no </para>
		/// <para> Exceptions Safety Level: unknown</para>
		/// <para> Contracts              : none</para>
		/// 
		/// </summary>
		public EBW16 MinLayer { /** C# operator for "EBW16 eVision::Segmenters::ELabeledImageSegmenter::GetMinLayer()const;" and "void eVision::Segmenters::ELabeledImageSegmenter::SetMinLayer(EBW16);" */
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					// Call to library
					WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const");
					EBW16 Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const;
					IntPtr Segmenters_ELabeledImageSegmenter_GetMinLayer_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const(InternalValue, out Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const);
					WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const");
					EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_GetMinLayer_result);
					
					// Return
					return Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const;
					
				}
			}
			set {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					// Call to library
					WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__eVision_EBW16");
					// The value goes to the native setter without any range check, and a failure
					// reported by the native call is thrown as an exception. No ordering against
					// MaxLayer is enforced on this side.
					IntPtr Segmenters_ELabeledImageSegmenter_SetMinLayer_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__eVision_EBW16(InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__eVision_EBW16");
					EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_SetMinLayer_result);

					
				}
			}
		}

		/// <summary>
		///
		/// <para>get code.</para>
		/// <para> Const:           Calls non-const functions:   no</para>
		/// <para> Thread-safe            : no </para>
		/// <para> Exceptions Safety Level: unknown</para>
		/// <para> Contracts              : none</para>
		/// 
		/// <para>set code.</para>
		/// <para> Calls non-const functions:  yes</para>
		/// <para> Thread-safe            : no </para>
		/// <para> Exceptions Safety Level: unknown</para>
		/// <para> Contracts              : none</para>
		/// 
		/// </summary>
		public EBW16 MaxLayer { /** C# operator for "EBW16 eVision::Segmenters::ELabeledImageSegmenter::GetMaxLayer()const;" and "void eVision::Segmenters::ELabeledImageSegmenter::SetMaxLayer(EBW16);" */
			get {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					// Call to library
					WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const");
					EBW16 Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const;
					IntPtr Segmenters_ELabeledImageSegmenter_GetMaxLayer_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const(InternalValue, out Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const);
					WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const");
					EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_GetMaxLayer_result);
					
					// Return
					return Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const;
					
				}
			}
			set {
				using (DranelorDeleter _dranelorDeleter = new DranelorDeleter()) {
					// Call to library
					WrapperLogger.Debug("Performing call to " + "eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__eVision_EBW16");
					// The value goes to the native setter without any range check. Any rule
					// relating it to MinLayer is left to the native side.
					IntPtr Segmenters_ELabeledImageSegmenter_SetMaxLayer_result = CsWrapper.ExternC.eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__eVision_EBW16(InternalValue, value);
					WrapperLogger.Debug("End of call to " + "eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__eVision_EBW16");
					EException.CheckThrowFromIntPtr(Segmenters_ELabeledImageSegmenter_SetMaxLayer_result);

					
				}
			}
		}


	}

}
