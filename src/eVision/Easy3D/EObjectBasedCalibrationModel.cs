/*
 * Wraps a native calibration-model object that is reached only through ExternC calls, keeping its
 * pointer in _internalValue and its ownership state in _memoryPolicy (Managed, Owned, Unmanaged or
 * Unbound). The public constructors create a fresh native object and bind it as Managed.
 * GetAsWrappedObject and GetAsWrappedObjectDirect wrap a pointer that native code hands back,
 * either reusing the wrapper found through the weak GCHandle stored on the native object as its
 * external object or attaching a new one. Native code then reports destruction and reference
 * changes through the static LifeCycleCallback, which turns that handle back into the wrapper. The
 * finalizer detaches the handle, destroys the native object only when Managed, and frees the
 * handle; every other member forwards one native call and turns the returned exception pointer
 * into a thrown exception.
 */
using System;
using eVision;
using System.Diagnostics;

namespace eVision.Easy3D
{
	/// <summary>
	/// CCalibrationModel using a reference object
	/// </summary>
	public class EObjectBasedCalibrationModel : ECalibrationModel, CsWrapper.WrappedClass
	{
		/// <summary>
		/// Every caller in this class passes direct as true, which gives the wrapper a fresh id and
		/// a weak GCHandle to itself. That handle is what later gets stored on the native object so
		/// native code can find this wrapper, and being weak it does not keep the wrapper alive.
		/// With direct false, neither the id nor the handle is created here.
		/// </summary>
		private protected EObjectBasedCalibrationModel(CsWrapper.InternalConstructor notUsed, bool direct = true)
			: base(notUsed, false)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Easy3D.EObjectBasedCalibrationModel");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks native code for the object's concrete
		/// type and wraps it only on an exact match; a pointer whose concrete type is any other
		/// class throws InvalidOperationException instead of being wrapped under the wrong type.
		/// </summary>
		internal static EObjectBasedCalibrationModel GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero) { return null; }
			
