using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// eObjectRunsIterator is a tool class meant to enumerate the grayscale runs
	/// of eObjectRuns.
	/// eObjectRunsIterator receives as parameter an eObjectRuns, which is a
	/// representation of the filtered image.
	/// The constructor of eObjectRunsIterator initializes the runs iterator to the
	/// first gray run in the runs of eObjectRuns. The method First() must be
	/// invoked to position the run iterator to the first run.
	/// The method Next() must be invoked to advance to the next run in the runs of
	/// eObjectRuns.
	/// Run enumeration terminates when IsDone() returns true.
	/// Function GrayValue() returns the gray value of the current run.
	/// Function Y() returns the y position of the current run.
	/// Function StartX() and EndX() return the x start end end positions of the
	/// current run, respectively.
	/// Function Length() returns the length of the current run.
	/// eObjectRunsIterator(ECodedElement) constructor receives as parameter a
	/// segmented eObjectRuns.
	/// It also initializes the run iterator to the first grayscale run of the
	/// codedElement with the specified gray value.
	/// </summary>
	public class EObjectRunsIterator : WrappedClass
	{
		private protected MemoryPolicy _memoryPolicy;
		private WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;

		/// <summary>
		/// Setting the parent moves a reference count from the old parent to the new one, so an
		/// owned wrapper keeps its parent alive until it is cleared in the finalizer.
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

		ulong WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		internal IntPtr InternalValue
		{
			get
			{
				// Any member used after finalization, or on a wrapper that was never bound, fails
				// here instead of passing a zero pointer to native code.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EObjectRunsIterator.");
				return _internalValue;
			}
		}

		private protected IntPtr _internalValue = IntPtr.Zero;

		private protected EObjectRunsIterator(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets the native side refer back to this wrapper without keeping it
				// alive, so the finalizer can still run; the handle's IntPtr is what
				// SetExternalObject stores.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EObjectRunsIterator");
			}
		}

		internal static EObjectRunsIterator GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteType;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_eVision_EObjectRunsIterator)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EObjectRunsIterator");
		}

		internal static EObjectRunsIterator GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A managed object is one whose native lifetime this wrapper takes over, so it must
			// not already carry an external object from another wrapper.
			if (manageObject)
			{
				IntPtr existingExternalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_GetExternalObject(cApiObject, out existingExternalObject));
				CheckHelpers.Check(existingExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EObjectRunsIterator managedObject = new EObjectRunsIterator(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
				managedObject._memoryPolicy = MemoryPolicy.Managed;
				managedObject.WrappedObjectParent = null;
				managedObject._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EObjectRunsIterator during function call");
				return managedObject;
			}
			// Serializes the look-up-then-attach sequence so two threads wrapping the same native
			// pointer cannot each create a wrapper and overwrite the other's external object.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_GetExternalObject(cApiObject, out externalObject));
				object target = null;
				// A stored handle can point to a wrapper the GC has already collected, in which
				// case Target is null and a fresh wrapper is created and attached below.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					target = handle.Target;
				}
				// Reuse the existing wrapper so one native object maps to exactly one managed
				// object; the checks confirm its policy and parent still match the rules set when
				// it was created.
				if (target != null)
				{
					CheckHelpers.Check(target is EObjectRunsIterator, "Invalid state in life cycle callback, object must be of type eVision.EObjectRunsIterator");
					EObjectRunsIterator existing = (EObjectRunsIterator)target;
					CheckHelpers.Check(existing._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existing._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existing._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EObjectRunsIterator during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existing.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EObjectRunsIterator during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(existing.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EObjectRunsIterator during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return existing;
				}
				EObjectRunsIterator result = new EObjectRunsIterator(InternalConstructor.Dummy, true);
				EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				// With a parent, the native object belongs to that parent: the wrapper holds a
				// reference to the parent to keep it alive and never destroys the native object
				// itself.
				if (parent != null)
				{
					result._memoryPolicy = MemoryPolicy.Owned;
					result.WrappedObjectParent = parent;
					result._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.EObjectRunsIterator during function call");
				}
				else
				{
					// Without a parent and without management, the native object's lifetime
					// belongs to the native side; the wrapper only detaches itself when finalized.
					result._memoryPolicy = MemoryPolicy.Unmanaged;
					result.WrappedObjectParent = null;
					result._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EObjectRunsIterator during function call");
				}
				return result;
			}
		}

		/// <summary>
		/// Called from native code, so no exception may escape: any failure is logged and reported
		/// back as a return of 1, success as 0.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EObjectRunsIterator, "Invalid state in life cycle callback, object must be of type eVision.EObjectRunsIterator");
				EObjectRunsIterator wrapped = (EObjectRunsIterator)target;
				switch (event_)
				{
					// Destruction is treated as an error for every policy but Unmanaged (which is
					// unbound instead), since the native object should not go away while this
					// wrapper still points at it.
					case LifeCycleEvent.Destruction:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EObjectRunsIterator");
								break;
							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EObjectRunsIterator, references to object may still exist");
								break;
							case MemoryPolicy.Owned:
								// On runtimes with major version 4 or lower, destruction of an
								// owned object is only logged and reported as handled instead of
								// failing the check.
								if (Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EObjectRunsIterator, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EObjectRunsIterator, references to object may still exist");
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EObjectRunsIterator");
								wrapped._memoryPolicy = MemoryPolicy.Unbound;
								wrapped._internalValue = System.IntPtr.Zero;
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Managed and owned wrappers mirror native references in the reference counter
					// so the wrapper stays alive while native code holds the object; unmanaged
					// ones are not counted.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EObjectRunsIterator");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EObjectRunsIterator");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EObjectRunsIterator");
								ObjectReferenceCounter.Instance.AddReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EObjectRunsIterator");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrapped._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EObjectRunsIterator");
								break;
							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EObjectRunsIterator");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EObjectRunsIterator");
								ObjectReferenceCounter.Instance.RemoveReference(wrapped);
								break;
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EObjectRunsIterator");
								break;
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EObjectRunsIterator");
						break;
				}
			}
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EObjectRunsIterator LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// eObjectRunsIterator is a tool class meant to enumerate the grayscale runs
		/// of eObjectRuns.
		/// eObjectRunsIterator receives as parameter an eObjectRuns, which is a
		/// representation of the filtered image.
		/// The constructor of eObjectRunsIterator initializes the runs iterator to the
		/// first gray run in the runs of eObjectRuns. The method First() must be
		/// invoked to position the run iterator to the first run.
		/// The method Next() must be invoked to advance to the next run in the runs of
		/// eObjectRuns.
		/// Run enumeration terminates when IsDone() returns true.
		/// Function GrayValue() returns the gray value of the current run.
		/// Function Y() returns the y position of the current run.
		/// Function StartX() and EndX() return the x start end end positions of the
		/// current run, respectively.
		/// Function Length() returns the length of the current run.
		/// eObjectRunsIterator(ECodedElement) constructor receives as parameter a
		/// segmented eObjectRuns.
		/// It also initializes the run iterator to the first grayscale run of the
		/// codedElement with the specified gray value.
		/// </summary>
		/// <param name="codedElement">Segmented image runs.</param>
		public EObjectRunsIterator(ECodedElement codedElement)
		    : this(InternalConstructor.Dummy)
		{
			// Every public entry point runs inside a DranelorDeleter scope, disposed even when the
			// native call throws.
			using (new DranelorDeleter())
			{
				if (object.Equals(codedElement, null))
				{
					throw new System.ArgumentException("Invalid argument 'codedElement', null is not allowed.");
				}

				System.IntPtr ptrcodedElement;
				// This branch is never taken because null was rejected just above; the
				// null-to-zero mapping is kept in the same form as the other arguments.
				if (codedElement == null)
				{
					ptrcodedElement = IntPtr.Zero;
				}
				else
				{
					ptrcodedElement = (System.IntPtr)codedElement.InternalValue;
				}

				WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef");
				IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef(out var constructorResult, ptrcodedElement);
				WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_ECodedElementConstRef");

				// If the native constructor fails there is no native object to release, so
				// finalization is suppressed before the error is rethrown.
				try
				{
					EException.CheckThrowFromIntPtr(libraryResult);
				}
				catch (Exception e)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw e;
				}
				CheckHelpers.Check(constructorResult != IntPtr.Zero, "Invalid class initialization");
				// The native object is linked back to this wrapper before the policy is set; from
				// here on the finalizer owns its destruction.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(constructorResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = constructorResult;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EObjectRunsIterator");
			}
		}

		/// <summary>
		/// eObjectRunsIterator is a tool class meant to enumerate the grayscale runs
		/// of eObjectRuns.
		/// eObjectRunsIterator receives as parameter an eObjectRuns, which is a
		/// representation of the filtered image.
		/// The constructor of eObjectRunsIterator initializes the runs iterator to the
		/// first gray run in the runs of eObjectRuns. The method First() must be
		/// invoked to position the run iterator to the first run.
		/// The method Next() must be invoked to advance to the next run in the runs of
		/// eObjectRuns.
		/// Run enumeration terminates when IsDone() returns true.
		/// Function GrayValue() returns the gray value of the current run.
		/// Function Y() returns the y position of the current run.
		/// Function StartX() and EndX() return the x start end end positions of the
		/// current run, respectively.
		/// Function Length() returns the length of the current run.
		/// eObjectRunsIterator(ECodedElement) constructor receives as parameter a
		/// segmented eObjectRuns.
		/// It also initializes the run iterator to the first grayscale run of the
		/// codedElement with the specified gray value.
		/// </summary>
		public EObjectRunsIterator(EObjectRunsIterator other)
		    : this(InternalConstructor.Dummy)
		{
			using (new DranelorDeleter())
			{
				// A copy is made from the other iterator's native object, so the source must be
				// bound; reading its InternalValue fails if it has been unbound.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				System.IntPtr ptrother;
				if (other == null)
				{
					ptrother = IntPtr.Zero;
				}
				else
				{
					ptrother = (System.IntPtr)other.InternalValue;
				}

				WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef");
				IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef(out var constructorResult, ptrother);
				WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_CTor_EObjectRunsIterator__eVision_EObjectRunsIteratorConstRef");

				try
				{
					EException.CheckThrowFromIntPtr(libraryResult);
				}
				catch (Exception e)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw e;
				}
				CheckHelpers.Check(constructorResult != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(constructorResult, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = constructorResult;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EObjectRunsIterator");
			}
		}

		/// <summary>
		/// The finalizer runs at most once; _finalized guards against a second pass if the object
		/// is resurrected and finalized again.
		/// </summary>
		~EObjectRunsIterator()
		{
			if (_finalized == true)
			{
				return;
			}
			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EObjectRunsIterator");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EObjectRunsIterator");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EObjectRunsIterator");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EObjectRunsIterator");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EObjectRunsIterator");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EObjectRunsIterator");
						// Fields are cleared to the unbound state before the native calls, so a
						// failure midway still leaves the wrapper unbound and later use fails in
						// InternalValue.
						var _1 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The external object is detached first so the native destructor cannot
						// call back into a wrapper that is being finalized.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(_1, IntPtr.Zero, null));
						// Only managed objects are destroyed here; owned and unmanaged ones are
						// merely detached because their native lifetime belongs elsewhere.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_DTor_eVision_EObjectRunsIterator(_1));
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EObjectRunsIterator");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EObjectRunsIterator");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EObjectRunsIterator");
						var _2 = _internalValue;
						// The parent is held in a local while the field is cleared, keeping it
						// reachable until the native object is detached.
						var _3 = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(_2, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EObjectRunsIterator");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EObjectRunsIterator");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EObjectRunsIterator");
						var _4 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EObjectRunsIterator_SetExternalObject(_4, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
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
			catch (Exception e)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EObjectRunsIterator finalizer:\n" + e.ToString());
			}
			_finalized = true;
		}

		/// <summary>
		/// Init to the first state.
		/// </summary>
		public void First()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_First__Const");
				IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_First__Const(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_First__Const");

				EException.CheckThrowFromIntPtr(libraryResult);
			}
		}

		/// <summary>
		/// Init to the next state.
		/// </summary>
		public void Next()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_Next__Const");
				IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_Next__Const(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_Next__Const");

				EException.CheckThrowFromIntPtr(libraryResult);
			}
		}

		/// <summary>
		/// Return true when iteration is achieved.
		/// </summary>
		public bool IsDone
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_GetIsDone_Boolean_Const");
					IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_GetIsDone_Boolean_Const(InternalValue, out var getterResult);
					WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_GetIsDone_Boolean_Const");

					EException.CheckThrowFromIntPtr(libraryResult);
					return getterResult;
				}
			}
		}

		/// <summary>
		/// Return the current y position.
		/// </summary>
		public int Y
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_GetY_Integer32_Const");
					IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_GetY_Integer32_Const(InternalValue, out var getterResult);
					WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_GetY_Integer32_Const");

					EException.CheckThrowFromIntPtr(libraryResult);
					return getterResult;
				}
			}
		}

		/// <summary>
		/// Return the current start position.
		/// </summary>
		public int StartX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_GetStartX_Integer32_Const");
					IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_GetStartX_Integer32_Const(InternalValue, out var getterResult);
					WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_GetStartX_Integer32_Const");

					EException.CheckThrowFromIntPtr(libraryResult);
					return getterResult;
				}
			}
		}

		/// <summary>
		/// Return the current end position.
		/// </summary>
		public int EndX
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_GetEndX_Integer32_Const");
					IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_GetEndX_Integer32_Const(InternalValue, out var getterResult);
					WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_GetEndX_Integer32_Const");

					EException.CheckThrowFromIntPtr(libraryResult);
					return getterResult;
				}
			}
		}

		/// <summary>
		/// Return the current length.
		/// </summary>
		public UInt32 Length
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const");
					IntPtr libraryResult = ExternC.eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const(InternalValue, out var getterResult);
					WrapperLogger.Debug("End of call to eVision_EObjectRunsIterator_GetLength_UnsignedInteger32_Const");

					EException.CheckThrowFromIntPtr(libraryResult);
					return getterResult;
				}
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to the native library stays reachable for
		/// the life of the process; a delegate created per call could be collected while native
		/// code still holds its function pointer.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		private static object objectAssignerLock = new object();
	}
}
