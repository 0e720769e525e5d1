/*
 * Wraps a native unsupervised segmenter object in a managed class. Constructors and the
 * GetAsWrappedObject factories bind a native pointer to a wrapper by storing a weak GCHandle and a
 * static lifecycle callback on the native side. Each wrapper records a memory policy (Managed,
 * Owned, Unmanaged or Unbound). That policy decides how LifeCycleCallback reacts to native
 * destruction and reference events, and what the finalizer releases; only Managed wrappers call
 * the native destructor. Public methods and properties marshal their arguments, make one ExternC
 * call, check the returned error and wrap any returned native objects. objectAssignerLock keeps
 * wrapper lookup and handle release from overlapping.
 */
using System;
using CsWrapper;

using System.Collections.Generic;

namespace eVision.EasyDeepLearning
{
	/// <summary>
	/// Class <c>EUnsupervisedSegmenter</c> represents a segmenter based on one-class compactness. It is trained with only good samples and classifies pixels as good or bad during inference. A byproduct is an image with a gradient of values for easier user thresholding. The default segmenter is based on an Autoencoder architecture.
	/// </summary>
	public class EUnsupervisedSegmenter : EDeepLearningTool, WrappedClass
	{
		/// <summary>
		/// Internal constructor that every wrapping path and both public constructors chain through
		/// with InternalConstructor.Dummy. Passing false to the base keeps the base from doing its
		/// own direct setup, so the id and handle below are created once, by this class. The new
		/// wrapper starts with no native pointer, and the caller must bind it and set its memory
		/// policy.
		/// </summary>
		private protected EUnsupervisedSegmenter(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// direct defaults to true, so the id and GC handle exist before any SetExternalObject
			// call needs GCHandle.ToIntPtr(_gcHandle).
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A Weak handle does not keep the wrapper alive. The native side can hold a
				// pointer back to this wrapper without stopping the garbage collector from
				// reclaiming it, and after collection the handle's Target reads null.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this,System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
			}
		}

		/// <summary>
		/// Entry point for turning a native pointer returned by another call into a wrapper. It
		/// verifies the concrete native type first and then hands off to GetAsWrappedObjectDirect
		/// with the same ownership flag and parent.
		/// </summary>
		internal static new EUnsupervisedSegmenter GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A zero pointer maps to a null wrapper rather than an error, so callers receiving an
			// optional native object get null.
			if(cApiObject == IntPtr.Zero)
				return null;