			CsWrapper.AllClasses realType;
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetConcreteTypeName(cApiObject, out realType));
			
			if (realType == CsWrapper.AllClasses.AllClasses_eVision_Easy3D_EObjectBasedCalibrationModel)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.EObjectBasedCalibrationModel");
		}
		
		/// <summary>
		/// Does no type check, so the caller must already know the pointer is this exact type. The
		/// manageObject flag and parent decide which memory policy a newly created wrapper gets.
		/// </summary>
		internal static EObjectBasedCalibrationModel GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// Managing path: the new wrapper takes ownership and becomes Managed, so its finalizer
			// will destroy the native object.
			if (manageObject)
			{
				IntPtr tmpPtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject(cApiObject, out tmpPtr));
				
				// Taking ownership requires that no wrapper is attached yet; a pointer that
				// already carries an external object fails this check.
				CsWrapper.CheckHelpers.Check(tmpPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				var resultObject = new EObjectBasedCalibrationModel(CsWrapper.InternalConstructor.Dummy, true);
				// The handle and callback are attached to the native object before the wrapper's
				// fields are filled in, so a failing call throws before the wrapper is marked as
				// bound.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
				
				resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				resultObject.WrappedObjectParent = null;
				resultObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Easy3D.EObjectBasedCalibrationModel during function call");
				return resultObject;
			}
			
			// The non-managing path runs under the lock that the finalizer also takes when freeing
			// the handle. Reading the existing external object and attaching a new one therefore
			// happen as one step, so two threads wrapping the same pointer cannot both attach a
			// wrapper.
			lock (objectAssignerLock)
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetExternalObject(cApiObject, out System.IntPtr gcHandleIntPtr));
				object tmpObject = null;
				
				// A zero handle means no wrapper has been attached to this native object yet.
				if (gcHandleIntPtr != System.IntPtr.Zero)
				{
					var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(gcHandleIntPtr);
					CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					// Target can be null even with a handle present, because the handle is weak
					// and the wrapper may already have been collected; that case falls through to
					// creating a new wrapper.
					tmpObject = gcHandle.Target;
				}
				
				// Reuses the live wrapper after checking that it is still bound to this same
				// pointer and that its parent matches its policy: only Owned wrappers may have a
				// parent.
				if (tmpObject != null)
				{
					CsWrapper.CheckHelpers.Check(tmpObject is EObjectBasedCalibrationModel , "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EObjectBasedCalibrationModel");
					var resultObject = (EObjectBasedCalibrationModel)tmpObject;
					CsWrapper.CheckHelpers.Check(resultObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(resultObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (resultObject._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Easy3D.EObjectBasedCalibrationModel during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Easy3D.EObjectBasedCalibrationModel during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return resultObject;
				}
				
				// No live wrapper exists. With a parent the new wrapper is Owned and keeps the
				// parent in WrappedObjectParent; without one it is Unmanaged. In neither case will
				// its finalizer destroy the native object.
				var newResultObject = new EObjectBasedCalibrationModel(CsWrapper.InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newResultObject._gcHandle), savedLifeCycleCallback));
				
				if (parent != null)
				{
					newResultObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					newResultObject.WrappedObjectParent = parent;
					newResultObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Easy3D.EObjectBasedCalibrationModel during function call");
				}
				else
				{
					newResultObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					newResultObject.WrappedObjectParent = null;
					newResultObject._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel during function call");
				}
				return newResultObject;
			}
		}

		/// <summary>
		/// Native code calls this with the handle it was given in SetExternalObject. It returns 0
		/// when the event was handled. Any exception raised while handling, including a failed
		/// check, is caught, logged with the event name and reported as 1.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				var tmpObject = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(tmpObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(tmpObject is EObjectBasedCalibrationModel , "Invalid state in life cycle callback, object must be of type eVision.Easy3D.EObjectBasedCalibrationModel");
				var thisObject = (EObjectBasedCalibrationModel)tmpObject;
				switch (event_)
				{
					case CsWrapper.LifeCycleEvent.Destruction:
						// Destruction must not arrive while a wrapper is bound, except an Unmanaged
						// one, which is then unbound. Every other policy fails a check here, except
						// Owned on runtimes with major version 4 or lower, where it is only logged
						// as an error.
						switch (thisObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Easy3D.EObjectBasedCalibrationModel, references to object may still exist");
								}
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								// Clearing the pointer leaves the wrapper Unbound, so its
								// finalizer later takes the Unbound branch and makes no native
								// call on the destroyed object.
								thisObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								thisObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and Owned wrappers record each native reference with
					// ObjectReferenceCounter, and ReferenceRemoved removes it again. Unmanaged
					// wrappers only log, and an Unbound wrapper logs an error without throwing.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (thisObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(thisObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(thisObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (thisObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thisObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(thisObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// An unrecognised event is only logged, and the callback still returns 0.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						break;
				}
			}
			catch (System.Exception exception)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EObjectBasedCalibrationModel LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Creates a new native object and binds this wrapper to it as Managed, so the native
		/// object is destroyed when the wrapper is finalized.
		/// </summary>
		public EObjectBasedCalibrationModel()
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			// The scope object is disposed when the block ends, after the native call and the
			// binding.
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_");
				IntPtr result;
				var exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_(out result);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel_");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (System.Exception ex)
				{
					// When native creation reports an exception, nothing was bound. The handle is
					// freed and finalization suppressed, so the finalizer never runs on this
					// half-built wrapper, and then the exception is rethrown.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				// A zero result without a reported exception still fails here rather than
				// producing a wrapper with no native object.
				CsWrapper.CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
				
				// The handle is attached before the policy is set to Managed, so a failure here
				// leaves the wrapper in the state set by the internal constructor.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = result;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EObjectBasedCalibrationModel");
			}
		}

		/// <summary>
		/// Builds a new native object from other's native object and binds it as a separate Managed
		/// wrapper with its own pointer. A null other throws ArgumentException before any native
		/// call.
		/// </summary>
		public EObjectBasedCalibrationModel(eVision.Easy3D.EObjectBasedCalibrationModel other)
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				var tmpOther = (other == null) ? System.IntPtr.Zero : (other.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef");
				IntPtr result;
				var exceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef(out result, tmpOther);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_CTor_EObjectBasedCalibrationModel__eVision_Easy3D_EObjectBasedCalibrationModelConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(exceptionPtr);
				}
				catch (System.Exception ex)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					System.GC.SuppressFinalize(this);
					throw ex;
				}
				CsWrapper.CheckHelpers.Check(result != IntPtr.Zero, "Invalid class initialization");
				
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(result, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = result;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Easy3D.EObjectBasedCalibrationModel");
			}
		}

		/// <summary>
		/// A wrapper left Unbound holds no native object and releases only its GC handle.
		/// </summary>
		~EObjectBasedCalibrationModel()
		{
			// Guards against a second run; the flag is set at the end even when an exception was
			// logged.
			if (_finalized) { return; }
			try
			{
				// Each bound branch resets the wrapper to Unbound with a zero pointer before
				// making its native calls, so if a native call throws, the wrapper still ends up
				// unbound.
				CsWrapper.MemoryPolicy policy = _memoryPolicy;
				switch (policy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						var tmpPtr = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						// Clears the stored handle and callback on the native object before
						// destroying it, so the native object no longer refers to this wrapper or
						// to the handle freed below.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(tmpPtr, System.IntPtr.Zero, null));
						
						// Only the Managed branch destroys the native object, because only a
						// Managed wrapper owns it.
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_DTor_eVision_Easy3D_EObjectBasedCalibrationModel(tmpPtr));
						break;
					// An Owned wrapper only detaches itself. The native object is left in place,
					// since this wrapper does not own it.
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						var tmpPtr2 = _internalValue;
						var tmpParent = this.WrappedObjectParent;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(tmpPtr2, System.IntPtr.Zero, null));
						break;
					// An Unmanaged wrapper also only detaches. If Destruction had already arrived,
					// the policy would be Unbound and this branch would not run.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Easy3D.EObjectBasedCalibrationModel");
						var tmpPtr3 = _internalValue;
						_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_SetExternalObject(tmpPtr3, System.IntPtr.Zero, null));
						break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed under the same lock that GetAsWrappedObjectDirect holds
				// while it reads the handle's Target, so freeing cannot interleave with that
				// lookup.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (System.Exception exception)
			{
				// The exception is only logged and not rethrown, and _finalized is still set after
				// it.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.EObjectBasedCalibrationModel finalizer:\n" + exception.ToString());
			}
			_finalized = true;
		}

		// Methods:
		/// <summary>
		/// Returns whether the calibration has been loaded or some calibration
		/// method has been called and successfully finished.
		/// </summary>
		public bool IsInitialized()
		{
			// Like every forwarding member here, it logs, makes one native call on InternalValue,
			// then lets EException.CheckThrowFromIntPtr throw if the call reported an exception,
			// before returning the out value.
			using (new CsWrapper.DranelorDeleter())
			{
				System.Boolean cRetVal;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const");
				IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const(InternalValue, out cRetVal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_IsInitialized_Boolean_Const");
				EException.CheckThrowFromIntPtr(cExceptionPtr);
				return cRetVal;
			}
		}

		/// <summary>
		/// Loads calibration parameters from the specified file.
		/// 
		/// This method is usually invoked prior to the calibration usage (usually for
		/// undistortion and/or pose estimation).
		/// 
		/// @param[in] path Path to the file with calibration model.
		/// </summary>
		public void Load(System.String path)
		{
			// A null path throws ArgumentException before any native call.
			using (CsWrapper.DranelorDeleter cDranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				// The string is converted to InternalString and registered with the scope object,
				// so it is deleted when the block ends, after the native call that reads it.
				var cPath = new CsWrapper.InternalString(path);
				cDranelorDeleter.AddForDeletion(cPath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef");
				IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef(InternalValue, ref cPath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(cExceptionPtr);
			}
		}

		/// <summary>
		/// Loads calibration parameters from the specified serializer.
		/// 
		/// This method is usually invoked prior to the calibration usage (usually for
		/// undistortion and/or pose estimation).
		/// 
		/// @param[in] serializer Serializer with calibration model.
		/// </summary>
		public void Load(eVision.ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null serializer is passed as a zero pointer without a check here; how that is
				// handled is left to the native call and reported through its exception pointer.
				var tmpSerializer_ = (serializer == null) ? System.IntPtr.Zero : (serializer.InternalValue);
				
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_Load__eVision_ESerializerPtr");
				IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Load__eVision_ESerializerPtr(InternalValue, tmpSerializer_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cExceptionPtr);
			}
		}

		/// <summary>
		/// Serializes the calibration model in the JSON format to the specified file.
		/// 
		/// @param[in] path Path to the file where calibration will be serialized.
		/// </summary>
		public void Save(System.String path)
		{
			// A null path throws ArgumentException. The converted string is registered with the
			// scope object so it is deleted after the native call, as in Load.
			using (CsWrapper.DranelorDeleter cDranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				if (object.Equals(path, null))
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				var cPath = new CsWrapper.InternalString(path);
				cDranelorDeleter.AddForDeletion(cPath);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef");
				IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef(InternalValue, ref cPath);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(cExceptionPtr);
			}
		}

		/// <summary>
		/// Serializes the calibration model in the JSON format to the specified serializer.
		/// 
		/// @param[in] serializer Serializer where calibration will be serialized.
		/// </summary>
		public void Save(eVision.ESerializer serializer)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				// A null serializer is passed on as a zero pointer, as in Load(ESerializer).
				var tmpSerializer_ = (serializer == null) ? System.IntPtr.Zero : (serializer.InternalValue);
				
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_Save__eVision_ESerializerPtr");
				IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_Save__eVision_ESerializerPtr(InternalValue, tmpSerializer_);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(cExceptionPtr);
			}
		}

		// Properties:
		/// <summary>
		/// Returns the type of this calibration model.
		/// </summary>
		public override eVision.Easy3D.ECalibrationType Type
		{
			// The value comes from the native object on each read and is not cached.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					eVision.Easy3D.ECalibrationType cRetVal;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const");
					IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const(InternalValue, out cRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_GetType_eVision_Easy3D_ECalibrationType_Const");
					EException.CheckThrowFromIntPtr(cExceptionPtr);
					return cRetVal;
				}
			}
		}
		
		/// <summary>
		/// Read from the native object on each access and returned as reported; a native failure
		/// throws instead of returning a value.
		/// </summary>
		public float CalibrationError
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					System.Single outError;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const");
					IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const(InternalValue, out outError);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationError_Float32_Const");
					EException.CheckThrowFromIntPtr(cExceptionPtr);
					return outError;
				}
			}
		}

		/// <summary>
		/// Read from the native object on each access, in the same way as CalibrationError.
		/// </summary>
		public float CalibrationRelativeError
		{
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					System.Single outRelativeError;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const");
					IntPtr cExceptionPtr = CsWrapper.ExternC.eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const(InternalValue, out outRelativeError);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EObjectBasedCalibrationModel_GetCalibrationRelativeError_Float32_Const");
					EException.CheckThrowFromIntPtr(cExceptionPtr);
					return outRelativeError;
				}
			}
		}
		
		/// <summary>
		/// Native code holds this delegate through every SetExternalObject call. Keeping it in a
		/// static field keeps it reachable for as long as the type is loaded, so it is not
		/// collected while native code can still call it.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// A single lock is shared by all instances, which serializes wrapper lookup and attachment
		/// with handle freeing across every object of this type.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}

#pragma warning restore 1591
