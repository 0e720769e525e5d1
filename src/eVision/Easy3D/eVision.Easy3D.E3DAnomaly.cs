using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
	/// <summary>
	/// Class that represents any anomaly (a.k.a defect).
	///
	/// <para>An anomaly shows two shigns of a defect in the point cloud: the shape of the cloud at the defect level and its intensity.</para>
	///
	/// <para>It can be computed using <see cref="eVision.Easy3D.E3DScanMaster.ComputeAnomalies">E3DScanMaster.ComputeAnomalies(ITaskExecutionContext, E3DAnomalyListWithTexture, E3DReferences, E3DBounds, E3DMaxSlopeDeviation, E3DObject)</see>.</para>
	///
	/// <para> However, you can choose which anomaly criterium to use to detect anomalies. You can choose:\n
	///  -The maximum intensity deviation,\n
	///  -The maximum gray level difference (which depends on a reference texture).</para>
	///
	/// \see eVision.Easy3D.E3DAnomalyListWithTexture
	/// </summary>
	public class E3DAnomaly : global::CsWrapper.WrappedClass
	{
		// The impl class might need to refer to this internal value, but it is never used in the wrapper itself, so remove warning
		#pragma warning disable 0414
		private protected global::CsWrapper.MemoryPolicy _memoryPolicy;
		private global::CsWrapper.WrappedClass _parent;
		private protected global::System.Runtime.InteropServices.GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;
		/// <summary>
		/// Always set parent through this property, never through _parent directly, so that
		/// reference counts stay balanced.
		/// </summary>
		private protected global::CsWrapper.WrappedClass WrappedObjectParent
		{
			get { return _parent; }
			// Setting the parent moves one reference in the counter from the old parent to the new
			// one. This keeps a parent alive while an owned child points to it. Assigning null
			// releases the old parent, and assigning the same parent again removes and re-adds its
			// reference.
			set
			{
				if (_parent != null)
				{
					global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				if (_parent != null)
				{
					global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		ulong global::CsWrapper.WrappedClass.ObjectId { get { return _objectId; } }

		internal global::System.IntPtr InternalValue
		{
			get
			{
				// Any access after finalization, or before binding, fails here instead of passing
				// a zero pointer to native code.
				global::CsWrapper.CheckHelpers.Check(_memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DAnomaly.");
				return _internalValue;
			}
		}

		private protected global::System.IntPtr _internalValue = global::System.IntPtr.Zero;
		#pragma warning restore 0414

		private protected E3DAnomaly(global::CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// With direct set to false, no id or handle is allocated. This is only valid when a
			// derived type supplies them.
			if (direct)
			{
				_objectId = global::CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// The handle is weak so native code can find this wrapper without keeping it
				// alive; only the reference counter keeps it alive. The handle is freed by the
				// finalizer once native code no longer refers to it.
				_gcHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug($"Allocated new object of type eVision.Easy3D.E3DAnomaly");
			}
		}

		/// <summary>
		/// Returns null for a null pointer. It wraps only when the native concrete type is exactly
		/// E3DAnomaly and throws for any other type, because no subtype is handled here.
		/// </summary>
		internal static eVision.Easy3D.E3DAnomaly GetAsWrappedObject(global::System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == global::System.IntPtr.Zero) return null;
			global::CsWrapper.AllClasses cApiClass;
			EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetConcreteTypeName(cApiObject, out cApiClass));
			if (cApiClass == global::CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DAnomaly) return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DAnomaly");
		}

		internal static eVision.Easy3D.E3DAnomaly GetAsWrappedObjectDirect(global::System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A managed result takes over destruction of the native object, so the object must not
			// already have a wrapper. Any existing external object fails the check rather than
			// getting a second owner.
			if (manageObject)
			{
				global::System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetExternalObject(cApiObject, out externalObject));
				global::CsWrapper.CheckHelpers.Check(externalObject == global::System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				E3DAnomaly result = new E3DAnomaly(global::CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				// Policy, parent and pointer are set only after SetExternalObject succeeds. If
				// registration throws, the wrapper stays Unbound, and its finalizer then only
				// checks state and never destroys the native object.
				result._memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;
				WrapperLogger.Debug($"Allocated new managed object of type eVision.Easy3D.E3DAnomaly during function call");
				return result;
			}
			else
			{
				// Lock this so that we always return the same object in case of simultaneous calls to the getAsWrapped method.
				lock (objectAssignerLock)
				{
					global::System.IntPtr externalObject;
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetExternalObject(cApiObject, out externalObject));
					object target = null;
					// A zero external object means no wrapper has been registered yet. A non-zero
					// handle whose target was already collected also returns null, so a fresh
					// wrapper is created in both cases.
					if(externalObject != global::System.IntPtr.Zero)
					{
						global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						target = gcHandle.Target;
					}
					if (target != null)
					{
						global::CsWrapper.CheckHelpers.Check(target is eVision.Easy3D.E3DAnomaly, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAnomaly");
						eVision.Easy3D.E3DAnomaly oldResult = (eVision.Easy3D.E3DAnomaly)target;
						global::CsWrapper.CheckHelpers.Check(oldResult._memoryPolicy != global::CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						global::CsWrapper.CheckHelpers.Check(oldResult._internalValue == cApiObject, "External object pointing to incorrect object");
						// An existing wrapper is returned as it is, even if the caller asked for a
						// different parent. These checks only confirm that its parent fits its
						// policy.
						switch (oldResult._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Managed:
							{
								global::CsWrapper.CheckHelpers.Check(oldResult.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug($"Retrieved already existing managed object of type eVision.Easy3D.E3DAnomaly during function call");
								break;
							}
							case global::CsWrapper.MemoryPolicy.Unmanaged:
							{
								global::CsWrapper.CheckHelpers.Check(oldResult.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug($"Retrieved already existing unmanaged object of type eVision.Easy3D.E3DAnomaly during function call");
								break;
							}
							case global::CsWrapper.MemoryPolicy.Owned:
							{
								global::CsWrapper.CheckHelpers.Check(oldResult.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug($"Retrieved already existing owned object of type eVision.Easy3D.E3DAnomaly during function call");
								break;
							}
							default:
							{
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						return oldResult;
					}
					else
					{
						eVision.Easy3D.E3DAnomaly result = new E3DAnomaly(global::CsWrapper.InternalConstructor.Dummy);
						EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(cApiObject, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
						// Having a parent makes the result Owned. The native object lives inside
						// the parent, so the parent is kept referenced and the finalizer only
						// detaches without destroying. With no parent, the result is Unmanaged and
						// is also never destroyed here.
						if(parent != null)
						{
							result._memoryPolicy = global::CsWrapper.MemoryPolicy.Owned;
							result.WrappedObjectParent = parent;
							result._internalValue = cApiObject;
							WrapperLogger.Debug($"Allocated new owned object of type eVision.Easy3D.E3DAnomaly during function call");
						}
						else
						{
							result._memoryPolicy = global::CsWrapper.MemoryPolicy.Unmanaged;
							result.WrappedObjectParent = null;
							result._internalValue = cApiObject;
							WrapperLogger.Debug($"Allocated new unmanaged object of type eVision.Easy3D.E3DAnomaly during function call");
						}
						return result;
					}
				}
			}
		}

		/// <summary>
		/// Native code calls this with the GCHandle pointer registered through SetExternalObject.
		/// Returns 0 on success and 1 if any exception was caught, because an exception must not
		/// cross back into native code.
		/// </summary>
		private static int LifeCycleCallback(global::System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				global::CsWrapper.CheckHelpers.Check(self != global::System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				global::System.Runtime.InteropServices.GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				global::CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				global::CsWrapper.CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				global::CsWrapper.CheckHelpers.Check(target is eVision.Easy3D.E3DAnomaly, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAnomaly");
				eVision.Easy3D.E3DAnomaly thiz = (eVision.Easy3D.E3DAnomaly)target;
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
					{
						switch (thiz._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
							{
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.E3DAnomaly");
								break;
							}
							case global::CsWrapper.MemoryPolicy.Managed:
							{
								global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.E3DAnomaly, references to object may still exist");
								break;
							}
							case global::CsWrapper.MemoryPolicy.Owned:
							{
								// On runtime major version 4 or lower, a Destruction event for an
								// owned object is only logged and not asserted. Destruction and
								// ReferenceRemoved can arrive in either order there, so a hard
								// check would fail spuriously.
								if(global::System.Environment.Version.Major <= 4)
								{
									// This check is not reliable before C# .NET 5.0. Because of how garbage collection works, we might receive a destruction
									// event before or exactly at the same time as receiving a reference removed event. We cannot insert a check for the order
									// of these events in that case because the final order is non-deterministic.
									global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DAnomaly, references to object may still exist");
								}
								else
								{
									global::CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.E3DAnomaly, references to object may still exist");
								}
								break;
							}
							case global::CsWrapper.MemoryPolicy.Unmanaged:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DAnomaly");
								thiz._memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
								thiz._internalValue = global::System.IntPtr.Zero;
								break;
							}
							default:
							{
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					case LifeCycleEvent.ReferenceAdded:
					{
						switch (thiz._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
							{
								// This is considered by the C API wrapper to never be unexpected, merely a debug message.
								// We do it as a warning only because the users can sometimes get access to reference-counted objects
								// that are unbound, e.g. if they assign them to a variable before the wrapper is finalized and run the
								// risk of using the variable after it has expired. In that case, the user might receive destruction
								// and reference removed events referring to unbound objects.
								global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.E3DAnomaly");
								break;
							}
							case global::CsWrapper.MemoryPolicy.Managed:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.E3DAnomaly");
								// A managed wrapper is pinned in the reference counter for each
								// native reference added, so the GC cannot finalize it while
								// native code still holds it. Every ReferenceAdded must be matched
								// by a ReferenceRemoved.
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiz);
								break;
							}
							case global::CsWrapper.MemoryPolicy.Owned:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.E3DAnomaly");
								// Owned objects are pinned the same way as managed ones; unmanaged
								// objects are not counted, because their native lifetime does not
								// depend on this wrapper.
								global::CsWrapper.ObjectReferenceCounter.Instance.AddReference(thiz);
								break;
							}
							case global::CsWrapper.MemoryPolicy.Unmanaged:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.E3DAnomaly");
								break;
							}
							default:
							{
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					case LifeCycleEvent.ReferenceRemoved:
					{
						switch(thiz._memoryPolicy)
						{
							case global::CsWrapper.MemoryPolicy.Unbound:
							{
								// This is considered by the C API wrapper to never be unexpected, merely a debug message.
								// We do it as a warning only because the users can sometimes get access to reference-counted objects
								// that are unbound, e.g. if they assign them to a variable before the wrapper is finalized and run the
								// risk of using the variable after it has expired. In that case, the user might receive destruction
								// and reference removed events referring to unbound objects.
								global::CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.E3DAnomaly");
								break;
							}
							case global::CsWrapper.MemoryPolicy.Managed:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.E3DAnomaly");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiz);
								break;
							}
							case global::CsWrapper.MemoryPolicy.Owned:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.E3DAnomaly");
								global::CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thiz);
								break;
							}
							case global::CsWrapper.MemoryPolicy.Unmanaged:
							{
								global::CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.E3DAnomaly");
								break;
							}
							default:
							{
								global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
							}
						}
						break;
					}
					default:
					{
						global::CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.E3DAnomaly");
						break;
					}
				}
			}
			catch (global::System.Exception exception)
			{
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DAnomaly LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" +  exception.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Constructs anomaly.
		/// </summary>
		public E3DAnomaly()
			: this(global::CsWrapper.InternalConstructor.Dummy)
		{
			// DranelorDeleter scopes every native call in this class. The constructors, the mesh
			// export and all property getters run inside one.
			using (new global::CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_");
				global::System.IntPtr internalValue;
				global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_(out internalValue);
				WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_");
				try
				{
				EException.CheckThrowFromIntPtr(returnValue__);
				}
				catch (global::System.Exception exceptionCaughtInConstructor__)
				{
					// Suppressing the finalizer when native construction fails keeps it from
					// running on a wrapper that never bound a native object.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					global::System.GC.SuppressFinalize(this);
					throw exceptionCaughtInConstructor__;
				}
				// The native object is registered before _internalValue is set. This way a failure
				// in SetExternalObject leaves the wrapper Unbound, and the finalizer does not
				// destroy a half-initialised object.
				global::CsWrapper.CheckHelpers.Check(internalValue != global::System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(internalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug($"Initialized new managed object of type eVision.Easy3D.E3DAnomaly");
			}
		}

		/// <summary>
		/// Constructs a E3DAnomaly as a copy of another one.
		/// </summary>
		/// <param name="other"></param>
		public E3DAnomaly(eVision.Easy3D.E3DAnomaly other)
			: this(global::CsWrapper.InternalConstructor.Dummy)
		{
			using (new global::CsWrapper.DranelorDeleter())
			{
				// object.Equals is used so that the null test does not go through any equality
				// operator. This makes the later null branch unreachable.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				global::System.IntPtr other_;
				if (other == null)
				{
					other_ = global::System.IntPtr.Zero;
				}
				else
				{
					other_ = other.InternalValue;
				}
				WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__eVision_Easy3D_E3DAnomalyConstRef");
				global::System.IntPtr internalValue;
				global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__eVision_Easy3D_E3DAnomalyConstRef(out internalValue, other_);
				WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__eVision_Easy3D_E3DAnomalyConstRef");
				try
				{
				EException.CheckThrowFromIntPtr(returnValue__);
				}
				catch (global::System.Exception exceptionCaughtInConstructor__)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					global::System.GC.SuppressFinalize(this);
					throw exceptionCaughtInConstructor__;
				}
				global::CsWrapper.CheckHelpers.Check(internalValue != global::System.IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(internalValue, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = global::CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = internalValue;
				WrapperLogger.Debug($"Initialized new managed object of type eVision.Easy3D.E3DAnomaly");
			}
		}

		/// <summary>
		/// Destructs anomaly.
		/// </summary>
		~E3DAnomaly()
		{
			// The _finalized guard makes a second finalizer run a no-op, for example after
			// GC.ReRegisterForFinalize.
			if(_finalized)
			{
				return;
			}
			try
			{
				if(_memoryPolicy == global::CsWrapper.MemoryPolicy.Unbound)
				{
					WrapperLogger.Debug($"Call to finalizer for unbound object of class eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(_internalValue == global::System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.E3DAnomaly");
				}
				else if(_memoryPolicy == global::CsWrapper.MemoryPolicy.Managed)
				{
					WrapperLogger.Debug($"Call to finalizer for managed object of class eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.E3DAnomaly");
					// State is cleared before the native calls. If detaching or destroying throws,
					// the wrapper is already Unbound and cannot free the pointer twice.
					global::System.IntPtr internalValue = _internalValue;
					_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;
					// The GCHandle is detached before destruction, so native code cannot call back
					// into a wrapper that is being finalized while the destructor runs.
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(internalValue, global::System.IntPtr.Zero, null));
					// Only Managed objects are destroyed natively. Owned objects belong to their
					// parent, and Unmanaged objects belong to whoever created them, so those
					// branches only detach.
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_DTor_eVision_Easy3D_E3DAnomaly(internalValue));
				}
				else if(_memoryPolicy == global::CsWrapper.MemoryPolicy.Owned)
				{
					WrapperLogger.Debug($"Call to finalizer for owned object of class eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.E3DAnomaly");
					global::System.IntPtr internalValue = _internalValue;
					_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(internalValue, global::System.IntPtr.Zero, null));
				}
				else if(_memoryPolicy == global::CsWrapper.MemoryPolicy.Unmanaged)
				{
					WrapperLogger.Debug($"Call to finalizer for unmanaged object of class eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(_internalValue != global::System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.E3DAnomaly");
					global::CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.E3DAnomaly");
					global::System.IntPtr internalValue = _internalValue;
					_memoryPolicy = global::CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = global::System.IntPtr.Zero;
					EException.CheckThrowFromIntPtr(global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject(internalValue, global::System.IntPtr.Zero, null));
				}
				else
				{
					global::CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
				}
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (global::System.Exception exception)
			{
				// Exceptions are logged and not rethrown, because an exception escaping a
				// finalizer would terminate the process.
				global::CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DAnomaly finalizer:\n" + exception.ToString());
			}
			_finalized = true;
			return;
		}

		/// <summary>
		/// <para>Computes anomaly surface mesh and returns a 3D object containing only anomaly mesh.</para>
		///
		/// <para>Anomaly mesh is rendered in black.</para>
		/// </summary>
		///  
		/// <returns>The anomaly object in the 3D scene.</returns>
		///  
		/// <remarks>
		/// <para>As this may be an expensive operation to compute, avoid repeated calls to Create3DObject(). </para>
		/// 
		/// <para>By default, the returned 3D object belongs to the memory of the parent <see cref="eVision.Easy3D.E3DAnomalyListWithTexture">E3DAnomalyListWithTexture</see>.</para>
		/// </remarks>
		/// 
		/// and if you wish to remove it from the internal memory of the parent <see cref="eVision.Easy3D.E3DAnomalyListWithTexture">E3DAnomalyListWithTexture</see>, you can call the <see cref="eVision.Easy3D.E3DObject.SetIsParentOwner">E3DObject.SetIsParentOwner</see> method with the appropriate parameter..
		/// <remarks>
		/// <para> Be careful if you wish to keep the object for a longer time than the parent. In that case, you should call the <see cref="eVision.Easy3D.E3DObject.Clone">E3DObject.Clone()</see> method because the E3DObject belongs to the memory of the parent object and it will be deleted alongside the parent. </para>
		/// </remarks>
		///
		/// <remarks>
		/// \deprecated
		/// This method is deprecated, retrieve the bounding box with <see cref="eVision.Easy3D.E3DAnomaly.BoundingBox">E3DAnomaly.BoundingBox</see> and display it directly in the <see cref="eVision.Easy3D.E3DViewer">E3DViewer</see>.
		///
		/// Deprecated in version 24.2. Scheduled to be removed in version 27.6.
		///
		/// </remarks>
		[global::System.Obsolete("This method is deprecated, retrieve the bounding box with <see cref=\"eVision.Easy3D.E3DAnomaly.BoundingBox\">E3DAnomaly.BoundingBox</see> and display it directly in the <see cref=\"eVision.Easy3D.E3DViewer\">E3DViewer</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.", false)]
		public eVision.Easy3D.E3DObject Create3DObject()
		{
			using (new global::CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_Create3DObject_eVision_Easy3D_E3DObject_Const");
				global::System.IntPtr values;
				global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_Create3DObject_eVision_Easy3D_E3DObject_Const(this.InternalValue, out values);
				WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_Create3DObject_eVision_Easy3D_E3DObject_Const");
				EException.CheckThrowFromIntPtr(returnValue__);
				// The mesh is wrapped with this anomaly as its parent and manageObject true. Per
				// the remarks, it lives in the parent list's memory unless it is cloned.
				return global::eVision.Easy3D.E3DObject.GetAsWrappedObject(values, true, this);
			}
		}

		/// <summary>
		/// Returns the aggregated cloud of the anomaly.
		///
		/// This represents the area of defect detected in the point cloud. 
		/// </summary>
		public eVision.Easy3D.EPointCloud Cloud
		{
			get
			{
				using (new global::CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_GetCloud_eVision_Easy3D_EPointCloud_Const");
					global::System.IntPtr output;
					global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetCloud_eVision_Easy3D_EPointCloud_Const(this.InternalValue, out output);
					WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_GetCloud_eVision_Easy3D_EPointCloud_Const");
					EException.CheckThrowFromIntPtr(returnValue__);
					// The same parent and manageObject pattern is used for Cloud and BoundingBox,
					// so each property read wraps whatever pointer the native side returns.
					return global::eVision.Easy3D.EPointCloud.GetAsWrappedObject(output, true, this);
				}
			}
		}

		/// <summary>
		/// Returns the surface area of the cloud.
		///
		/// The area depends on the size of meshing grid cells (in mm²) and sizes for minimum and maximum global slopes defined by <see cref="eVision.Easy3D.E3DMaxSlopeDeviation">E3DMaxSlopeDeviation</see>.
		///
		/// The more grid cells is small and the more the accepted dispersion is high, the more the surface area is close to the true area.
		/// </summary>
		public float Area
		{
			get
			{
				using (new global::CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const");
					float output;
					global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const(this.InternalValue, out output);
					WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const");
					EException.CheckThrowFromIntPtr(returnValue__);
					return output;
				}
			}
		}
		/// <summary>
		/// Returns the center of gravity for anomaly points.
		/// 
		/// <para> If anomaly mesh exists, its point center of gravity is returned.</para>
		/// <para> If anomaly mesh does not exist, the cloud center of gravity is returned.</para>
		/// </summary>
		public eVision.Easy3D.E3DPoint CenterOfGravity
		{
			get
			{
				using (new global::CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_eVision_Easy3D_E3DPoint_Const");
					global::eVision.Easy3D.E3DPoint output;
					global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out output);
					WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_eVision_Easy3D_E3DPoint_Const");
					EException.CheckThrowFromIntPtr(returnValue__);
					return output;
				}
			}
		}
		/// <summary>
		/// Returns the 3D bounding box of the anomaly.
		/// </summary>
		///  
		/// <remarks>
		/// The returned bounding box is <em>not</em> child of the anomaly object.
		/// </remarks>
		public eVision.Easy3D.E3DBox BoundingBox
		{
			get
			{
				using (new global::CsWrapper.DranelorDeleter())
				{
					WrapperLogger.Debug($"Performing call to eVision_Easy3D_E3DAnomaly_GetBoundingBox_eVision_Easy3D_E3DBox_Const");
					global::System.IntPtr pointsOfBox;
					global::System.IntPtr returnValue__ = global::CsWrapper.ExternC.eVision_Easy3D_E3DAnomaly_GetBoundingBox_eVision_Easy3D_E3DBox_Const(this.InternalValue, out pointsOfBox);
					WrapperLogger.Debug($"End of call to eVision_Easy3D_E3DAnomaly_GetBoundingBox_eVision_Easy3D_E3DBox_Const");
					EException.CheckThrowFromIntPtr(returnValue__);
					return global::eVision.Easy3D.E3DBox.GetAsWrappedObject(pointsOfBox, true, this);
				}
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to native code is never garbage collected
		/// while native objects can still call it through SetExternalObject.
		/// </summary>
		private static global::CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new global::CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		private static object objectAssignerLock = new object();
	}
}
