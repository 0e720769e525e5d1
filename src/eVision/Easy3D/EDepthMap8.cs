/*
 * Wraps one native depth-map object in a managed class and forwards nearly every member to a
 * matching ExternC entry point. Each forwarding call runs inside a DranelorDeleter using block,
 * logs before and after the call, and turns the returned exception pointer into a thrown exception
 * with EException.CheckThrowFromIntPtr. Wrapper lifetime rests on a memory policy shared by the
 * constructors, GetAsWrappedObjectDirect, LifeCycleCallback and the finalizer. The native object
 * stores a weak GCHandle to its wrapper plus a static callback, and reports destruction and
 * reference changes through that callback. The System.Drawing.Graphics overloads at the end obtain
 * a device context and delegate to the IntPtr overloads.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
	/// <summary>
	/// Holds the native pointer in _internalValue and ties its lifetime to _memoryPolicy. Managed
	/// means this wrapper created or adopted the native object, and its finalizer calls the native
	/// destructor. Owned means a parent wrapper is recorded, and the finalizer only detaches.
	/// Unmanaged means there is no parent, and the finalizer also only detaches. Unbound means no
	/// native object is attached, which the finalizer checks as a zero _internalValue and a null
	/// parent.
	/// </summary>
	public class EDepthMap8 : EDepthMap, CsWrapper.WrappedClass
	{
		/// <summary>
		/// Every construction path in this class comes through here with direct set to true. That
		/// takes a fresh id from UniqueIdGenerator and allocates a weak GCHandle to the new
		/// wrapper. The handle's IntPtr form is what gets stored on the native object as its
		/// external object. The base constructor is always given false, and the id and handle for
		/// this class are allocated only in this block.
		/// </summary>
		private protected EDepthMap8(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			// With direct false, no id or handle would be created and _gcHandle would stay
			// unallocated. Every call site in this class passes true.
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle does not keep the wrapper alive, and its Target becomes null once
				// the wrapper has been collected. GetAsWrappedObjectDirect relies on this to tell
				// a live wrapper from one that is gone, even when the native side still holds the
				// handle value.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EDepthMap8");
			}
		}
		
		/// <summary>
		/// Entry point for turning a native pointer, returned by another call, into a wrapper. A
		/// zero pointer maps to null without any native call. Otherwise the concrete native type is
		/// read first, and only an exact EDepthMap8 is accepted. A pointer whose concrete type is
		/// anything else raises InvalidOperationException instead of being wrapped.
		/// </summary>
		internal static EDepthMap8 GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero) return null;

			CsWrapper.AllClasses typeName;
			// The concrete type name describes the dynamic type of the native object, not the
			// static type of the pointer. The comparison below therefore checks what the object
			// really is, and a failure to read it is thrown before any wrapper is touched.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_GetConcreteTypeName(cApiObject, out typeName));

			if (typeName == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EDepthMap8)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EDepthMap8");
			}
		}
			
		/// <summary>
		/// Skips the type check, so callers must already know the pointer refers to an EDepthMap8.
		/// When manageObject is true, the native object is adopted, and this wrapper's finalizer
		/// will destroy it. Otherwise an existing wrapper is reused, or a new one is created that
		/// never destroys the object. The parent argument only matters on that second path, where
		/// it chooses Owned over Unmanaged for a new wrapper.
		/// </summary>
		internal static EDepthMap8 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// Adoption path: the native object must not already carry an external object. A
			// pointer that is already bound to another wrapper therefore fails the check, instead
			// of getting a second wrapper that would also try to destroy it.
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_GetExternalObject(cApiObject, out externalObject));
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EDepthMap8 wrappedObject = new EDepthMap8(CsWrapper.InternalConstructor.Dummy, true);
				// The handle and the static callback are registered before the policy is set, so
				// the native side can already route lifecycle events to this wrapper. The wrapper
				// then becomes Managed with no parent and stores the pointer, which is the state
				// the finalizer checks before calling the native destructor.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EDepthMap8 during function call");
				return wrappedObject;
			}
			else
			{
				// Lookup and creation run under objectAssignerLock, the same lock the finalizer
				// holds while freeing the handle. Two threads wrapping the same pointer therefore
				// cannot both find no wrapper and each register one. A handle is also never freed
				// between the moment this block reads it and the moment it dereferences it.
				lock (objectAssignerLock)
				{
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_GetExternalObject(cApiObject, out externalObject));
					object target = null;
					// A zero external object means no wrapper is registered. A non-zero one is
					// turned back into the GCHandle, and its Target is null once the earlier
					// wrapper has been collected. That null case falls through to creating and
					// registering a new wrapper.
					if (externalObject != IntPtr.Zero)
					{
						GCHandle handle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
						target = handle.Target;
					}

					// An existing wrapper is returned as it is: its policy and parent are checked
					// for consistency but not changed. A wrapper first created as Unmanaged stays
					// Unmanaged even if this call passes a parent, and the parent argument is then
					// ignored.
					if (target != null)
					{
						CheckHelpers.Check(target is EDepthMap8, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMap8");
						EDepthMap8 wrappedObject = (EDepthMap8)(target);
						// Finding an Unbound wrapper through the handle, or one whose pointer
						// differs from cApiObject, means the native object and the wrapper
						// disagree about their binding. Either case is raised through
						// CheckHelpers.Check rather than returning a wrapper bound to something
						// else.
						CheckHelpers.Check(wrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(wrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");

						// Each policy has a fixed parent rule. Managed and Unmanaged wrappers have
						// no parent, and Owned wrappers must have one. A broken rule raises
						// through CheckHelpers.Check; otherwise the log only records which policy
						// was found.
						switch(wrappedObject._memoryPolicy)
						{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EDepthMap8 during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EDepthMap8 during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(wrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EDepthMap8 during function call");
							break;
						default:
							// A policy value outside the four known ones cannot be checked against
							// a parent rule, so it is always raised as an invalid state.
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					
						return wrappedObject;
					}

					// No live wrapper exists, so a new one is created and registered on the native
					// object before its fields are filled in. If registration throws, the wrapper
					// is left with its default fields and is never returned.
					EDepthMap8 newWrappedObject = new EDepthMap8(CsWrapper.InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newWrappedObject._gcHandle), savedLifeCycleCallback));

					// A non-null parent makes the wrapper Owned and stores the parent in
					// WrappedObjectParent, which the Owned checks and the finalizer require to be
					// set. Without a parent the wrapper becomes Unmanaged. In both cases the
					// finalizer later only detaches and never calls the native destructor.
					if ( parent != null )
					{
						newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						newWrappedObject.WrappedObjectParent = parent;
						newWrappedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EDepthMap8 during function call");
					}
					else
					{
						newWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						newWrappedObject.WrappedObjectParent = null;
						newWrappedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EDepthMap8 during function call");
					}
					return newWrappedObject;
				}
			}
		}
			
		/// <summary>
		/// The delegate is kept in a static field because the native side holds it as a function
		/// pointer. A delegate that is reachable only from a call argument could be collected while
		/// native code still invokes it. The registering SetExternalObject calls in this class all
		/// pass this instance, and only the finalizer's detach calls pass null.
		/// </summary>
		static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Guards the read, check and register sequence in GetAsWrappedObjectDirect, and the handle
		/// release in the finalizer. Because the lock is static, it serializes these steps across
		/// all EDepthMap8 instances rather than per object.
		/// </summary>
		static object objectAssignerLock = new object();
		 
		/// <summary>
		/// Called from native code with the handle value stored as the external object and the kind
		/// of event. It returns 0 when the event was handled and 1 when any exception occurred, so
		/// no managed exception crosses back into native code. The handle must still resolve to a
		/// live EDepthMap8; otherwise the checks throw and the result is 1.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");

				// self is the value produced by GCHandle.ToIntPtr when the wrapper registered
				// itself, so FromIntPtr restores that same handle. A zero value is rejected first,
				// since FromIntPtr cannot convert it.
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");

				object target = handle.Target;
				// A null Target would mean the wrapper was already collected while its handle was
				// still registered. The type check then guards the cast just below, so a mismatch
				// becomes a logged error instead of an InvalidCastException.
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EDepthMap8, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EDepthMap8");
				EDepthMap8 wrappedObject = (EDepthMap8)(target);

				switch(event_)
				{
					// Destruction while still attached is an error under every policy but
					// Unmanaged, whose wrapper is unbound instead. Wrappers detach themselves in the
					// finalizer before any native destruction they start, so reaching this case
					// for any other policy means a live wrapper now points at freed memory.
					case CsWrapper.LifeCycleEvent.Destruction:
						// The policy decides the outcome. An Unbound wrapper has no native object,
						// so a Destruction event addressed to it cannot match one, and it is
						// raised like the Managed case.
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EDepthMap8");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EDepthMap8, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// For Owned wrappers the outcome depends on the runtime's major
								// version. Version 4 and below only logs an error. Higher versions
								// raise through CheckHelpers.Check, which the outer catch turns
								// into a logged error and a return value of 1.
								if (Environment.Version.Major <= 4)
								{
									// Exception in .NetFramework Finalizer thread crash the process
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMap8, references to object may still exist");
									break;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EDepthMap8, references to object may still exist");
									break;
								}
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EDepthMap8");
								// Unbinding instead of destroying: the native object is already
								// going away, so the wrapper drops its pointer and becomes
								// Unbound. Later, its finalizer takes the Unbound branch, which
								// checks for a zero pointer and only frees the handle.
								wrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								wrappedObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						break;
					// Reference events update ObjectReferenceCounter only for Managed and Owned
					// wrappers. An Unmanaged wrapper only logs them. An Unbound wrapper logs an
					// error but still returns 0, unlike the Destruction case, where Unbound
					// raises.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EDepthMap8");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EDepthMap8");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EDepthMap8");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EDepthMap8");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// ReferenceRemoved follows ReferenceAdded policy by policy, so RemoveReference
					// is reached only for Managed and Owned wrappers. A wrapper that has become
					// Unmanaged or Unbound since the matching add makes no RemoveReference call.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch(wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EDepthMap8");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EDepthMap8");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EDepthMap8");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EDepthMap8");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Event values other than the three handled kinds are logged and acknowledged
					// with 0, so an unknown event never counts as a failure.
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EDepthMap8");
						break;
				}
			}
			catch(Exception e)
			{
				// Any failure in the checks above, or in the counter calls, ends here. The event
				// name and the full exception text are logged, and the native side receives 1
				// instead of an exception unwinding through its frame.
				WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap8 LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}

			return 0;
		}
		
		/// <summary>
		/// Default constructor: creates an empty native depth map with the native constructor and
		/// adopts it as Managed. The this(...) call has already allocated the id and the weak
		/// handle before the native call runs.
		/// </summary>
		public EDepthMap8() : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_");
				IntPtr returnValue;
				// The native constructor returns its object through the out pointer and reports
				// failure through the returned exception pointer. That exception pointer is
				// checked before the out value is used.
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_(out returnValue
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_CTor_EDepthMap8_");
		
				try
				{
					EException.CheckThrowFromIntPtr(exception);
				}
				catch(Exception e)
				{
					// On native failure the partly built wrapper is torn down by hand. Its weak
					// handle is freed, and finalization is suppressed so the finalizer never runs
					// for an object that never received a native pointer. The caught exception is
					// then thrown again to the caller.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw e;
				}

	
				// A call that reports success but still yields a zero pointer is treated as a
				// failed initialization.
				CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
				
				// Registration comes before the fields are set. The native object learns the
				// handle and callback first; then the wrapper records itself as Managed with no
				// parent and stores the pointer. In that state its finalizer calls the native
				// destructor.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EDepthMap8");
			}
		}
		
		/// <summary>
		/// Creates a native map of the given width and height. Both values go to the native
		/// constructor unchanged, so any range check on them happens there and surfaces as a thrown
		/// exception. The remaining steps match the default constructor: handle first, cleanup on
		/// failure, then registration and the Managed policy.
		/// </summary>
		public EDepthMap8(int width, int height) : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32(out returnValue
					, width
					, height
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__NewInteger32_NewInteger32");
		
				try
				{
					EException.CheckThrowFromIntPtr(exception);
				}
				catch(Exception e)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw e;
				}

	
				CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
				
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EDepthMap8");
			}
		}
		
		/// <summary>
		/// Passes other's native pointer to the native copy constructor and adopts whatever object
		/// it returns as Managed. The new wrapper's policy never depends on other's policy. A null
		/// other raises ArgumentException before any native call.
		/// </summary>
		public EDepthMap8(EDepthMap8 other) : this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new DranelorDeleter())
			{
				// object.Equals(other, null) is true exactly when other is a null reference. With
				// a null second argument it never calls an overridden Equals, so this is a plain
				// null test.
				if (object.Equals(other, null)) {throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");}
		
				IntPtr otherLocal;
				if (other == null) {otherLocal = IntPtr.Zero;} else {otherLocal = other.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef");
				IntPtr returnValue;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef(out returnValue
					, otherLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_CTor_EDepthMap8__eVision_Easy3D_EDepthMap8ConstRef");
		
				try
				{
					EException.CheckThrowFromIntPtr(exception);
				}
				catch(Exception e)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					GC.SuppressFinalize(this);
					throw e;
				}

	
				CheckHelpers.Check(returnValue != IntPtr.Zero, "Invalid class initialization");
				
				EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(returnValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = returnValue;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EDepthMap8");
			}
		}

		/// <summary>
		/// The _finalized flag short-circuits any second run, and it is set at the end even after a
		/// logged failure. The policy decides what happens to the native object. Managed destroys
		/// it, Owned and Unmanaged only detach, and Unbound leaves it alone. After the switch, the
		/// weak handle is freed under objectAssignerLock.
		/// </summary>
		~EDepthMap8()
		{
			if (_finalized) return;

			try
			{
				// The branch is chosen from a snapshot of the policy taken once at the start. The
				// case bodies then set the field to Unbound without affecting which branch runs.
				CsWrapper.MemoryPolicy memoryPolicy = this._memoryPolicy;
				switch(memoryPolicy)
				{
					// An Unbound wrapper has no native object. The checks confirm nothing is
					// attached, and only the weak handle is released, after the switch.
					case CsWrapper.MemoryPolicy.Unbound:
							 WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EDepthMap8");
							break;
					 case CsWrapper.MemoryPolicy.Managed:
							 WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EDepthMap8");
							 // The pointer is saved in a local, and the fields are cleared before
							 // any native call. If the detach or the destructor then throws, the
							 // wrapper is already Unbound and keeps no pointer to an object in an
							 // unknown state.
							 IntPtr internalValueLocal = this._internalValue;
							 this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							 this.WrappedObjectParent = null;
							 this._internalValue = IntPtr.Zero;
							 // The native object is detached before it is destroyed. With the
							 // external object and the callback cleared, destruction cannot reach
							 // LifeCycleCallback. There a Destruction event fails for every
							 // policy but Unmanaged, and the handle would point at a wrapper that
							 // is being finalized.
							 EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(internalValueLocal, IntPtr.Zero, null));
							 EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_DTor_eVision_Easy3D_EDepthMap8(internalValueLocal
							 ));
							break;
					 // Owned: the native object is not destroyed here. The wrapper only clears its
					 // own fields and removes itself as the external object, so the native object
					 // no longer carries a handle that is about to be freed.
					 case CsWrapper.MemoryPolicy.Owned:
							 WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EDepthMap8");	  
							 IntPtr internalValueLocal_1 = this._internalValue;
							 this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							 this.WrappedObjectParent = null;
							 this._internalValue = IntPtr.Zero;
							 EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(internalValueLocal_1, IntPtr.Zero, null));				
							break;
					// Unmanaged: the same detach-only steps as Owned, but with the no-parent rule
					// checked first. The native object keeps living. A later
					// GetAsWrappedObjectDirect call on it finds no external object and creates a
					// fresh wrapper.
					case CsWrapper.MemoryPolicy.Unmanaged:
							 WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EDepthMap8");
							 CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EDepthMap8");
							 IntPtr internalValueLocal_2 = this._internalValue;
							 this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							 this.WrappedObjectParent = null;
							 this._internalValue = IntPtr.Zero;
							 EException.CheckThrowFromIntPtr(ExternC.eVision_Easy3D_EDepthMap8_SetExternalObject(internalValueLocal_2, IntPtr.Zero, null));
							break;

						default:
							// A policy outside the four known values is raised and caught below.
							// The handle release after the switch is then skipped for this run.
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is released last, after the native side has stopped referring to it,
				// and under the lookup lock. GetAsWrappedObjectDirect therefore cannot dereference
				// a handle value that is being freed in the same moment.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch(Exception e)
			{
				// Exceptions are logged and not rethrown, because an exception that escapes a
				// finalizer ends the process. A failed check or a native error here therefore only
				// leaves a log entry.
				WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EDepthMap8 finalizer:\n" + e.ToString());
			}

			_finalized = true;
		}
		
		/// <summary>
		/// IsVoid and the getters below share one pattern. Each passes InternalValue and an out
		/// variable to the native getter, checks the exception pointer, and only then returns the
		/// out value. A failed call therefore throws rather than returning the default the out
		/// variable may hold.
		/// </summary>
		public override bool IsVoid()
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const");
				System.Boolean returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const(
					this.InternalValue, 
					out returnValueLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_IsVoid_Boolean_Const");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}
		
		/// <summary>
		/// Returns the native buffer address exactly as the native call writes it. No reading of
		/// the buffer happens on the managed side.
		/// </summary>
		public override IntPtr GetBufferPtr() 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr");
				System.IntPtr returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr(
					this.InternalValue, 
					out returnValueLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}
		
		/// <summary>
		/// Asks the native side for the address that corresponds to pixel (x, y). The coordinates
		/// are not checked on the managed side before the call.
		/// </summary>
		public override IntPtr GetBufferPtr(int x, int y) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				System.IntPtr returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(
					this.InternalValue, 
					out returnValueLocal, 
					x, 
					y
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}
		
		/// <summary>
		/// Same arguments and result as GetBufferPtr(x, y), but through the native checked entry. A
		/// rejected x or y arrives as an exception thrown by CheckThrowFromIntPtr, not as a
		/// returned value.
		/// </summary>
		public override IntPtr GetCheckedBufferPtr(int x, int y) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				System.IntPtr returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(
					this.InternalValue, 
					out returnValueLocal, 
					x, 
					y
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}
		
		/// <summary>
		/// Returns the EDepth8 struct that the native getter writes for (x, y). A failure, such as
		/// a coordinate the native side refuses, is thrown before the struct is returned.
		/// </summary>
		public EDepth8 GetPixel(int x, int y) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const");
				EDepth8 returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const(
					this.InternalValue, 
					out returnValueLocal, 
					x, 
					y
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetPixel_eVision_EDepth8_NewInteger32_NewInteger32_Const");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}
		
		/// <summary>
		/// Returns a float for the pixel instead of the raw EDepth8 sample. The conversion between
		/// the two is done by the native call and depends on that call alone.
		/// </summary>
		public override float GetZValue(int x, int y) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				System.Single returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(
					this.InternalValue, 
					out returnValueLocal, 
					x, 
					y
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}
		
		/// <summary>
		/// The new value is passed before the coordinates, matching the parameter order of the
		/// native entry.
		/// </summary>
		public void SetPixel(EDepth8 value, int x, int y) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32(
					this.InternalValue, 
					value, 
					x, 
					y
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetPixel__eVision_EDepth8_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Points the map at a caller-supplied buffer, described by width, height and a row size
		/// given as bitsPerRow. All four values go to the native call unchanged, and none is
		/// validated on the managed side.
		/// </summary>
		public override void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(
					this.InternalValue, 
					width, 
					height, 
					imagePointer, 
					bitsPerRow
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");

				EException.CheckThrowFromIntPtr(exception);

			}
		}
		
		/// <summary>
		/// Same as the overload above, but without bitsPerRow, which this native entry never
		/// receives.
		/// </summary>
		public override void SetBufferPtr(int width, int height, IntPtr imagePointer) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(
					this.InternalValue, 
					width, 
					height, 
					imagePointer
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");

				EException.CheckThrowFromIntPtr(exception);

			}
		}
		
		/// <summary>
		/// Takes rowPitch where SetBufferPtr takes bitsPerRow. Both are plain ints, and their units
		/// are defined by the native calls that receive them.
		/// </summary>
		public override void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(
					this.InternalValue, 
					width, 
					height, 
					buffer, 
					rowPitch
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");

				EException.CheckThrowFromIntPtr(exception);

			}
		}
		
		/// <summary>
		/// Resizes to an explicit width and height. The overload below copies the size from another
		/// map instead.
		/// </summary>
		public override void SetSize(int width, int height) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32(
					this.InternalValue, 
					width, 
					height
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetSize__NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(exception);

			}
		}
		
		/// <summary>
		/// other may be any EDepthMap, not only an EDepthMap8, since only its InternalValue is
		/// read. A null other raises ArgumentException before the native call.
		/// </summary>
		public override void SetSize(EDepthMap other) 
		{
			using (new DranelorDeleter())
			{	
				if (object.Equals(other, null)) {throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");}
		
				IntPtr otherLocal;
				if (other == null) {otherLocal = IntPtr.Zero;} else {otherLocal = other.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef(
					this.InternalValue, 
					otherLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetSize__eVision_Easy3D_EDepthMapConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// The Draw overloads that take an EDrawAdapter differ only in which trailing parameters
		/// they pass and which native entry they call. Each converts graphicContext to its
		/// InternalValue, or to IntPtr.Zero when it is null, so whether a null context is accepted
		/// is left to the native call.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Drops panY, and calls the native entry of matching arity instead of supplying a default
		/// value here.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Keeps only the two zoom factors; no pan values are passed.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// A single zoom factor, passed on alone; this entry receives no zoomY.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Context only; the native entry picks all drawing parameters itself.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const(
					this.InternalValue, 
					graphicContextLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Adds colorUndefinedPixel, an EC24 passed by value, to the full zoom and pan set. Among
		/// the Draw forms without a vector, this is the only one that takes a color.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The EC24Vector forms add a second wrapped argument, converted the same way as the
		/// context: its InternalValue, or IntPtr.Zero for null. A null vector is therefore not
		/// rejected on the managed side.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Vector form without panY, routed to its own native entry.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Vector form with both zoom factors and no pan.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Vector form with a single zoom factor.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Context and vector only; the remaining drawing values are left to the native entry.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The widest EC24Vector form, which passes zoom, pan and the undefined-pixel color
		/// together.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The EBW8Vector forms follow the EC24Vector set one for one. Only the vector type and the
		/// native entry differ, and a null vector again becomes IntPtr.Zero.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// EBW8Vector form without panY.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// EBW8Vector form with both zoom factors and no pan.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// EBW8Vector form with one zoom factor.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Context and EBW8Vector only.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The widest EBW8Vector form, adding the undefined-pixel color to zoom and pan.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The IntPtr context forms pass graphicContext through untouched, with no conversion and
		/// no null test. The System.Drawing.Graphics overloads near the end of the class call these
		/// forms with the device context they obtain.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context with both zoom factors only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context alone.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const(
					this.InternalValue, 
					graphicContext
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context with zoom, pan and the undefined-pixel color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context together with an EC24Vector. Here only the vector needs conversion to a
		/// native pointer, with IntPtr.Zero for null.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EC24Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EC24Vector with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EC24Vector with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EC24Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EC24Vector with zoom, pan and color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context together with an EBW8Vector, converted the same way as the EC24Vector
		/// forms above.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EBW8Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EBW8Vector with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EBW8Vector with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EBW8Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr context and EBW8Vector with zoom, pan and color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage mirrors the Draw family overload for overload, with the same conversion of
		/// context and vectors. Each form calls a DrawImage native entry instead of a Draw entry,
		/// and any difference in what gets drawn comes from that entry.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with zoom and pan but no color.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage without panY.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with both zoom factors only.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with one zoom factor.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with the context alone.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const(
					this.InternalValue, 
					graphicContextLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EC24Vector and every drawing value. A null vector becomes IntPtr.Zero,
		/// as in Draw.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EC24Vector, zoom and pan.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EC24Vector, without panY.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EC24Vector and both zoom factors.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EC24Vector and one zoom factor.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EC24Vector only.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(
					this.InternalValue, 
					graphicContextLocal, 
					c24VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EBW8Vector and every drawing value.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EBW8Vector, zoom and pan.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EBW8Vector, without panY.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EBW8Vector and both zoom factors.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EBW8Vector and one zoom factor.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// DrawImage with an EBW8Vector only.
		/// </summary>
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector) 
		{
			using (new DranelorDeleter())
			{
				IntPtr graphicContextLocal;
				if (graphicContext == null) {graphicContextLocal = IntPtr.Zero;} else {graphicContextLocal = graphicContext.InternalValue;}
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const(
					this.InternalValue, 
					graphicContextLocal, 
					bw8VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The IntPtr context DrawImage forms pass the handle through unchanged, as the IntPtr Draw
		/// forms do. The Graphics DrawImage overloads call them with the device context.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) 
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with zoom and pan, no color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) 
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX) 
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY) 
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, float zoomX) 
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with the context alone.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext) 
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const(
					this.InternalValue, 
					graphicContext
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EC24Vector and every drawing value.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) 
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EC24Vector, zoom and pan.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EC24Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EC24Vector and both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EC24Vector and one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EC24Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector) 
		{
			using (new DranelorDeleter())
			{
				IntPtr c24VectorLocal;
				if (c24Vector == null) {c24VectorLocal = IntPtr.Zero;} else {c24VectorLocal = c24Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const(
					this.InternalValue, 
					graphicContext, 
					c24VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EBW8Vector and every drawing value.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) 
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY, 
					colorUndefinedPixel
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EBW8Vector, zoom and pan.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX, 
					panY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EBW8Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY, 
					panX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EBW8Vector and both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) 
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX, 
					zoomY
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EBW8Vector and one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX) 
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal, 
					zoomX
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// IntPtr DrawImage with an EBW8Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector) 
		{
			using (new DranelorDeleter())
			{
				IntPtr bw8VectorLocal;
				if (bw8Vector == null) {bw8VectorLocal = IntPtr.Zero;} else {bw8VectorLocal = bw8Vector.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const(
					this.InternalValue, 
					graphicContext, 
					bw8VectorLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The members that take a path share one pattern. They reject a null string with
		/// ArgumentException, wrap it in an InternalString, register that with the deleter through
		/// AddForDeletion, and pass it by ref to the native call. Registration follows creation
		/// directly, so the InternalString is already with the deleter if the native call then
		/// throws.
		/// </summary>
		public override void Load(string path) 
		{
			// The deleter is named here, unlike in the members without strings, because
			// AddForDeletion has to be called on it.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Load__StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Load__StringConstRef(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Load__StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// A null serializer is passed as IntPtr.Zero instead of being rejected, unlike a null path
		/// in the overload above.
		/// </summary>
		public override void Load(ESerializer serializer) 
		{
			using (new DranelorDeleter())
			{
				IntPtr serializerLocal;
				if (serializer == null) {serializerLocal = IntPtr.Zero;} else {serializerLocal = serializer.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Load__eVision_ESerializerPtr");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Load__eVision_ESerializerPtr(
					this.InternalValue, 
					serializerLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Load__eVision_ESerializerPtr");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// withMetadata is forwarded as it is. The overload without it calls a separate native
		/// entry rather than supplying a default value here.
		/// </summary>
		public override void LoadImage(string path, bool withMetadata) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean(
					this.InternalValue, 
					ref pathLocal, 
					withMetadata
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef_Boolean");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Loads the image from path through the native entry that takes no metadata flag.
		/// </summary>
		public override void LoadImage(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_LoadImage__StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Writes through the path-taking native save entry; a null path is refused before any
		/// native call.
		/// </summary>
		public override void Save(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Save__StringConstRef_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Like Load(ESerializer), a null serializer reaches the native call as IntPtr.Zero.
		/// </summary>
		public override void Save(ESerializer serializer) 
		{
			using (new DranelorDeleter())
			{
				IntPtr serializerLocal;
				if (serializer == null) {serializerLocal = IntPtr.Zero;} else {serializerLocal = serializer.InternalValue;}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Save__eVision_ESerializerPtr_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Save__eVision_ESerializerPtr_Const(
					this.InternalValue, 
					serializerLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Save__eVision_ESerializerPtr_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The widest SaveImage form, passing the file type and the metadata flag. The shorter
		/// forms below call their own native entries.
		/// </summary>
		public override void SaveImage(string path, EImageFileType type, bool withMetadata) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const(
					this.InternalValue, 
					ref pathLocal, 
					type, 
					withMetadata
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// SaveImage with an explicit file type but no metadata flag.
		/// </summary>
		public override void SaveImage(string path, EImageFileType type) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const(
					this.InternalValue, 
					ref pathLocal, 
					type
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_eVision_EImageFileType_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// SaveImage with the path alone; any file type choice is left to the native entry.
		/// </summary>
		public override void SaveImage(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveImage__StringConstRef_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// quality goes to the native call without any range check here, so an out-of-range value
		/// can only fail natively.
		/// </summary>
		public override void SaveJpeg(string path, int quality) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const(
					this.InternalValue, 
					ref pathLocal, 
					quality
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Integer32_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// SaveJpeg without quality, through a separate native entry rather than a default value
		/// supplied here.
		/// </summary>
		public override void SaveJpeg(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveJpeg__StringConstRef_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// The JPEG 2000 variant, with quality forwarded unchecked as in SaveJpeg.
		/// </summary>
		public override void SaveJpeg2K(string path, int quality) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const(
					this.InternalValue, 
					ref pathLocal, 
					quality
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Integer32_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// SaveJpeg2K without quality.
		/// </summary>
		public override void SaveJpeg2K(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveJpeg2K__StringConstRef_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Reads metadata from its own path, separate from any image load.
		/// </summary>
		public override void LoadMetadata(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_LoadMetadata__StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Writes metadata to its own path, separate from any image save.
		/// </summary>
		public override void SaveMetadata(string path) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(path, null)) {throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");}
		
				InternalString pathLocal = new InternalString(path);
				deleter.AddForDeletion(pathLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef(
					this.InternalValue, 
					ref pathLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveMetadata__StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Both paths are checked and converted in turn. If pathMetadata is null, the
		/// InternalString for pathImage has already been registered with the deleter when the
		/// ArgumentException is thrown.
		/// </summary>
		public override void LoadImageAndMetadata(string pathImage, string pathMetadata) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(pathImage, null)) {throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed.");}
		
				InternalString pathImageLocal = new InternalString(pathImage);
				deleter.AddForDeletion(pathImageLocal);
				if (object.Equals(pathMetadata, null)) {throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");}
		
				InternalString pathMetadataLocal = new InternalString(pathMetadata);
				deleter.AddForDeletion(pathMetadataLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef(
					this.InternalValue, 
					ref pathImageLocal, 
					ref pathMetadataLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_LoadImageAndMetadata__StringConstRef_StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Two paths plus an image file type. The image path is checked and converted first, then
		/// the metadata path.
		/// </summary>
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata, EImageFileType type) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(pathImage, null)) {throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed.");}
		
				InternalString pathImageLocal = new InternalString(pathImage);
				deleter.AddForDeletion(pathImageLocal);
				if (object.Equals(pathMetadata, null)) {throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");}
		
				InternalString pathMetadataLocal = new InternalString(pathMetadata);
				deleter.AddForDeletion(pathMetadataLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const(
					this.InternalValue, 
					ref pathImageLocal, 
					ref pathMetadataLocal, 
					type
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Image and metadata paths without a file type, through a separate native entry.
		/// </summary>
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(pathImage, null)) {throw new System.ArgumentException("Invalid argument 'pathImage', null is not allowed.");}
		
				InternalString pathImageLocal = new InternalString(pathImage);
				deleter.AddForDeletion(pathImageLocal);
				if (object.Equals(pathMetadata, null)) {throw new System.ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");}
		
				InternalString pathMetadataLocal = new InternalString(pathMetadata);
				deleter.AddForDeletion(pathMetadataLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(
					this.InternalValue, 
					ref pathImageLocal, 
					ref pathMetadataLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Key and value are both required. A null in either one raises ArgumentException before
		/// the native call, and Key is checked first.
		/// </summary>
		public override void AddMetadata(string Key, string value) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null)) {throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");}
		
				InternalString keyLocal = new InternalString(Key);
				deleter.AddForDeletion(keyLocal);
				if (object.Equals(value, null)) {throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");}
		
				InternalString valueLocal = new InternalString(value);
				deleter.AddForDeletion(valueLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef(
					this.InternalValue, 
					ref keyLocal, 
					ref valueLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_AddMetadata__StringConstRef_StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Same argument handling as AddMetadata; whether Key must already exist is decided by the
		/// native call.
		/// </summary>
		public override void ModifyMetadata(string Key, string value) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null)) {throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");}
		
				InternalString keyLocal = new InternalString(Key);
				deleter.AddForDeletion(keyLocal);
				if (object.Equals(value, null)) {throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");}
		
				InternalString valueLocal = new InternalString(value);
				deleter.AddForDeletion(valueLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef(
					this.InternalValue, 
					ref keyLocal, 
					ref valueLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_ModifyMetadata__StringConstRef_StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Returns the metadata value for Key. The result comes back as a native InternalString and
		/// is turned into a managed string before the deleter scope ends.
		/// </summary>
		public override string GetMetadata(string Key) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null)) {throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");}
		
				InternalString keyLocal = new InternalString(Key);
				deleter.AddForDeletion(keyLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const");
				CsWrapper.InternalString returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const(
					this.InternalValue, 
					out returnValueLocal, 
					ref keyLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetMetadata_String_StringConstRef_Const");

				// The returned string is registered before the exception check, so it is already
				// with the deleter if CheckThrowFromIntPtr throws.
				deleter.AddForDeletion(returnValueLocal);

				EException.CheckThrowFromIntPtr(exception);

				// The conversion runs inside the using block, so the buffer is read before the
				// deleter is disposed.
				return StringHandler.PtrToStringUtf8(returnValueLocal.Buffer);
			}
		}

		/// <summary>
		/// Removes the entry for Key; a null Key is refused first.
		/// </summary>
		public override void DeleteMetadata(string Key) 
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (object.Equals(Key, null)) {throw new System.ArgumentException("Invalid argument 'Key', null is not allowed.");}
		
				InternalString keyLocal = new InternalString(Key);
				deleter.AddForDeletion(keyLocal);
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef(
					this.InternalValue, 
					ref keyLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_DeleteMetadata__StringConstRef");

				EException.CheckThrowFromIntPtr(exception);

			}
		}

		/// <summary>
		/// Clears every metadata entry of this map in one native call.
		/// </summary>
		public override void ClearMetadata() 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_ClearMetadata_");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_ClearMetadata_(
					this.InternalValue
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_ClearMetadata_");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Passes this map's pointer first and other's pointer second to the native copy. A null
		/// other is rejected with ArgumentException beforehand.
		/// </summary>
		public void CopyMetadataTo(EDepthMap8 other) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(other, null)) {throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");}
		
				IntPtr otherLocal;
				if (other == null) {otherLocal = IntPtr.Zero;} else {otherLocal = other.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_CopyMetadataTo__eVision_Easy3D_EDepthMap8Ref_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_CopyMetadataTo__eVision_Easy3D_EDepthMap8Ref_Const(
					this.InternalValue, 
					otherLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_CopyMetadataTo__eVision_Easy3D_EDepthMap8Ref_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Wraps the native EImageBW8 that the native call returns, passing false for manageObject
		/// and this map as the parent. In this class's own GetAsWrappedObjectDirect, that
		/// combination yields an Owned wrapper whose finalizer never destroys the native object.
		/// </summary>
		public EImageBW8 AsEImage() 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_AsEImage_eVision_EImageBW8Ref");
				System.IntPtr returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_AsEImage_eVision_EImageBW8Ref(
					this.InternalValue, 
					out returnValueLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_AsEImage_eVision_EImageBW8Ref");

				EException.CheckThrowFromIntPtr(exception);

				return EImageBW8.GetAsWrappedObject(returnValueLocal, false, this);
			}
		}
		
		/// <summary>
		/// Clears the map's content through the native call; size and metadata handling are decided
		/// natively.
		/// </summary>
		public override void Clear() 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_Clear_");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_Clear_(
					this.InternalValue
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_Clear_");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// The result goes into outMap, which must be non-null. halfOfKernelWidth and
		/// halfOfKernelHeight are uint, so negative values cannot be passed. The shorter overloads
		/// call separate native entries instead of supplying defaults here.
		/// </summary>
		public void FillUndefinedPixelsWithMedian(EDepthMap8 outMap, uint halfOfKernelWidth, uint halfOfKernelHeight) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(outMap, null)) {throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");}
		
				IntPtr outMapLocal;
				if (outMap == null) {outMapLocal = IntPtr.Zero;} else {outMapLocal = outMap.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const(
					this.InternalValue, 
					outMapLocal, 
					halfOfKernelWidth, 
					halfOfKernelHeight
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Passes only halfOfKernelWidth; this native entry receives no height value.
		/// </summary>
		public void FillUndefinedPixelsWithMedian(EDepthMap8 outMap, uint halfOfKernelWidth) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(outMap, null)) {throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");}
		
				IntPtr outMapLocal;
				if (outMap == null) {outMapLocal = IntPtr.Zero;} else {outMapLocal = outMap.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const(
					this.InternalValue, 
					outMapLocal, 
					halfOfKernelWidth
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_NewUnsignedInteger32_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// outMap alone; the kernel size is left entirely to the native entry.
		/// </summary>
		public void FillUndefinedPixelsWithMedian(EDepthMap8 outMap) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(outMap, null)) {throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");}
		
				IntPtr outMapLocal;
				if (outMap == null) {outMapLocal = IntPtr.Zero;} else {outMapLocal = outMap.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_Const(
					this.InternalValue, 
					outMapLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EDepthMap8Ref_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Writes into outMap using the given direction and method enums. Both enum values are
		/// forwarded without validation on the managed side.
		/// </summary>
		public void FillUndefinedPixels(EDepthMap8 outMap, EFillUndefinedPixelsDirection direction, EFillUndefinedPixelsMethod method) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(outMap, null)) {throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");}
		
				IntPtr outMapLocal;
				if (outMap == null) {outMapLocal = IntPtr.Zero;} else {outMapLocal = outMap.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const(
					this.InternalValue, 
					outMapLocal, 
					direction, 
					method
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// Passes direction but no method, through its own native entry.
		/// </summary>
		public void FillUndefinedPixels(EDepthMap8 outMap, EFillUndefinedPixelsDirection direction) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(outMap, null)) {throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");}
		
				IntPtr outMapLocal;
				if (outMap == null) {outMapLocal = IntPtr.Zero;} else {outMapLocal = outMap.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const(
					this.InternalValue, 
					outMapLocal, 
					direction
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}
		
		/// <summary>
		/// outMap alone; direction and method are left to the native entry.
		/// </summary>
		public void FillUndefinedPixels(EDepthMap8 outMap) 
		{
			using (new DranelorDeleter())
			{
				if (object.Equals(outMap, null)) {throw new System.ArgumentException("Invalid argument 'outMap', null is not allowed.");}
		
				IntPtr outMapLocal;
				if (outMap == null) {outMapLocal = IntPtr.Zero;} else {outMapLocal = outMap.InternalValue;}
				
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_Const(
					this.InternalValue, 
					outMapLocal
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_FillUndefinedPixels__eVision_Easy3D_EDepthMap8Ref_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// The native call writes x3D and y3D through ref, so the caller's variables receive the
		/// converted values. The values written when the call fails are not defined here, since the
		/// exception is thrown afterward.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(
					this.InternalValue, 
					xBuffer, 
					yBuffer, 
					ref x3D, 
					ref y3D
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");

				EException.CheckThrowFromIntPtr(exception);
			}
		}

		/// <summary>
		/// Returns the converted map point as an EPoint struct, taken from an out value filled by
		/// the native call.
		/// </summary>
		public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const");
				EPoint resultLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const(
					this.InternalValue, 
					out resultLocal, 
					pixelCoordinates
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const");

				EException.CheckThrowFromIntPtr(exception);

				return resultLocal;
			}
		}

		/// <summary>
		/// The returned bool comes from the native call. xBuffer and yBuffer are passed by ref and
		/// updated natively, and the exception check runs only after the call has returned.
		/// </summary>
		[System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				System.Boolean returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(
					this.InternalValue, 
					out returnValueLocal, 
					x3D, 
					y3D, 
					ref xBuffer, 
					ref yBuffer
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}

		/// <summary>
		/// mapCoordinates is passed by ref to match the native const reference, and
		/// pixelCoordinates receives the result. The bool result is whatever the native call
		/// reports.
		/// </summary>
		public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates) 
		{
			using (new DranelorDeleter())
			{	
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
				System.Boolean returnValueLocal;
				IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const(
					this.InternalValue, 
					out returnValueLocal, 
					ref mapCoordinates, 
					ref pixelCoordinates
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");

				EException.CheckThrowFromIntPtr(exception);

				return returnValueLocal;
			}
		}

		/// <summary>
		/// Each get and set is a separate native round trip; no value is cached on the managed
		/// side.
		/// </summary>
		public override System.Single ZResolution 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const");
					System.Single valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetZResolution_Float32_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetZResolution__Float32");
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetZResolution__Float32(
						this.InternalValue, 
						value
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetZResolution__Float32");

					EException.CheckThrowFromIntPtr(exception);
				}
			}
		}

		/// <summary>
		/// Read-only: this wrapper offers no setter for the undefined value.
		/// </summary>
		public EDepth8 UndefinedValue 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetUndefinedValue_eVision_EDepth8_Const");
					EDepth8 valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetUndefinedValue_eVision_EDepth8_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetUndefinedValue_eVision_EDepth8_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
		}

		/// <summary>
		/// Setting Width is one native call with the new value. Width and Height change
		/// independently, so resizing both takes two calls, or SetSize.
		/// </summary>
		public override int Width 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const");
					System.Int32 valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetWidth_NewInteger32_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32");
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32(
						this.InternalValue, 
						value
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetWidth__NewInteger32");

					EException.CheckThrowFromIntPtr(exception);
				}
			}
		}

		/// <summary>
		/// Like Width, each get or set of Height goes straight to the native object.
		/// </summary>
		public override int Height 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const");
					System.Int32 valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetHeight_NewInteger32_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32");
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32(
						this.InternalValue, 
						value
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetHeight__NewInteger32");

					EException.CheckThrowFromIntPtr(exception);
				}
			}
		}

		/// <summary>
		/// Read-only; the pitch follows from the buffer the native side holds, for example after
		/// SetBufferPtr or UseExternalBuffer.
		/// </summary>
		public override int RowPitch 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const");
					System.Int32 valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetRowPitch_NewInteger32_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
		}

		/// <summary>
		/// Read-only image type reported by the native object.
		/// </summary>
		public override EImageType Type 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetType_eVision_EImageType_Const");
					EImageType valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetType_eVision_EImageType_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetType_eVision_EImageType_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
		}

		/// <summary>
		/// Readable and writable. The setter forwards the enum value to the native object without
		/// any check here.
		/// </summary>
		public override EAxisSystemType AxisSystemType 
		{ 
			get 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const");
					EAxisSystemType valueLocal;
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const(
						this.InternalValue, 
						out valueLocal
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_GetAxisSystemType_eVision_Easy3D_EAxisSystemType_Const");

					EException.CheckThrowFromIntPtr(exception);
					return valueLocal;
				}
			}
			set 
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EDepthMap8_SetAxisSystemType__eVision_Easy3D_EAxisSystemType");
					IntPtr exception = ExternC.eVision_Easy3D_EDepthMap8_SetAxisSystemType__eVision_Easy3D_EAxisSystemType(
						this.InternalValue, 
						value
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EDepthMap8_SetAxisSystemType__eVision_Easy3D_EAxisSystemType");

					EException.CheckThrowFromIntPtr(exception);
				}
			}
		}
		
		/// <summary>
		/// Each System.Drawing.Graphics overload takes a device context with GetHdc and delegates
		/// to the IntPtr overload with the same remaining arguments. It releases the context in
		/// finally. While the context is held, the Graphics object cannot be used for its own
		/// drawing, so it is released whether the native draw succeeds or throws.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form without panY, delegating to the matching IntPtr Draw.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form with the context alone.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form with zoom, pan and the undefined-pixel color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form with an EC24Vector. The vector is converted only inside the IntPtr
		/// overload that this form calls.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EC24Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, c24Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EC24Vector with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, c24Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EC24Vector with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, c24Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EC24Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, c24Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EC24Vector with zoom, pan and color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics form with an EBW8Vector, delegating the same way as the EC24Vector forms.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EBW8Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, bw8Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EBW8Vector with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, bw8Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EBW8Vector with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, bw8Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EBW8Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, bw8Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics and EBW8Vector with zoom, pan and color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				Draw(graphicContextHdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// The Graphics DrawImage forms repeat the Draw pattern with the IntPtr DrawImage
		/// overloads: take the context, delegate, release in finally.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with zoom and pan, no color.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with the context alone.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EC24Vector and every drawing value.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EC24Vector, zoom and pan.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EC24Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, c24Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EC24Vector and both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, c24Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EC24Vector and one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, c24Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EC24Vector only.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, c24Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EBW8Vector and every drawing value.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EBW8Vector, zoom and pan.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EBW8Vector, without panY.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, bw8Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EBW8Vector and both zoom factors.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, bw8Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EBW8Vector and one zoom factor.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, bw8Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

		/// <summary>
		/// Graphics DrawImage with an EBW8Vector only, the last of the delegating forms.
		/// </summary>
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
		{
			IntPtr graphicContextHdc = IntPtr.Zero;
			try
			{
				graphicContextHdc = graphicContext.GetHdc();
				DrawImage(graphicContextHdc, bw8Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(graphicContextHdc);
			}
		}

	}
}