			AllClasses resValue;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetConcreteTypeName(cApiObject, out resValue));

			// The match is exact. A native object whose concrete type name is any other AllClasses
			// value is rejected with InvalidOperationException and never wrapped as this class.
			if (resValue == AllClasses.AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenter )
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			else
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
		}

		/// <summary>
		/// Returns the wrapper bound to cApiObject. With manageObject true it always creates a new
		/// Managed wrapper. Otherwise it reuses the wrapper already attached to the native object
		/// if that wrapper is still alive, or creates an Owned or Unmanaged one depending on
		/// whether a parent is given.
		/// </summary>
		internal static new EUnsupervisedSegmenter GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// The managed branch claims ownership of a freshly produced native object, so it takes
			// no lock and does not look for an existing wrapper; it only checks that none is
			// attached.
			if (manageObject)
			{
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject(cApiObject, out externalObject));
				// Precondition: an object handed over for management must not already carry an
				// external handle, because binding a second wrapper would give it two owners.
				CheckHelpers.Check(externalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EUnsupervisedSegmenter managedObject = new EUnsupervisedSegmenter(InternalConstructor.Dummy);
				// Storing the new wrapper's handle and the shared callback on the native object
				// lets later lookups find this wrapper and routes lifecycle events to
				// LifeCycleCallback.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
 
				// Managed means this wrapper owns the native object: its finalizer detaches and
				// then calls the native destructor, and it must have no parent.
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " during function call");
				return managedObject;
			}
			else
			{
				// Lookup and creation happen under objectAssignerLock. The finalizer frees GC
				// handles under the same lock, so a handle read here cannot be freed halfway
				// through resolving it.
				lock(objectAssignerLock)
				{
					System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetExternalObject(cApiObject, out externalObject));
					Object targetObject = null;
					// A non-zero external object is a GCHandle pointer stored earlier by
					// SetExternalObject. A zero value means no wrapper was ever attached or it was
					// detached by a finalizer.
					if(externalObject != System.IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle temporaryGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(temporaryGCHandle != null, "Invalid state, GCHandle can't return null");
						// Because the handle is weak, Target is null once the earlier wrapper has
						// been collected. In that case the code falls through and builds a fresh
						// wrapper for the same native pointer.
						targetObject = temporaryGCHandle.Target;
					}
					// A live wrapper is reused, so repeated lookups of the same native object
					// return the same managed instance instead of duplicates.
					if(targetObject != null)
					{
						CheckHelpers.Check(targetObject is EUnsupervisedSegmenter, "Invalid state in life cycle callback, object must be of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						EUnsupervisedSegmenter temporaryTargetObject = (EUnsupervisedSegmenter) targetObject;

						// A reused wrapper must still be bound, and it must be bound to this exact
						// pointer. Anything else means the handle and the native object disagree.
						CheckHelpers.Check(temporaryTargetObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(temporaryTargetObject._internalValue == cApiObject, "External object pointing to incorrect object");

						// Checks that policy and parent agree: Managed and Unmanaged wrappers
						// carry no parent, while Owned wrappers must carry one. The parent
						// argument of this call is ignored when a wrapper is reused.
						switch(temporaryTargetObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(temporaryTargetObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing " + "managed" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " during function call");
								break;
							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(temporaryTargetObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing " + "unmanaged" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " during function call");
								break;
							case MemoryPolicy.Owned:
								CheckHelpers.Check(temporaryTargetObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing " + "owned" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " during function call");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						// The existing wrapper is returned with its original policy, even if this
						// call asked for a different parent.
						return temporaryTargetObject;
					}

					// No live wrapper exists, so a new one is created and attached. This replaces
					// any stale handle pointer left on the native object.
					EUnsupervisedSegmenter unmanagedObject = new EUnsupervisedSegmenter(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(unmanagedObject._gcHandle), savedLifeCycleCallback));

					// The parent decides the policy. With a parent the wrapper is Owned; with none
					// it is Unmanaged. Neither one destroys the native object when finalized.
					if(parent != null)
					{
						unmanagedObject._memoryPolicy = MemoryPolicy.Owned;
						// Holding the parent in WrappedObjectParent keeps the parent wrapper
						// reachable for as long as this child wrapper is reachable.
						unmanagedObject.WrappedObjectParent = parent;
						unmanagedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new " + "owned" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " during function call");
					}
					else
					{
						unmanagedObject._memoryPolicy = MemoryPolicy.Unmanaged;
						unmanagedObject.WrappedObjectParent = null;
						unmanagedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new " + "unmanaged" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " during function call");
					}
					
					return unmanagedObject;
				}
			}
		}
		
		/// <summary>
		/// Static callback that native code invokes with the GCHandle pointer stored by
		/// SetExternalObject and a lifecycle event. It resolves the wrapper and updates reference
		/// counts or unbinds it according to its memory policy. It returns 0 when handled and 1
		/// when an exception was caught.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			// Every step runs inside the try, so an exception from a failed check or a lookup is
			// turned into a return code. No managed exception escapes into the native caller.
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self must be the pointer produced by GCHandle.ToIntPtr for a wrapper of this
				// class. The following checks require that the handle still has a live target of
				// this type.
				System.Runtime.InteropServices.GCHandle temporaryGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(temporaryGCHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				Object targetObject = temporaryGCHandle.Target;
				CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				
				CheckHelpers.Check(targetObject is EUnsupervisedSegmenter, "Invalid state in life cycle callback, object must be of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
				EUnsupervisedSegmenter temporaryTargetObject = (EUnsupervisedSegmenter) targetObject;

				switch(event_)
				{
					// Native destruction of an object that still has a bound wrapper means managed
					// references may outlive the native memory, so every policy but Unmanaged
					// treats it as an error; an Unmanaged wrapper is unbound instead.
					case LifeCycleEvent.Destruction:
						switch(temporaryTargetObject._memoryPolicy)
						{
							// An Unbound wrapper has already been detached, so a destruction event
							// reaching it means the native side still held a stale handle.
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in " + "unbound" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in " + "managed" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + ", references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes whose major version is above 4 the owned case fails
								// the check like Managed and Unbound; on older runtimes it is only
								// logged and reported as handled with 0, so the destruction does
								// not raise an error there.
								if (System.Environment.Version.Major > 4)
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type " + "Destruction" + " in " + "owned" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + ", references to object may still exist");
								}
								else
								{
									#pragma warning disable 162

									WrapperLogger.Error("Unexpected life cycle event of type " + "Destruction" + " in " + "owned" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + ", references to object may still exist");
									// Returning 0 here leaves the Owned wrapper's policy, pointer
									// and parent untouched, unlike the Unmanaged case below, which
									// unbinds.
									return 0;
									
									#pragma warning restore 162
								}
								// Reached only on the major-version-above-4 path, after the
								// failing check.
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								// The wrapper does not own the native object, so native
								// destruction just unbinds it. Clearing the pointer and moving to
								// Unbound lets the later finalizer pass its Unbound checks without
								// touching freed memory.
								temporaryTargetObject._memoryPolicy = MemoryPolicy.Unbound;
								temporaryTargetObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// ReferenceAdded is tracked only for wrappers whose lifetime the managed side
					// cares about. Managed and Owned wrappers are registered with
					// ObjectReferenceCounter, and Unmanaged ones are only logged.
					case LifeCycleEvent.ReferenceAdded:
						switch(temporaryTargetObject._memoryPolicy)
						{
							// For an Unbound wrapper this event is logged as an error but not
							// treated as a failed check, so the callback still returns 0.
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceAdded" + " in " + "unbound" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in " + "managed" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								// Each ReferenceAdded call here should be matched by a
								// ReferenceRemoved call for the same wrapper, which reaches
								// RemoveReference below.
								ObjectReferenceCounter.Instance.AddReference(temporaryTargetObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in " + "owned" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								ObjectReferenceCounter.Instance.AddReference(temporaryTargetObject);
								break;
							// Unmanaged wrappers do not track native references, so the event
							// changes nothing.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type " + "ReferenceAdded" + " in " + "unmanaged" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// ReferenceRemoved mirrors ReferenceAdded policy for policy: Managed and Owned
					// wrappers call RemoveReference, Unmanaged ones only log, and Unbound ones log
					// an error.
					case LifeCycleEvent.ReferenceRemoved:
						switch(temporaryTargetObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type " + "ReferenceRemoved" + " in " + "unbound" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in " + "managed" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								ObjectReferenceCounter.Instance.RemoveReference(temporaryTargetObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in " + "owned" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								ObjectReferenceCounter.Instance.RemoveReference(temporaryTargetObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type " + "ReferenceRemoved" + " in " + "unmanaged" + " object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;

					// An event value outside the three handled ones is logged and reported as
					// handled with 0.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						break;
				}
			}
			catch (Exception exception)
			{
				// event_.ToString() prints the enum name for known values and the number for
				// unknown ones, so the log shows which event failed.
				WrapperLogger.Error("Unexpected exception in " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":" + "\n" + exception.ToString());
				
				// 1 tells the native caller the callback failed. The wrapper's state is left
				// wherever the exception interrupted it.
				return 1;
			}
			
			// Normal completion, including the error-logging branches that do not throw.
			return 0;
		}

		/// <summary>
        /// Construct a deep learning segmenter
        ///
        /// </summary>

		public EUnsupervisedSegmenter() : this(InternalConstructor.Dummy)
		{
			// The DranelorDeleter is scoped to this constructor body by the using block. Nothing
			// is registered with it here.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_");
					// The native constructor returns an error value and writes the new object
					// pointer to extc_resValue. The error is logged around the call and checked
					// only after the End log line.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_(out var extc_resValue);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter_");
				try
				{
					EException.CheckThrowFromIntPtr(directError);
				}
				catch(Exception exception)
				{
					// If native construction fails there is no native object to release, so finalization is
					// suppressed; otherwise the finalizer would run on an Unbound wrapper.
					GC.SuppressFinalize(this);
					// The weak handle was allocated by the chained internal constructor and would
					// otherwise never be freed, because the suppressed finalizer is what normally
					// frees it.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw exception;
				}
				
				// A successful native call must still yield a non-zero pointer, or the wrapper
				// would be bound to nothing.
				CheckHelpers.Check(extc_resValue != System.IntPtr.Zero, "Invalid class initialization");
				// Attaching before the fields are set means the native object already points back
				// to this wrapper once construction finishes, so later lookups return this
				// instance.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(extc_resValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
	 
				// A publicly constructed segmenter owns its native object: Managed, no parent,
				// destroyed by the finalizer.
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_resValue;
				WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
			}
		}

		/// <summary>
        /// Copy a deep learning segmenter
        ///
        /// </summary>
		/// <param name="other">Segmenter to copy</param>
		public EUnsupervisedSegmenter(EUnsupervisedSegmenter other) : this(InternalConstructor.Dummy)
		{
			// Copy constructor. It builds a new native object from other's native object and binds
			// it to this wrapper as Managed, so the copy's lifetime is separate from other's
			// wrapper.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				// A null source is rejected before any native call, with ArgumentException naming
				// 'other'.
				if (Object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr extc_other;
				if (other == null)
				{
					extc_other = System.IntPtr.Zero;
				}
				else{
					extc_other = other.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef");
					// Only other's native pointer crosses the boundary; the wrapper state of other
					// is not read or changed.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef(out var extc_resValue, extc_other);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_CTor_EUnsupervisedSegmenter__eVision_EasyDeepLearning_EUnsupervisedSegmenterConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(directError);
				}
				catch(Exception exception)
				{
					// As in the default constructor, a failed native copy leaves nothing to
					// destroy. Finalization is suppressed and the handle freed before the
					// exception is rethrown.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw exception;
				}
				
				CheckHelpers.Check(extc_resValue != System.IntPtr.Zero, "Invalid class initialization");
				// Binding and policy setup match the default constructor, so a copy behaves
				// exactly like a freshly constructed segmenter.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(extc_resValue, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
	 
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extc_resValue;
				WrapperLogger.Debug("Initialized new managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
			}
		}

		/// <summary>
		/// The finalizer releases according to the memory policy. Managed wrappers detach and
		/// destroy the native object, Owned and Unmanaged wrappers only detach, and Unbound
		/// wrappers have nothing to release. Every path then frees the weak GC handle.
		/// </summary>
		~EUnsupervisedSegmenter()
		{
			// _finalized guards against a second pass, which would free the handle or release the
			// native object again.
			if(_finalized)
				return;
			
			try
			{
				// Each policy first checks the pointer and parent invariants for that policy:
				// Unbound has zero and no parent, Managed and Unmanaged have a pointer and no
				// parent, Owned has a pointer and a parent.
				switch(_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");

						// The pointer is copied to a local before the fields are cleared, because
						// the native calls below still need it.
						var extcInternalValue = _internalValue;
						
						// Fields are reset to Unbound before the native calls. If a native call
						// throws, the catch below logs it and the wrapper is already marked as
						// released rather than still pointing at the object.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// Detaching the handle and callback before destruction removes this
						// wrapper from the native object, since LifeCycleCallback treats
						// Destruction of a Managed wrapper as an error.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(extcInternalValue, System.IntPtr.Zero, null));
						// Only the Managed case destroys the native object; this is the one place
						// the wrapper frees native memory.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_DTor_eVision_EasyDeepLearning_EUnsupervisedSegmenter(extcInternalValue));
						
						break;
					// An Owned wrapper does not own its native object. It detaches itself and
					// leaves destruction to the native side.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");

						var extcInternalValue_1 = _internalValue;
						var safeParentReference = WrappedObjectParent; //We need to keep parent alife while we delete the object
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// No destructor call follows; the native object stays alive for its owner
						// and can be wrapped again later.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(extcInternalValue_1, System.IntPtr.Zero, null));
						
						break;
					// An Unmanaged wrapper also only detaches. The native object is left for
					// whoever created it.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter");
						 
						var extcInternalValue_2 = _internalValue;
						
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						// After this, a later lookup of the same native pointer finds a zero
						// external object and builds a new wrapper.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetExternalObject(extcInternalValue_2, System.IntPtr.Zero, null));
						
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under objectAssignerLock so that GetAsWrappedObjectDirect
				// cannot be resolving this handle from the native object at the same moment.
				lock(objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (Exception exception)
			{
				// Exceptions are logged and swallowed, because an exception escaping a finalizer
				// would terminate the process.
				WrapperLogger.Error("Unexpected exception in " + "eVision.EasyDeepLearning.EUnsupervisedSegmenter" + " finalizer:" + "\n" + exception.ToString());
			}
				
			// Set even after a logged exception, so a failed release is not retried.
			_finalized = true;
		}

		/// <summary>
        /// Save the segmenter onto a file or a memory buffer
        ///
        /// </summary>
		/// <param name="serializer">A serializer object holding the target file or buffer</param>
		public override void SerializeSettings(ESerializer serializer)
		{
			// Writes the segmenter's settings through the given serializer in one native call.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				IntPtr extc_serializer;
				// A null serializer is not rejected here; it is passed to native code as a zero
				// pointer, and any error comes back through the returned error value.
				if (serializer == null)
				{
					extc_serializer = System.IntPtr.Zero;
				}
				else{
					extc_serializer = serializer.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr(InternalValue, extc_serializer);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SerializeSettings__eVision_ESerializerPtr");
				// The error is checked after the End-of-call log, so the log pair is complete even
				// when serialization fails.
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Retrieve metrics from a previous training
        ///
        /// </summary>
		/// <param name="iteration">The iteration for which to retrieve metrics (-1 for the last recorded iteration)</param>
		/// <returns>A metrics object indicating the results of the segmenter training for the given iteration</returns>
		public EUnsupervisedSegmenterMetrics GetTrainingMetrics(int iteration)
		{
			// Reads the training metrics recorded for one iteration. The iteration number goes to
			// native code unchecked, so the native side decides which values are valid.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const(InternalValue, out var extc_resValue, iteration);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetTrainingMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
				EException.CheckThrowFromIntPtr(directError);
				// The metrics come back as a new native object, wrapped with manageObject true and
				// this segmenter as parent.
				return EUnsupervisedSegmenterMetrics.GetAsWrappedObject(extc_resValue, true, this);
			}
		}

		/// <summary>
        /// Retrieve metrics from a previous training
        ///
        /// </summary>
		/// <param name="iteration">The iteration for which to retrieve metrics (-1 for the last recorded iteration)</param>
		/// <returns>A metrics object indicating the results of the segmenter validation for the given iteration</returns>
		public EUnsupervisedSegmenterMetrics GetValidationMetrics(int iteration)
		{
			// Same path as GetTrainingMetrics, but reads the metrics recorded for validation at
			// the given iteration.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const(InternalValue, out var extc_resValue, iteration);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetValidationMetrics_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_Integer32_Const");
				EException.CheckThrowFromIntPtr(directError);
				return EUnsupervisedSegmenterMetrics.GetAsWrappedObject(extc_resValue, true, this);
			}
		}

		/// <summary>
        /// Launch the training
        /// This step tunes all the parameters of the segmenter to fit the identification of bad defects  from good samples. At the end of this step, the segmenter is ready to be run.The training can be long if the training database is big (e.g several minutes/hours).
        ///
        /// </summary>
		/// <param name="dataset">Dataset to be used for the training</param>
		public void Train(EDataset dataset)
		{
			// Train with only a dataset. The dataset's native pointer is passed directly; the
			// native call does the training and blocks until it returns.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				// A null dataset throws ArgumentException here, so native code always receives a
				// non-zero dataset pointer.
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr extc_dataset;
				if (dataset == null)
				{
					extc_dataset = System.IntPtr.Zero;
				}
				else{
					extc_dataset = dataset.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef(InternalValue, extc_dataset);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef");
				// Training failures surface only after the call returns, when the error value is
				// checked.
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        ///
        /// </summary>
		/// <param name="dataset">Dataset to be used for the training</param>
		/// <param name="dataAugmentation">The augmentation to be used during training</param>
		public void Train(EDataset dataset, EDataAugmentation dataAugmentation)
		{
			// Arguments are validated in parameter order, so when both are null the exception
			// names 'dataset'.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr extc_dataset;
				if (dataset == null)
				{
					extc_dataset = System.IntPtr.Zero;
				}
				else{
					extc_dataset = dataset.InternalValue;
				}
				 
				// The augmentation is checked only after the dataset pointer has been taken; a
				// null here still throws before any native call.
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr extc_dataAugmentation;
				if (dataAugmentation == null)
				{
					extc_dataAugmentation = System.IntPtr.Zero;
				}
				else{
					extc_dataAugmentation = dataAugmentation.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, extc_dataset, extc_dataAugmentation);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        /// This step tunes all the parameters of the segmenter to be able to segment defective pixels in images. At the end of this step, the segmenter is ready to be run. The training can be long if the training database is big (e.g several minutes/hours).
        ///
        /// </summary>
		/// <param name="trainingDataset">Dataset of training images</param>
		/// <param name="validationDataset">Dataset of validation images</param>
		public void Train(EDataset trainingDataset, EDataset validationDataset)
		{
			// Separate training and validation datasets. Both must be non-null, and
			// trainingDataset is checked first.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr extc_trainingDataset;
				if (trainingDataset == null)
				{
					extc_trainingDataset = System.IntPtr.Zero;
				}
				else{
					extc_trainingDataset = trainingDataset.InternalValue;
				}
				 
				// The same EDataset type is used for both roles; nothing here stops passing one
				// dataset as both arguments.
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr extc_validationDataset;
				if (validationDataset == null)
				{
					extc_validationDataset = System.IntPtr.Zero;
				}
				else{
					extc_validationDataset = validationDataset.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef(InternalValue, extc_trainingDataset, extc_validationDataset);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        ///
        /// </summary>
		/// <param name="trainingDataset">Dataset of training images</param>
		/// <param name="validationDataset">Dataset of validation images</param>
		/// <param name="dataAugmentation">The augmentation to be used during training</param>
		public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation)
		{
			// Three-object overload: training set, validation set and augmentation, validated in
			// that order before the single native call.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr extc_trainingDataset;
				if (trainingDataset == null)
				{
					extc_trainingDataset = System.IntPtr.Zero;
				}
				else{
					extc_trainingDataset = trainingDataset.InternalValue;
				}
				 
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr extc_validationDataset;
				if (validationDataset == null)
				{
					extc_validationDataset = System.IntPtr.Zero;
				}
				else{
					extc_validationDataset = validationDataset.InternalValue;
				}
				 
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr extc_dataAugmentation;
				if (dataAugmentation == null)
				{
					extc_dataAugmentation = System.IntPtr.Zero;
				}
				else{
					extc_dataAugmentation = dataAugmentation.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        /// Performs the training for a maximum number of iterations (an iteration is defined as a complete browsing of all training images).
        ///
        /// </summary>
		/// <param name="dataset">Dataset to be used for the training</param>
		/// <param name="iterations">Number of iterations</param>
		public void Train(EDataset dataset, int iterations)
		{
			// Overload with an iteration count. iterations is passed through as given, with no
			// range check on this side, so zero or negative counts are left to native code.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr extc_dataset;
				if (dataset == null)
				{
					extc_dataset = System.IntPtr.Zero;
				}
				else{
					extc_dataset = dataset.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
					// Only dataset is converted; the integer crosses the boundary by value.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32(InternalValue, extc_dataset, iterations);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        ///
        /// </summary>
		/// <param name="dataset">Dataset to be used for the training</param>
		/// <param name="dataAugmentation">The augmentation to be used during training</param>
		/// <param name="iterations">Number of iterations</param>
		public void Train(EDataset dataset, EDataAugmentation dataAugmentation, int iterations)
		{
			// Dataset, augmentation and iteration count. The two objects are null-checked in
			// order, and the count is forwarded unchecked.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr extc_dataset;
				if (dataset == null)
				{
					extc_dataset = System.IntPtr.Zero;
				}
				else{
					extc_dataset = dataset.InternalValue;
				}
				 
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr extc_dataAugmentation;
				if (dataAugmentation == null)
				{
					extc_dataAugmentation = System.IntPtr.Zero;
				}
				else{
					extc_dataAugmentation = dataAugmentation.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, extc_dataset, extc_dataAugmentation, iterations);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        /// Performs the training for a maximum number of iterations (an iteration is defined as a complete browsing of all training images).
        ///
        /// </summary>
		/// <param name="trainingDataset">Dataset of training images</param>
		/// <param name="validationDataset">Dataset of validation images</param>
		/// <param name="iterations">Number of iterations</param>
		public void Train(EDataset trainingDataset, EDataset validationDataset, int iterations)
		{
			// Training set, validation set and iteration count. Both datasets must be non-null;
			// the count is forwarded unchecked.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr extc_trainingDataset;
				if (trainingDataset == null)
				{
					extc_trainingDataset = System.IntPtr.Zero;
				}
				else{
					extc_trainingDataset = trainingDataset.InternalValue;
				}
				 
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr extc_validationDataset;
				if (validationDataset == null)
				{
					extc_validationDataset = System.IntPtr.Zero;
				}
				else{
					extc_validationDataset = validationDataset.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32(InternalValue, extc_trainingDataset, extc_validationDataset, iterations);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Launch the training
        ///
        /// </summary>
		/// <param name="trainingDataset">Dataset of training images</param>
		/// <param name="validationDataset">Dataset of validation images</param>
		/// <param name="dataAugmentation">The augmentation to be used during training</param>
		/// <param name="iterations">Number of iterations</param>
		public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation, int iterations)
		{
			// Fullest Train overload. Three objects are validated in parameter order, and the
			// iteration count is passed by value to one native call.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(trainingDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
				}
				IntPtr extc_trainingDataset;
				if (trainingDataset == null)
				{
					extc_trainingDataset = System.IntPtr.Zero;
				}
				else{
					extc_trainingDataset = trainingDataset.InternalValue;
				}
				 
				if (Object.Equals(validationDataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
				}
				IntPtr extc_validationDataset;
				if (validationDataset == null)
				{
					extc_validationDataset = System.IntPtr.Zero;
				}
				else{
					extc_validationDataset = validationDataset.InternalValue;
				}
				 
				if (Object.Equals(dataAugmentation, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
				}
				IntPtr extc_dataAugmentation;
				if (dataAugmentation == null)
				{
					extc_dataAugmentation = System.IntPtr.Zero;
				}
				else{
					extc_dataAugmentation = dataAugmentation.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, extc_trainingDataset, extc_validationDataset, extc_dataAugmentation, iterations);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        /// This step segments an image with the parameters learned during the training. This step is fast and the execution time depends on the image size, the capacity and the CPU/GPU hardware.
        /// The segmenter does a prediction for each pixels of the image. This creates a heatmap of pixel values between [0, 1] which indicates if the confidence of the pixel belonging to the class to predict. The classification threshold allows to binarize the image i.e to assign a class to each pixel. From this image, the elmt pixels of the image can be analyzed i.e with a blob analysis to localize/measure and draw the defects.
        ///
        /// </summary>
		/// <param name="img">Image to be classified</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult Apply(EBaseROI img)
		{
			// Segments one image. The image's native pointer is passed, and the result comes back
			// as a new native object.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				// A null image throws ArgumentException before any native work is done.
				if (Object.Equals(img, null))
				{
					throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr extc_img;
				if (img == null)
				{
					extc_img = System.IntPtr.Zero;
				}
				else{
					extc_img = img.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef(InternalValue, out var extc_resValue, extc_img);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef");
				EException.CheckThrowFromIntPtr(directError);
				// The result object is wrapped with manageObject true and this segmenter as
				// parent.
				return EUnsupervisedSegmenterResult.GetAsWrappedObject(extc_resValue, true, this);
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="img">Image to be classified</param>
		/// <param name="mask">Region in non-blocking pixels (inverted mask) i.e. no defect is expected in these filtered out pixels</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult Apply(EBaseROI img, ERegion mask)
		{
			// Segments one image with a mask region. Both must be non-null, and the image is
			// checked first.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(img, null))
				{
					throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
				}
				IntPtr extc_img;
				if (img == null)
				{
					extc_img = System.IntPtr.Zero;
				}
				else{
					extc_img = img.InternalValue;
				}
				 
				if (Object.Equals(mask, null))
				{
					throw new System.ArgumentException("Invalid argument 'mask', null is not allowed.");
				}
				IntPtr extc_mask;
				if (mask == null)
				{
					extc_mask = System.IntPtr.Zero;
				}
				else{
					extc_mask = mask.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef(InternalValue, out var extc_resValue, extc_img, extc_mask);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_eVision_EasyDeepLearning_EUnsupervisedSegmenterResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(directError);
				// Same wrapping as the unmasked overload; the mask affects only the native
				// computation.
				return EUnsupervisedSegmenterResult.GetAsWrappedObject(extc_resValue, true, this);
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult[] Apply(EImageBW8[] imgs)
		{
			// Batch segmentation of 8-bit gray images. The image array is copied into a native
			// pointer vector, the native call returns a vector of result pointers, and each
			// pointer is wrapped into the returned array in the same order.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				// The native vector is built from the managed array, and its Size drives the copy
				// loop below, so Size is expected to match imgs.Length.
				var extc_imgs = new InternalStdVector(imgs);
				// The vector's disposal is registered with this call's DranelorDeleter through
				// AddForDeletion, tying it to the using block and not to the caller.
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					// The pointers are first gathered into a managed IntPtr array so a single
					// Marshal.Copy can fill the native buffer.
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						// A null element in imgs throws NullReferenceException here, because only
						// the array itself is null-checked.
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					// Marshal.Copy with an IntPtr array copies Size pointer-sized values, for
					// example 3 images giving 24 bytes on a 64-bit process.
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef");
					// The input vector is passed by ref, and the output vector extcToReturn is
					// written by the native call.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef(InternalValue, out var extcToReturn, ref extc_imgs);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef");
				// The output vector's disposal is registered before the error check. If the native
				// call failed and the check throws, the returned vector is still released when the
				// using block exits.
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose() ));
				EException.CheckThrowFromIntPtr(directError);

				// The list is sized from the native result count, not from imgs.Length.
				List<EUnsupervisedSegmenterResult> extc_resValue_List = new List<EUnsupervisedSegmenterResult>((int)extcToReturn.Size);
			    
				for (int extcArrayIt = 0; extcArrayIt < (int)extcToReturn.Size; extcArrayIt ++)
				{
			        // Element i is read at byte offset i * IntPtr.Size; on a 64-bit process
			        // element 2 starts at byte 16 of the buffer.
			        EUnsupervisedSegmenterResult extc_resValue = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, extcArrayIt * System.IntPtr.Size), true, this);
			        extc_resValue_List.Add(extc_resValue);
				}
				// The results are wrapped before the using block ends, so every pointer is read
				// while the output vector has not yet been released.
				return extc_resValue_List.ToArray();
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <param name="masks">Array of regions in non-blocking pixels (inverted masks) i.e. no defect is expected in these filtered out pixels (all images must have the same dimensions).</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult[] Apply(EImageBW8[] imgs, ERegion[] masks)
		{
			// Batch of 8-bit gray images with one mask region per image. Both arrays are marshaled
			// into native pointer vectors, and the results are wrapped in native order.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}
				 
				// masks is null-checked only after the image vector has been built and registered,
				// so a null masks still releases that vector when the exception leaves the using
				// block.
				if (Object.Equals(masks, null))
				{
					throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
				}
				// The masks vector is built and filled the same way as the images; a null element
				// in masks throws NullReferenceException during the fill.
				var extc_masks = new InternalStdVector(masks);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_masks.Size];
					for(int directIterator = 0; directIterator < (int)extc_masks.Size ; directIterator ++)
					{
						directArray[directIterator] = (masks[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_masks.Buffer, (int)(extc_masks.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
					// Both vectors are passed by ref. Pairing each image with its mask, and
					// checking the array lengths, is left to native code.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out var extcToReturn, ref extc_imgs, ref extc_masks);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose() ));
				EException.CheckThrowFromIntPtr(directError);

				List<EUnsupervisedSegmenterResult> extc_resValue_List = new List<EUnsupervisedSegmenterResult>((int)extcToReturn.Size);
			    
				for (int extcArrayIt = 0; extcArrayIt < (int)extcToReturn.Size; extcArrayIt ++)
				{
			        EUnsupervisedSegmenterResult extc_resValue = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, extcArrayIt * System.IntPtr.Size), true, this);
			        extc_resValue_List.Add(extc_resValue);
				}
				return extc_resValue_List.ToArray();
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult[] Apply(EImageBW16[] imgs)
		{
			// 16-bit gray batch overload. Marshaling, result wrapping and cleanup match the 8-bit
			// version; only the native entry point differs.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef");
					// The native entry point takes a vector of 16-bit gray images. Passing the
					// wrong image type is prevented by the parameter type.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef(InternalValue, out var extcToReturn, ref extc_imgs);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef");
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose() ));
				EException.CheckThrowFromIntPtr(directError);

				List<EUnsupervisedSegmenterResult> extc_resValue_List = new List<EUnsupervisedSegmenterResult>((int)extcToReturn.Size);
			    
				for (int extcArrayIt = 0; extcArrayIt < (int)extcToReturn.Size; extcArrayIt ++)
				{
			        EUnsupervisedSegmenterResult extc_resValue = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, extcArrayIt * System.IntPtr.Size), true, this);
			        extc_resValue_List.Add(extc_resValue);
				}
				return extc_resValue_List.ToArray();
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <param name="masks">Array of regions in non-blocking pixels (inverted masks) i.e. no defect is expected in these filtered out pixels (all images must have the same dimensions).</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult[] Apply(EImageBW16[] imgs, ERegion[] masks)
		{
			// 16-bit gray batch with masks, following the same order: images built, masks checked
			// and built, one native call, results wrapped.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}
				 
				if (Object.Equals(masks, null))
				{
					throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
				}
				var extc_masks = new InternalStdVector(masks);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_masks.Size];
					for(int directIterator = 0; directIterator < (int)extc_masks.Size ; directIterator ++)
					{
						directArray[directIterator] = (masks[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_masks.Buffer, (int)(extc_masks.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef");
					// The returned vector's disposal is registered before the error check, as in
					// the other batch overloads.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out var extcToReturn, ref extc_imgs, ref extc_masks);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef");
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose() ));
				EException.CheckThrowFromIntPtr(directError);

				List<EUnsupervisedSegmenterResult> extc_resValue_List = new List<EUnsupervisedSegmenterResult>((int)extcToReturn.Size);
			    
				for (int extcArrayIt = 0; extcArrayIt < (int)extcToReturn.Size; extcArrayIt ++)
				{
			        EUnsupervisedSegmenterResult extc_resValue = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, extcArrayIt * System.IntPtr.Size), true, this);
			        extc_resValue_List.Add(extc_resValue);
				}
				return extc_resValue_List.ToArray();
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult[] Apply(EImageC24[] imgs)
		{
			// Color 24-bit batch overload, with the same marshaling and wrapping as the gray
			// versions.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef");
					// Only the element type of the input vector differs from the gray overloads.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef(InternalValue, out var extcToReturn, ref extc_imgs);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef");
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose() ));
				EException.CheckThrowFromIntPtr(directError);

				List<EUnsupervisedSegmenterResult> extc_resValue_List = new List<EUnsupervisedSegmenterResult>((int)extcToReturn.Size);
			    
				for (int extcArrayIt = 0; extcArrayIt < (int)extcToReturn.Size; extcArrayIt ++)
				{
			        EUnsupervisedSegmenterResult extc_resValue = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, extcArrayIt * System.IntPtr.Size), true, this);
			        extc_resValue_List.Add(extc_resValue);
				}
				return extc_resValue_List.ToArray();
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <param name="masks">Array of regions in non-blocking pixels (inverted masks) i.e. no defect is expected in these filtered out pixels (all images must have the same dimensions).</param>
		/// <returns>Results of the deep learning segmenter</returns>
		public EUnsupervisedSegmenterResult[] Apply(EImageC24[] imgs, ERegion[] masks)
		{
			// Color 24-bit batch with masks; both arrays must be non-null and are marshaled into
			// separate native vectors.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}
				 
				if (Object.Equals(masks, null))
				{
					throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
				}
				var extc_masks = new InternalStdVector(masks);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_masks.Size];
					for(int directIterator = 0; directIterator < (int)extc_masks.Size ; directIterator ++)
					{
						directArray[directIterator] = (masks[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_masks.Buffer, (int)(extc_masks.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
					// Results are read back by pointer offset from extcToReturn in the loop below,
					// exactly as in the other batch overloads.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out var extcToReturn, ref extc_imgs, ref extc_masks);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose() ));
				EException.CheckThrowFromIntPtr(directError);

				List<EUnsupervisedSegmenterResult> extc_resValue_List = new List<EUnsupervisedSegmenterResult>((int)extcToReturn.Size);
			    
				for (int extcArrayIt = 0; extcArrayIt < (int)extcToReturn.Size; extcArrayIt ++)
				{
			        EUnsupervisedSegmenterResult extc_resValue = EUnsupervisedSegmenterResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcToReturn.Buffer, extcArrayIt * System.IntPtr.Size), true, this);
			        extc_resValue_List.Add(extc_resValue);
				}
				return extc_resValue_List.ToArray();
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <param name="results">Array of results to be filled on completion</param>
		public void Apply(EBaseROI[] imgs, EUnsupervisedSegmenterResult[] results)
		{
			// Batch overload that writes into caller-supplied results instead of returning new
			// ones. The native pointers of the existing result objects are passed, so the caller's
			// own result wrappers see the output.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				// Images of any ROI type are accepted here, because the vector holds EBaseROI
				// pointers.
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}
				 
				if (Object.Equals(results, null))
				{
					throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
				}
				// results needs non-null elements, because each element's InternalValue is read
				// while the vector is filled.
				var extc_results = new InternalStdVector(results);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_results.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_results.Size];
					for(int directIterator = 0; directIterator < (int)extc_results.Size ; directIterator ++)
					{
						directArray[directIterator] = (results[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_results.Buffer, (int)(extc_results.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
					// Nothing is returned. The call receives both vectors by ref and reports only
					// an error value.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef(InternalValue, ref extc_imgs, ref extc_results);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
				// On failure the exception propagates, and the contents of the caller's result
				// objects are whatever the native call left in them.
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Run the deep learning segmenter
        ///
        /// </summary>
		/// <param name="imgs">Array of images to be processed (all images must have the same dimensions).</param>
		/// <param name="masks">Array of regions in non-blocking pixels (inverted masks) i.e. no defect is expected in these filtered out pixels (all images must have the same dimensions).</param>
		/// <param name="results">Array of results to be filled on completion</param>
		public void Apply(EBaseROI[] imgs, ERegion[] masks, EUnsupervisedSegmenterResult[] results)
		{
			// Mask-aware version of the caller-supplied-results batch. Three arrays are validated
			// and marshaled in parameter order: images, masks, results.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				if (Object.Equals(imgs, null))
				{
					throw new System.ArgumentException("Invalid argument 'imgs', null is not allowed.");
				}
				var extc_imgs = new InternalStdVector(imgs);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_imgs.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_imgs.Size];
					for(int directIterator = 0; directIterator < (int)extc_imgs.Size ; directIterator ++)
					{
						directArray[directIterator] = (imgs[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_imgs.Buffer, (int)(extc_imgs.Size));
				}
				 
				if (Object.Equals(masks, null))
				{
					throw new System.ArgumentException("Invalid argument 'masks', null is not allowed.");
				}
				var extc_masks = new InternalStdVector(masks);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_masks.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_masks.Size];
					for(int directIterator = 0; directIterator < (int)extc_masks.Size ; directIterator ++)
					{
						directArray[directIterator] = (masks[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_masks.Buffer, (int)(extc_masks.Size));
				}
				 
				// results is checked after images and masks have been marshaled; their vectors are
				// already registered for deletion if this throws.
				if (Object.Equals(results, null))
				{
					throw new System.ArgumentException("Invalid argument 'results', null is not allowed.");
				}
				var extc_results = new InternalStdVector(results);
				extcDranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_results.Dispose() ));

				{
					System.IntPtr[] directArray = new System.IntPtr[(int)extc_results.Size];
					for(int directIterator = 0; directIterator < (int)extc_results.Size ; directIterator ++)
					{
						directArray[directIterator] = (results[directIterator]).InternalValue;
					}
					System.Runtime.InteropServices.Marshal.Copy(directArray, 0, extc_results.Buffer, (int)(extc_results.Size));
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
					// Three vectors go to native code in one call. Matching their lengths and
					// element order is up to the caller and native code.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef(InternalValue, ref extc_imgs, ref extc_masks, ref extc_results);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Apply__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_StdVectoreVision_EasyDeepLearning_EUnsupervisedSegmenterResultPtrConstRef");
				EException.CheckThrowFromIntPtr(directError);
				return ;
			}
		}

		/// <summary>
        /// Evaluate the performance of the deep learning segmenter on labeled data
        ///
        /// </summary>
		/// <param name="dataset">Dataset to be evaluated</param>
		/// <returns>Metrics of the deep learning segmenter on the dataset</returns>
		public EUnsupervisedSegmenterMetrics Evaluate(EDataset dataset)
		{
			// Computes metrics over a labeled dataset and returns them as a new native metrics
			// object.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				// A null dataset is rejected here, unlike the serializer in SerializeSettings,
				// which is passed through as a zero pointer.
				if (Object.Equals(dataset, null))
				{
					throw new System.ArgumentException("Invalid argument 'dataset', null is not allowed.");
				}
				IntPtr extc_dataset;
				if (dataset == null)
				{
					extc_dataset = System.IntPtr.Zero;
				}
				else{
					extc_dataset = dataset.InternalValue;
				}

				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef(InternalValue, out var extc_resValue, extc_dataset);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_Evaluate_eVision_EasyDeepLearning_EUnsupervisedSegmenterMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
				EException.CheckThrowFromIntPtr(directError);
				// Wrapped the same way as the training and validation metrics: manageObject true,
				// with this segmenter as parent.
				return EUnsupervisedSegmenterMetrics.GetAsWrappedObject(extc_resValue, true, this);
			}
		}

		/// <summary>
        /// Retrieve the number of patches processed for an image of the given size
        ///
        /// </summary>
		/// <param name="imageWidth">Width of the image</param>
		/// <param name="imageHeight">Height of the image</param>
		public override int GetNumPatchesForImage(int imageWidth, int imageHeight)
		{
			// Asks native code how many patches an image of the given size is split into. The
			// count depends on the native patch settings, so it can change after PatchSize or
			// Scale is set.
			using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
					// Width and height cross by value, with no sign or range check on this side.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const(InternalValue, out var extc_resValue, imageWidth, imageHeight);

				WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
				EException.CheckThrowFromIntPtr(directError);
				return(extc_resValue);
			}
		}

		/// <summary>
		/// Read-only channel count taken from the native object on each access; it is not cached in
		/// the wrapper.
		/// </summary>
		public UInt32 Channels
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
					// The value arrives as an unsigned 32-bit integer and is returned without
					// conversion.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetChannels_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
		}

		/// <summary>
		/// Overrides the base tool type with the value the native object reports, so it reflects
		/// the native concrete type rather than a constant.
		/// </summary>
		public override EDeepLearningToolType ToolType
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetToolType_eVision_EasyDeepLearning_EDeepLearningToolType_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
		}

		/// <summary>
		/// Capacity is read from and written to the native object on every access. The setter's
		/// value is validated only by native code, through the returned error.
		/// </summary>
		public EUnsupervisedSegmenterCapacity Capacity
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetCapacity_eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			// Setters follow the same pattern as getters: one native call, with the error checked
			// after the End log line.
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetCapacity__eVision_EasyDeepLearning_EUnsupervisedSegmenterCapacity");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Grayscale flag stored on the native object; the getter and setter each make a single
		/// native call.
		/// </summary>
		public bool ForceGrayscale
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetForceGrayscale_Boolean_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetForceGrayscale__Boolean");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Patch size as a 32-bit integer. Any value is forwarded, and rejection, if any, comes
		/// back as a native error.
		/// </summary>
		public int PatchSize
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetPatchSize_Integer32_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetPatchSize__Integer32");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Scale as a 32-bit float, read and written through the native object without local
		/// caching.
		/// </summary>
		public float Scale
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScale_Float32_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScale__Float32");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Threshold used natively to binarize the per-pixel output. It is forwarded as a float
		/// with no range check here.
		/// </summary>
		public float ClassificationThreshold
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetClassificationThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetClassificationThreshold__Float32");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Sampling density as a 32-bit float, forwarded unchanged in both directions.
		/// </summary>
		public float SamplingDensity
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetSamplingDensity_Float32_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetSamplingDensity__Float32");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Label string stored natively as UTF-8. The getter decodes it and the setter encodes it,
		/// and the setter rejects null.
		/// </summary>
		public String GoodLabel
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const(InternalValue, out var extc_ret);
					// The native string is registered for deletion before the error check, so it
					// is released even when the call fails.
					extcDranelorDeleter.AddForDeletion(extc_ret as IDisposable);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetGoodLabel_String_Const");
					EException.CheckThrowFromIntPtr(directError);
					// The returned buffer is decoded as UTF-8 into a managed string before the
					// using block ends.
					return StringHandler.PtrToStringUtf8(extc_ret.Buffer);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					// A null label throws ArgumentException. An empty string is passed on to
					// native code.
					if (Object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// The managed string is converted into a native string object, which is
					// registered for deletion right away so it is released whether or not the call
					// succeeds.
					var extc_value = new InternalString(value);
					extcDranelorDeleter.AddForDeletion(extc_value);

					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef");
					// The string object is passed by ref to the setter.
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef(InternalValue, ref extc_value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetGoodLabel__StringConstRef");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Flag read from and written to the native object; the getter and setter each make one
		/// native call.
		/// </summary>
		public bool ScaleDisabledAtInference
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetScaleDisabledAtInference_Boolean_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
			set {
				using ( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean(InternalValue, value);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_SetScaleDisabledAtInference__Boolean");
					EException.CheckThrowFromIntPtr(directError);
				}
			}
		}

		/// <summary>
		/// Read-only float computed or stored natively; there is no setter, so it can only change
		/// through other settings or training.
		/// </summary>
		public float InferenceScale
		{
			get {
				using( DranelorDeleter extcDranelorDeleter = new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const");
					var directError = ExternC.eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const(InternalValue, out var extc_ret);

					WrapperLogger.Debug("End of call to " + "eVision_EasyDeepLearning_EUnsupervisedSegmenter_GetInferenceScale_Float32_Const");
					EException.CheckThrowFromIntPtr(directError);
					return (extc_ret);
				}
			}
		}
		
		/// <summary>
		/// Shared by every instance of this class. It guards the find-or-create step in
		/// GetAsWrappedObjectDirect and the handle release in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();
		/// <summary>
		/// Holding the delegate in a static field keeps it reachable for as long as the class is
		/// loaded. The function pointer marshaled from it in SetExternalObject calls therefore
		/// stays valid while native objects can still call back.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
	}
}
