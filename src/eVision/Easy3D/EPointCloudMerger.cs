/*
 * Wraps a native point-cloud merger so managed code can create, copy, load, save, calibrate and
 * run it. Every constructor, method and property forwards to an ExternC entry point and turns the
 * returned status pointer into an exception through EException.CheckThrowFromIntPtr. Each wrapper
 * keeps a memory policy (Unbound, Managed, Owned or Unmanaged), and the finalizer uses it to
 * choose between destroying the native object and only detaching from it. A weak GCHandle is
 * stored on the native object as its external object, so native code can reach the wrapper through
 * LifeCycleCallback and GetAsWrappedObjectDirect can reuse a wrapper under objectAssignerLock.
 * Array arguments are copied into temporary native pointer vectors, which are released when each
 * call's DranelorDeleter scope ends.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using eVision;
using CsWrapper;

namespace eVision.Easy3D
{
	/// <summary>
	/// A wrapper can be used only after a public constructor or one of the GetAsWrappedObject paths
	/// has stored the native pointer and set a bound policy. Before that, and again after the
	/// finalizer or a Destruction event, every member fails in InternalValue.
	/// </summary>
	public class EPointCloudMerger : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Starts as Unbound, so any use before binding fails. The constructors and wrapping paths
		/// set it, and the finalizer and the Destruction event of an Unmanaged wrapper set it back
		/// to Unbound.
		/// </summary>
		private protected CsWrapper.MemoryPolicy	_memoryPolicy				 		 = CsWrapper.MemoryPolicy.Unbound; 
		/// <summary>
		/// Always written through WrappedObjectParent so the shared reference counter stays
		/// balanced. It is non-null only for Owned wrappers.
		/// </summary>
		private CsWrapper.WrappedClass 	_parent						 		 = null;
		/// <summary>
		/// The default struct value is an unallocated handle. The direct constructor allocates a
		/// weak handle, so native code can hold its IntPtr without keeping the wrapper alive.
		/// </summary>
		private protected GCHandle 				_gcHandle 							 = new GCHandle();
		/// <summary>
		/// Stays 0 unless the direct constructor draws an id from UniqueIdGenerator.
		/// </summary>
		private protected ulong 					_objectId 							 = 0;
		/// <summary>
		/// Set at the end of the finalizer, so a second run of the finalizer returns at once.
		/// </summary>
		private protected bool 					_finalized 							 = false;
		/// <summary>
		/// Native object pointer. It is IntPtr.Zero while the policy is Unbound, and the finalizer
		/// checks this pairing in every branch.
		/// </summary>
		private protected System.IntPtr 			_internalValue 						 = System.IntPtr.Zero;

		// Changes the parent, this is important to ensure correct lifecycle behavior since it allows to know when an object can be deallocated in C#.
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get 
			{
				return _parent;
			}
			// The reference on the old parent is dropped before the new one is added, so the
			// counter holds at most one reference from this wrapper. Assigning the same parent
			// removes and then re-adds its reference, and assigning null only releases the old
			// one.
			set 
			{
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		// Return the object unique identifier.
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get 
			{
				return _objectId;
			}
		}

		// Return an IntPtr to the C Api object, throws if the object is unbound.
		internal System.IntPtr InternalValue
		{
			get 
			{
				// Only the policy is checked, not the pointer itself. Because every public member
				// reads the native pointer through this getter, this one check covers all of them.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.EPointCloudMerger.");
				return _internalValue;
			}
		}

		// Creates a new instance of the class instance and initializes it, optional parameter direct is used to initialize internal state during object wrapping.
		private protected EPointCloudMerger(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// Initialize managed state.
			if (direct)
			{
				// With direct false, no id is drawn and no handle is allocated. Every caller shown
				// in this file passes direct true.
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets the wrapper be collected. Once it is, Target returns null,
				// which GetAsWrappedObjectDirect treats the same as having no wrapper attached.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EPointCloudMerger");
			}
		}

		// Creates a wrapped instance of a class instance. Used only internally.
		internal static EPointCloudMerger GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// Cannot wrap a nullptr object
			if (cApiObject == System.IntPtr.Zero)
				return null;

			// Asks the native side for the concrete type and accepts only an exact match with this
			// class. Any other type falls through to the InvalidOperationException below, and a
			// zero pointer has already returned null.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_GetConcreteTypeName(cApiObject, out CsWrapper.AllClasses concreteTypeName)); 
			if (concreteTypeName == AllClasses.AllClasses_eVision_Easy3D_EPointCloudMerger)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EPointCloudMerger");
		}

		// Creates a wrapped instance of class instance. Used only internally.
		internal static EPointCloudMerger GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// With manageObject true, the wrapper takes the native object over as Managed, so its
			// finalizer will call the native destructor. The parent argument is ignored on this
			// path and the parent is set to null.
			if (manageObject)
			{
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_GetExternalObject(cApiObject, out System.IntPtr existingExternalObjectHandle));
				// Requires that no wrapper handle is attached yet, so a native object that already
				// has a wrapper is never given a second wrapper that claims it.
				CsWrapper.CheckHelpers.Check(existingExternalObjectHandle == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				var newEsharpObject = new EPointCloudMerger(CsWrapper.InternalConstructor.Dummy, direct: true);
				// The handle and the static callback are registered on the native object before
				// the wrapper is marked bound. If this call throws, the wrapper is left Unbound.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newEsharpObject._gcHandle), savedLifeCycleCallback));
				newEsharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newEsharpObject.WrappedObjectParent = null;
				newEsharpObject._internalValue = cApiObject;

				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EPointCloudMerger during function call");

				return newEsharpObject;
			}
			else
			{
				// When multiple translation units are used each one has its own version of the LifeCycle object; 
				// before creating a new handle check if one already exists for the object received.
				lock (objectAssignerLock)
				{
					// The lookup and the possible attach happen inside objectAssignerLock, and the
					// finalizer frees handles under the same lock. This keeps two threads from
					// attaching two wrappers to one native object.
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_GetExternalObject(cApiObject, out System.IntPtr existingExternalObjectHandle));
					object handleAlreadyAssignedToObject = null;
					// A zero handle means that no wrapper was ever attached or that a finalizer
					// has detached it. Either way, a new wrapper is created below.
					if (existingExternalObjectHandle != System.IntPtr.Zero)
					{
						GCHandle existingExternalObjectGcHandle = GCHandle.FromIntPtr(existingExternalObjectHandle);
						CsWrapper.CheckHelpers.Check(existingExternalObjectGcHandle != null, "Invalid state, GCHandle can't return null");
						// For a weak handle whose wrapper has been collected, Target is null, so
						// this case also falls through to creating a new wrapper.
						handleAlreadyAssignedToObject = existingExternalObjectGcHandle.Target;
					}
					if (handleAlreadyAssignedToObject != null)
					{
						CsWrapper.CheckHelpers.Check(handleAlreadyAssignedToObject is EPointCloudMerger, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudMerger");
						EPointCloudMerger existingObject = (EPointCloudMerger)handleAlreadyAssignedToObject;
						CsWrapper.CheckHelpers.Check(existingObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(existingObject._internalValue == cApiObject,  "External object pointing to incorrect object");

						// This switch only checks that the stored policy and parent fit together,
						// then logs. The existing wrapper is returned unchanged, even if the
						// parent passed on this call differs from the one it was created with.
						switch (existingObject._memoryPolicy)
						{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null,  "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EPointCloudMerger during function call"); 
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent == null,  "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EPointCloudMerger during function call"); 
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(existingObject.WrappedObjectParent != null,  "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EPointCloudMerger during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}

						return existingObject;
					}
					else
					{
						// The policy of a new wrapper depends on the parent. A non-null parent
						// makes it Owned and adds a counter reference on that parent, and a null
						// parent makes it Unmanaged. The finalizer destroys the native object in
						// neither case.
						var newEsharpObject = new EPointCloudMerger(CsWrapper.InternalConstructor.Dummy, direct: true);
						EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newEsharpObject._gcHandle), savedLifeCycleCallback));
						if (parent != null)
						{
							newEsharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							newEsharpObject.WrappedObjectParent = parent;
							newEsharpObject._internalValue = cApiObject;

							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EPointCloudMerger during function call");
						}
						else
						{
							newEsharpObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							newEsharpObject.WrappedObjectParent = null;
							newEsharpObject._internalValue = cApiObject;

							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EPointCloudMerger during function call");
						}	

						return newEsharpObject;
					}
				}
			}
		}

		// Static storage used to make sure that the delegate callback that is passed to C is not garbage collected
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		// Object lock used while creating new instances to make sure that only one instance is attached per C object
		private static object objectAssignerLock = new object();

		// Function called from C to manage object creation/modification/destruction
		static private int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			// Returns 0 on success and 1 when any step throws. Exceptions are logged here and
			// never propagate back into the native caller.
			try
			{
				// Check self
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// self is the IntPtr that GCHandle.ToIntPtr produced when the handle was attached,
				// so FromIntPtr recovers the handle. The target check fails if the weak target has
				// already been collected.
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(target is EPointCloudMerger, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EPointCloudMerger");
				EPointCloudMerger managedObj = (EPointCloudMerger)target;

				switch (event_)
				{
					// Of the bound policies, only an Unmanaged wrapper expects Destruction. It is
					// unbound so that later use throws in InternalValue instead of passing a
					// dangling pointer. For Managed wrappers the event is a failed check, because
					// their own finalizer is what destroys the native object.
					case LifeCycleEvent.Destruction:
						switch (managedObj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EPointCloudMerger"); 
								break;
							case CsWrapper.MemoryPolicy.Managed:  
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EPointCloudMerger, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes with major version 5 or higher this fails the check,
								// while older runtimes only log an error and return normally.
								if (System.Environment.Version.Major >= 5)
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudMerger, references to object may still exist");
								else
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EPointCloudMerger, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EPointCloudMerger");
								// Clearing both fields together keeps the invariant that an
								// Unbound wrapper holds IntPtr.Zero, which the finalizer's Unbound
								// branch checks.
								managedObj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								managedObj._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
								break;
						}
						break;
					// For Managed and Owned wrappers, each native reference is mirrored as one
					// counter reference on the wrapper. Unmanaged wrappers only log, and Unbound
					// ones log an error.
					case LifeCycleEvent.ReferenceAdded:
						switch (managedObj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EPointCloudMerger"); 
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EPointCloudMerger"); 
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObj);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EPointCloudMerger"); 
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(managedObj);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EPointCloudMerger"); 
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
								break;
						}
						break;
					// This is the counterpart of ReferenceAdded. The counter is decremented only
					// for the two policies that incremented it, so adds and removes stay paired.
					case LifeCycleEvent.ReferenceRemoved:
						switch (managedObj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EPointCloudMerger"); 
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EPointCloudMerger"); 
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObj);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EPointCloudMerger"); 
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(managedObj);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EPointCloudMerger"); 
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
								break;
						}
						break;
					// Events outside the three handled kinds are logged and otherwise ignored, and
					// the callback still returns 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EPointCloudMerger"); 
						break;
				}
			}
			catch (System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudMerger LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		// Create a new instance with default ctor
		public EPointCloudMerger( ) : this(CsWrapper.InternalConstructor.Dummy, direct : true)
		{
			// The chained constructor has already allocated the weak handle. If the native
			// constructor reports an error, the handle is freed and finalization is suppressed
			// before rethrowing, so the finalizer never runs on this half-built instance.
			using (var dranelor = new DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_(out System.IntPtr eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger_"); 

				try 
				{
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);
				} 
				catch (System.Exception e) 
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this); 
					throw e;
				}

				// A success status with a zero pointer counts as a failed initialization, and the
				// wrapper stays Unbound.
				CsWrapper.CheckHelpers.Check(eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out != System.IntPtr.Zero, "Invalid class initialization");  
				// The handle is attached first and the Managed policy is set afterwards. If
				// attaching throws, the wrapper remains Unbound, and its finalizer takes the
				// branch that touches no native object.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
				// Managed means this wrapper's finalizer is the one that calls the native
				// destructor.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudMerger");
			}
		}
		// Create a new instance with copy ctor
		public EPointCloudMerger( EPointCloudMerger other) : this(CsWrapper.InternalConstructor.Dummy, direct : true)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(other, null))
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");  
				// Reading other.InternalValue throws if other is unbound, so an unbound source is
				// rejected before any native call.
				System.IntPtr other_raw = other != null ? other.InternalValue: System.IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef"); 
				// The native copy comes back as its own pointer and is bound as Managed. It is
				// therefore destroyed by this wrapper's finalizer, independently of other.
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef(out System.IntPtr eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out, other_raw);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__eVision_Easy3D_EPointCloudMergerConstRef"); 

				try 
				{
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);
				} 
				catch (System.Exception e) 
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this); 
					throw e;
				}

				CsWrapper.CheckHelpers.Check(eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out != System.IntPtr.Zero, "Invalid class initialization");  
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudMerger");
			}
		}
		// Create a new instance with regular ctor
		public EPointCloudMerger( bool enableDecimation, float mergedCloudResolution, E3DTransformMatrix[] transforms) : this(CsWrapper.InternalConstructor.Dummy, direct : true)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(transforms, null))
					throw new System.ArgumentException("Invalid argument 'transforms', null is not allowed.");  

				// The vector is freed only when dranelor is disposed, after the native call has copied
				// what it needs.
				CsWrapper.InternalStdVector extc_transforms = new CsWrapper.InternalStdVector(transforms);
				// Each matrix's native pointer is written into the vector buffer at offset
				// i*IntPtr.Size; for example, with three matrices on a 64-bit process the offsets
				// are 0, 8 and 16. A null element throws NullReferenceException, and an unbound
				// element throws in InternalValue.
				dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_transforms.Dispose();}));for(int i = 0 ; i < (int)extc_transforms.Size ; ++i){Marshal.WriteIntPtr(extc_transforms.Buffer, i*IntPtr.Size, transforms[i].InternalValue);}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef"); 
				// The vector is passed by ref together with the two scalar settings. It stays
				// alive until the using block ends, after the native call has returned.
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef(out System.IntPtr eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out, enableDecimation, mergedCloudResolution, ref extc_transforms);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__Boolean_Float32_StdVectoreVision_Easy3D_E3DTransformMatrixConstRef"); 

				try 
				{
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);
				} 
				catch (System.Exception e) 
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this); 
					throw e;
				}

				CsWrapper.CheckHelpers.Check(eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out != System.IntPtr.Zero, "Invalid class initialization");  
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback)); 
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = eVision_Easy3D_EPointCloudMerger_CTor_EPointCloudMerger__out;

				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EPointCloudMerger");
			}
		}

		// Destructor
		~EPointCloudMerger()
		{
			// Call finalize only once
			if (_finalized)
				return;

			// Each bound branch copies the pointer and resets the fields to Unbound before making
			// native calls. If a native call then throws, the wrapper is already unbound when the
			// catch logs the error.
			try 
			{
				switch (_memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EPointCloudMerger");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EPointCloudMerger"); 
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EPointCloudMerger"); 
						break;

					// The native object is detached from this handle and callback first, and only
					// then destroyed. This means it no longer refers to this finalizing wrapper
					// when the destructor call runs.
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EPointCloudMerger");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EPointCloudMerger"); 
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EPointCloudMerger");
						System.IntPtr rawPtrToManaged = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(rawPtrToManaged, System.IntPtr.Zero, null)); 
						EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_DTor_eVision_Easy3D_EPointCloudMerger(rawPtrToManaged)); 
						break;

					// An Owned wrapper only detaches. No destructor is called, so the native
					// object's lifetime is left to the parent.
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EPointCloudMerger");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EPointCloudMerger"); 
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EPointCloudMerger"); 
						System.IntPtr rawPtrToOwned = _internalValue;
						CsWrapper.WrappedClass parent = WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						// Setting the parent to null drops the counter reference that this wrapper
						// held on its parent.
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(rawPtrToOwned, System.IntPtr.Zero, null)); 
						break;

					// An Unmanaged wrapper also only detaches and leaves the native object alive.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EPointCloudMerger");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EPointCloudMerger"); 
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EPointCloudMerger");
						System.IntPtr rawPtrToUnmanaged = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EPointCloudMerger_SetExternalObject(rawPtrToUnmanaged, System.IntPtr.Zero, null)); 
						break;

					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy"); 
						break;
				}
				// The handle is freed under the same lock that GetAsWrappedObjectDirect holds
				// while it reads and resolves external handles.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
				}
			}
			catch (System.Exception e)
			{
				// Errors are logged and never leave the finalizer. _finalized is still set below,
				// so a failed run is not retried.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EPointCloudMerger finalizer:\n" + e.ToString());
			}

			_finalized = true;
		}

		// class eVision.Easy3D.EPointCloudMerger
		public void Load(System.String path)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");  
				// The managed string is converted to an InternalString that is registered with
				// dranelor, so it stays alive until after the native call.
				CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
				dranelor.AddForDeletion(extc_path);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Load__StringConstRef"); 
				// The status is checked after the call. A failed load throws, and this wrapper
				// stays bound either way.
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Load__StringConstRef(InternalValue, ref extc_path);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Load__StringConstRef"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

			}
		}
		public void Load(ESerializer serializer)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Unlike the path overload, a null serializer is not rejected here and is
				// forwarded as IntPtr.Zero. A non-null but unbound serializer throws in its
				// InternalValue getter.
				System.IntPtr serializer_raw = serializer != null ? serializer.InternalValue: System.IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr(InternalValue, serializer_raw);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Load__eVision_ESerializerPtr"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

			}
		}
		public void Save(System.String path)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");  
				// This is the same string marshalling as in Load. The InternalString is released
				// only when the using block ends.
				CsWrapper.InternalString extc_path = new CsWrapper.InternalString(path);
				dranelor.AddForDeletion(extc_path);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Save__StringConstRef"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Save__StringConstRef(InternalValue, ref extc_path);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Save__StringConstRef"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

			}
		}
		public void Save(ESerializer serializer)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// A null serializer is forwarded as IntPtr.Zero, the same as in the serializer
				// overload of Load.
				System.IntPtr serializer_raw = serializer != null ? serializer.InternalValue: System.IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr(InternalValue, serializer_raw);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Save__eVision_ESerializerPtr"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

			}
		}
		/// <summary>
		/// Returns the float that the native call writes to its out parameter. The value is read
		/// only after the status check, so a failed calibration throws instead of returning it.
		/// </summary>
		public System.Single Calibrate(EPointCloud[] calibrationClouds, System.Single calibrationObjectSize, System.Boolean computeMergedCloudResolution)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(calibrationClouds, null))
					throw new System.ArgumentException("Invalid argument 'calibrationClouds', null is not allowed.");  

				CsWrapper.InternalStdVector extc_calibrationClouds = new CsWrapper.InternalStdVector(calibrationClouds);
				// Each cloud's native pointer is written at offset i*IntPtr.Size in the vector
				// buffer. A null or unbound element throws before the native call is made.
				dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_calibrationClouds.Dispose();}));for(int i = 0 ; i < (int)extc_calibrationClouds.Size ; ++i){Marshal.WriteIntPtr(extc_calibrationClouds.Buffer, i*IntPtr.Size, calibrationClouds[i].InternalValue);}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean(InternalValue, out System.Single eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean__out, ref extc_calibrationClouds, calibrationObjectSize, computeMergedCloudResolution);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

				System.Single return_ = eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32_Boolean__out;
				return return_;
			}
		}
		/// <summary>
		/// This overload has no computeMergedCloudResolution argument and calls a separate native
		/// entry point, so this wrapper supplies no default value for it.
		/// </summary>
		public System.Single Calibrate(EPointCloud[] calibrationClouds, System.Single calibrationObjectSize)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(calibrationClouds, null))
					throw new System.ArgumentException("Invalid argument 'calibrationClouds', null is not allowed.");  

				CsWrapper.InternalStdVector extc_calibrationClouds = new CsWrapper.InternalStdVector(calibrationClouds);
				dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_calibrationClouds.Dispose();}));for(int i = 0 ; i < (int)extc_calibrationClouds.Size ; ++i){Marshal.WriteIntPtr(extc_calibrationClouds.Buffer, i*IntPtr.Size, calibrationClouds[i].InternalValue);}

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32(InternalValue, out System.Single eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32__out, ref extc_calibrationClouds, calibrationObjectSize);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

				System.Single return_ = eVision_Easy3D_EPointCloudMerger_Calibrate_Float32_StdVectoreVision_Easy3D_EPointCloudPtrConstRef_Float32__out;
				return return_;
			}
		}
		public void Merge(EPointCloud[] clouds, EPointCloud mergedCloud)
		{
			using (var dranelor = new DranelorDeleter())
			{
				// Check that the input object is not null
				if (object.Equals(clouds, null))
					throw new System.ArgumentException("Invalid argument 'clouds', null is not allowed.");  

				CsWrapper.InternalStdVector extc_clouds = new CsWrapper.InternalStdVector(clouds);
				// The input clouds are marshalled before mergedCloud is checked, so a null
				// mergedCloud throws only after the vector is built; dranelor still frees it.
				dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_clouds.Dispose();}));for(int i = 0 ; i < (int)extc_clouds.Size ; ++i){Marshal.WriteIntPtr(extc_clouds.Buffer, i*IntPtr.Size, clouds[i].InternalValue);}

				// Check that the input object is not null
				if (object.Equals(mergedCloud, null))
					throw new System.ArgumentException("Invalid argument 'mergedCloud', null is not allowed.");  
				// mergedCloud is the only output of this call, because the method returns nothing.
				// It is passed as an existing native object rather than created here.
				System.IntPtr mergedCloud_raw = mergedCloud != null ? mergedCloud.InternalValue: System.IntPtr.Zero;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const"); 
				System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const(InternalValue, ref extc_clouds, mergedCloud_raw);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_Merge__StdVectoreVision_Easy3D_EPointCloudPtrConstRef_eVision_Easy3D_EPointCloudRef_Const"); 
				EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

			}
		}
		/// <summary>
		/// Getter and setter both forward directly to native code. No range check is made on the
		/// managed side, so an invalid value is reported only through the native status.
		/// </summary>
		public System.Single MergedCloudResolution
		{
			get 
			{
				using (var dranelor = new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const"); 
					// The out value is read only after the status check has passed.
					System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const(InternalValue, out System.Single eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const__out);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const"); 
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

					System.Single return_ = eVision_Easy3D_EPointCloudMerger_GetMergedCloudResolution_Float32_Const__out;
					return return_;
				}
			}
			set 
			{
				using (var dranelor = new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32"); 
					// The new value goes to the native object straight away. There is no managed
					// cache that could fall out of step with it.
					System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_SetMergedCloudResolution__Float32"); 
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

				}
			}
		}
		public E3DTransformMatrix[] Transformations
		{
			get 
			{
				using (var dranelor = new DranelorDeleter())
				{
					CsWrapper.InternalStdVector extc_transformations__out;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const"); 
					System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const(InternalValue, out extc_transformations__out);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_GetTransformations_StdVectoreVision_Easy3D_E3DTransformMatrix_Const"); 
					// The returned vector is registered with dranelor before the status check, so
					// it is released even when the check throws.
					dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_transformations__out.Dispose();}));EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

					// A new array is built on every get. Changing its elements or its length does
					// not affect the merger until the array is assigned back through the setter.
					List<E3DTransformMatrix> return_ = new List<E3DTransformMatrix>((int) extc_transformations__out.Size);
					for(int i = 0; i < (int) extc_transformations__out.Size; ++i)
					{
						// Each buffer entry is read at offset i*IntPtr.Size and wrapped with
						// manageObject true and this merger as parent.
						E3DTransformMatrix getAsRet = E3DTransformMatrix.GetAsWrappedObject(Marshal.ReadIntPtr(extc_transformations__out.Buffer, i*IntPtr.Size), manageObject : true, parent : this);
						return_.Add(getAsRet);
					}
					return return_.ToArray();

				}
			}
			set 
			{
				using (var dranelor = new DranelorDeleter())
				{
					// Check that the input object is not null
					if (object.Equals(value, null))
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");  

					// The whole array is sent to native code as one vector of pointers. A null
					// element throws while the buffer is being filled, and the merger is left
					// unchanged.
					CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
					dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() => {extc_value.Dispose();}));for(int i = 0 ; i < (int)extc_value.Size ; ++i){Marshal.WriteIntPtr(extc_value.Buffer, i*IntPtr.Size, value[i].InternalValue);}

					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef"); 
					System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef(InternalValue, ref extc_value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_SetTransformations__StdVectoreVision_Easy3D_E3DTransformMatrixConstRef"); 
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

				}
			}
		}
		/// <summary>
		/// This property forwards to native code in the same way as MergedCloudResolution. Each get
		/// or set is one native call with its own status check.
		/// </summary>
		public System.Boolean EnableDecimation
		{
			get 
			{
				using (var dranelor = new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const"); 
					System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const(InternalValue, out System.Boolean eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const__out);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const"); 
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

					System.Boolean return_ = eVision_Easy3D_EPointCloudMerger_GetEnableDecimation_Boolean_Const__out;
					return return_;
				}
			}
			set 
			{
				using (var dranelor = new DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean"); 
					System.IntPtr externalFunctionReturnValue = ExternC.eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudMerger_SetEnableDecimation__Boolean"); 
					EException.CheckThrowFromIntPtr(externalFunctionReturnValue);

				}
			}
		}
	}
}
