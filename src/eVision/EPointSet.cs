/*
 * Wraps a native point set, made of points and peaks, for .NET. The native pointer is kept in
 * _internalValue, and the native object links back to its wrapper through a weak GCHandle stored
 * as its "external object", together with a static life-cycle callback. Public constructors create
 * a native object and mark the wrapper Managed, while GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn native pointers from other calls into wrappers, reusing the
 * existing one when its handle still has a live target. The memory policy (Managed, Owned,
 * Unmanaged or Unbound) decides what the finalizer does and how LifeCycleCallback reacts to native
 * destruction and reference events. Each native call runs inside a DranelorDeleter using block
 * that holds temporary native buffers, and its returned exception pointer goes through
 * EException.CheckThrowFromIntPtr.
 */
using CsWrapper;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace eVision
{
	/// <summary>
	/// The finalizer and the lookup code check these pairs of policy and state. Unbound has a zero
	/// _internalValue and no parent. Managed and Unmanaged have a non-zero pointer and no parent.
	/// Owned has a non-zero pointer and a parent.
	/// </summary>
	public class EPointSet : EShape, WrappedClass
	{
		#region Constructor and Destructor
		/// <summary>
		/// When direct is true, the wrapper gets a fresh id from UniqueIdGenerator and a weak
		/// GCHandle to itself. The handle is weak so that the native side referring to it does not
		/// keep the wrapper alive. With direct false, neither is allocated and _gcHandle stays
		/// unallocated.
		/// </summary>
		private protected EPointSet(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EPointSet");
			}
		}

		/// <summary>
		/// Returns null for a null pointer. Otherwise it asks the native side for the object's
		/// concrete class and wraps it only when that class is exactly
		/// AllClasses_eVision_EPointSet; any other class, including a derived one, throws
		/// InvalidOperationException.
		/// </summary>
		internal static EPointSet GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

			AllClasses realType;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_GetConcreteTypeName(cApiObject, out realType));
			if (realType == AllClasses.AllClasses_eVision_EPointSet)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EPointSet");
		}

		/// <summary>
		/// There are two paths. With manageObject, the caller hands over ownership: the native
		/// object must not have an external object yet, and a fresh Managed wrapper is bound, so
		/// its finalizer will destroy the native object. Otherwise the existing wrapper is looked
		/// up, under objectAssignerLock, through the handle stored in the native object.
		/// </summary>
		internal static EPointSet GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_GetExternalObject(cApiObject, out externalObject));
				// A set external object here would mean another wrapper already claims this native
				// object. Making a second Managed wrapper would let two finalizers destroy it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EPointSet retVal = new EPointSet(InternalConstructor.Dummy, true);
				// As in the public constructors, the handle is registered before the policy and
				// pointer are set. From here on, native life-cycle events for this object reach
				// the new wrapper.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
				retVal._memoryPolicy = MemoryPolicy.Managed;
				retVal.WrappedObjectParent = null;
				retVal._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.EPointSet during function call");
				return retVal;
			}

			// The lock keeps the handle read here from being freed by a finalizer running at the
			// same time, because ~EPointSet frees _gcHandle under the same lock.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_GetExternalObject(cApiObject, out externalObject));

				object wrappedObject = null;
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
					// A weak handle's Target is null once the wrapper has been collected, so a
					// stale handle leads to the new-wrapper branch below, just like a missing one.
					wrappedObject = handle.Target;
				}

				if (wrappedObject == null)
				{
					EPointSet newObject = new EPointSet(InternalConstructor.Dummy, true);
					// Storing the new handle replaces any stale one, so later lookups of this
					// native pointer find this wrapper.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
					// A parent makes the wrapper Owned and keeps a reference to that parent;
					// without one the wrapper is Unmanaged. In neither case will the finalizer
					// call the native destructor.
					if (parent != null)
					{
						newObject._memoryPolicy = MemoryPolicy.Owned;
						newObject.WrappedObjectParent = parent;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EPointSet during function call");
					}
					else
					{
						newObject._memoryPolicy = MemoryPolicy.Unmanaged;
						newObject.WrappedObjectParent = null;
						newObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EPointSet during function call");
					}

					return newObject;
				}
				else
				{
					// For a reused wrapper, the parent argument is not applied. The stored policy
					// and parent are checked for consistency and returned as they are; for
					// example, an Owned wrapper found again through a call with parent null is
					// still returned as Owned.
					CheckHelpers.Check(wrappedObject is EPointSet, "Invalid state in life cycle callback, object must be of type eVision.EPointSet");
					EPointSet existingObject = (EPointSet)wrappedObject;
					CheckHelpers.Check(existingObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(existingObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (existingObject._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EPointSet during function call");
							break;

						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(existingObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EPointSet during function call");
							break;

						case MemoryPolicy.Owned:
							CheckHelpers.Check(existingObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EPointSet during function call");
							break;

						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}

					return existingObject;
				}
			}
		}

		/// <summary>
		/// Receives the handle pointer registered through SetExternalObject and an event kind. It
		/// returns 0 when the event is handled and 1 when an exception was thrown inside.
		/// Exceptions are logged instead of rethrown, so none escape the callback to its native
		/// caller.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// The target of this handle must still be a live EPointSet for the event to be
				// handled; otherwise the checks below are reached before any state changes.
				GCHandle handle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
				object wrappedObject = handle.Target;
				CheckHelpers.Check(wrappedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(wrappedObject is EPointSet, "Invalid state in life cycle callback, object must be of type eVision.EPointSet");
				EPointSet wrappedEPointSet = (EPointSet)wrappedObject;
				switch (event_)
				{
					// Native destruction of an object that still has a live wrapper is treated as
					// an error in every policy but Unmanaged (which is unbound instead), because
					// the wrapper would be left pointing at freed memory.
					case LifeCycleEvent.Destruction:
						switch (wrappedEPointSet._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EPointSet");
								break;

							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EPointSet, references to object may still exist");
								break;

							case MemoryPolicy.Owned:
								// On runtimes whose Environment.Version.Major is 4 or lower,
								// destruction of an Owned object is only logged as an error and
								// reported as handled (0). On later runtimes it goes through
								// CheckHelpers.Check(false, ...) instead.
								if (System.Environment.Version.Major <= 4)
								{
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EPointSet, references to object may still exist");
									return 0;
								}
								else
								{
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EPointSet, references to object may still exist");
									break;
								}

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EPointSet");
								// Unbinding clears the pointer. The finalizer later sees Unbound
								// with a zero pointer and makes no native call.
								wrappedEPointSet._memoryPolicy = MemoryPolicy.Unbound;
								wrappedEPointSet._internalValue = System.IntPtr.Zero;
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						break;

					// Reference events are recorded with ObjectReferenceCounter only for Managed
					// and Owned wrappers. Unmanaged ones just log, and Unbound ones log an error
					// but still return 0.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrappedEPointSet._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EPointSet");
								break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EPointSet");
								ObjectReferenceCounter.Instance.AddReference(wrappedEPointSet);
								break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EPointSet");
								ObjectReferenceCounter.Instance.AddReference(wrappedEPointSet);
								break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EPointSet");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						break;

					case LifeCycleEvent.ReferenceRemoved:
						switch (wrappedEPointSet._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EPointSet");
								break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EPointSet");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedEPointSet);
								break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EPointSet");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedEPointSet);
								break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EPointSet");
								break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}

						break;

					default:
						// Unknown event values are logged and still reported as handled.
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EPointSet");
						break;
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EPointSet LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// Runs the native default constructor, then binds the returned object to this wrapper as
		/// Managed. A failing native constructor never reaches the binding step.
		/// </summary>
		public EPointSet() : this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				WrapperLogger.Debug("Performing call to eVision_EPointSet_CTor_EPointSet_");
				// Initializing retValue and paramters
				IntPtr extcRetVal;
				IntPtr extcException = ExternC.eVision_EPointSet_CTor_EPointSet_(out extcRetVal);
				WrapperLogger.Debug("End of call to eVision_EPointSet_CTor_EPointSet_");
				// Exception handling
				try
				{
					EException.CheckThrowFromIntPtr(extcException);
				}
				catch (Exception)
				{
					// On failure the wrapper has no native object, so finalization is suppressed
					// and the handle freed before rethrowing. Otherwise the finalizer would run on
					// a wrapper whose policy and pointer were never set.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw;
				}
				// Parameter finalization
				// Return variable assigment
				CheckHelpers.Check(extcRetVal != IntPtr.Zero, "Invalid class initialization");
				// Registering the handle and the static callback lets later lookups of this
				// pointer return this same wrapper, and lets native life-cycle events reach it.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(extcRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcRetVal;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EPointSet");
				#endregion
			}
		}

		/// <summary>
		/// Both arrays are required; null for either throws ArgumentException before the native
		/// call. A vector already built for points is still disposed through the deleter when peaks
		/// is null. An empty array gives a zero-size vector, and its copy loop does nothing.
		/// </summary>
		public EPointSet(EPoint[] points, EPeak[] peaks) : this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extcRetVal;
				// object.Equals(points, null) is true only for a null reference, so an empty array
				// passes.
				if (object.Equals(points, null))
				{
					throw new ArgumentException("Invalid argument 'points', null is not allowed.");
				}

				#region points
				InternalStdVector extc_points = new InternalStdVector(points);
				// Queuing the dispose right after construction ties the vector's release to the
				// end of the using block. It is then released whether the native call succeeds or
				// throws.
				deleter.AddForDeletion(new DelayedDisposer(() => { extc_points.Dispose(); }));
				// Parameter initialization for optimized arrays
				for (int i = 0; i < (int)extc_points.Size; i++)
				{
					// Elements are written at Buffer plus i times the marshalled struct size; if
					// that size were 8 bytes, point 3 would go at byte offset 24. The loop indexes
					// points by the vector's Size, so Size must not exceed points.Length.
					long nextPosition = extc_points.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"));
					// Passing false to StructureToPtr means no earlier contents at the destination
					// are freed before writing.
					Marshal.StructureToPtr(points[i], new IntPtr(nextPosition), false);
				}
				#endregion
				if (object.Equals(peaks, null))
				{
					throw new ArgumentException("Invalid argument 'peaks', null is not allowed.");
				}

				#region peaks
				InternalStdVector extc_peaks = new InternalStdVector(peaks);
				deleter.AddForDeletion(new DelayedDisposer(() => { extc_peaks.Dispose(); }));
				// Parameter initialization for optimized arrays
				for (int i = 0; i < (int)extc_peaks.Size; i++)
				{
					// Same layout rule as for points, using the marshalled size of EPeak; element
					// i goes at Buffer plus i times that size.
					long nextPosition = extc_peaks.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPeak"));
					Marshal.StructureToPtr(peaks[i], new IntPtr(nextPosition), false);
				}
				#endregion
				WrapperLogger.Debug("Performing call to eVision_EPointSet_CTor_EPointSet__StdVectoreVision_EPointConstRef_StdVectoreVision_EPeakConstRef");
				IntPtr extcException = ExternC.eVision_EPointSet_CTor_EPointSet__StdVectoreVision_EPointConstRef_StdVectoreVision_EPeakConstRef(out extcRetVal, ref extc_points, ref extc_peaks);
				WrapperLogger.Debug("End of call to eVision_EPointSet_CTor_EPointSet__StdVectoreVision_EPointConstRef_StdVectoreVision_EPeakConstRef");
				// Exception handling
				try
				{
					EException.CheckThrowFromIntPtr(extcException);
				}
				catch (Exception)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw;
				}
				// Parameter finalization
				// Return variable assigment
				CheckHelpers.Check(extcRetVal != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(extcRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcRetVal;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EPointSet");
				#endregion
			}
		}

		/// <summary>
		/// Hands other's native pointer to the native copy constructor. The object it returns is
		/// owned by this wrapper as Managed, whatever policy other has.
		/// </summary>
		public EPointSet(EPointSet other) : this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extcRetVal;
				// Only a null reference is rejected, and it is rejected before the native call, so
				// the else branch below always supplies other's pointer.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				IntPtr extc_other;
				if (other == null)
				{
					extc_other = IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_CTor_EPointSet__eVision_EPointSetConstRef");
				IntPtr extcException = ExternC.eVision_EPointSet_CTor_EPointSet__eVision_EPointSetConstRef(out extcRetVal, extc_other);
				WrapperLogger.Debug("End of call to eVision_EPointSet_CTor_EPointSet__eVision_EPointSetConstRef");
				// Exception handling
				try
				{
					EException.CheckThrowFromIntPtr(extcException);
				}
				catch (Exception)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw;
				}
				// Parameter finalization
				// Return variable assigment
				CheckHelpers.Check(extcRetVal != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(extcRetVal, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = extcRetVal;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EPointSet");
				#endregion
			}
		}

		/// <summary>
		/// Clears the wrapper's fields and detaches the handle from the native object before any
		/// native destruction. Only Managed wrappers call the native destructor; Owned and
		/// Unmanaged ones do not destroy the native object. _finalized stops a second pass.
		/// </summary>
		~EPointSet()
		{
			if (_finalized)
			{
				return;
			}

			try
			{
				switch (_memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EPointSet");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EPointSet");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EPointSet");
						break;

					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EPointSet");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EPointSet");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EPointSet");
						// The native pointer is kept in a local because the field is cleared
						// before the native calls.
						IntPtr cInternalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Detaching first means the native object no longer holds this wrapper's
						// handle or callback when the destructor runs. Clearing the fields
						// beforehand leaves the wrapper Unbound even if one of these calls throws.
						EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(cInternalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_DTor_eVision_EPointSet(cInternalValue));
						break;

					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EPointSet");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EPointSet");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EPointSet");
						// Owned objects get the same field clearing and detaching, but with no
						// destructor call.
						IntPtr cInternalValueOwned = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(cInternalValueOwned, IntPtr.Zero, null));
						break;

					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EPointSet");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EPointSet");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EPointSet");
						IntPtr cInternalValueUnmanaged = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_EPointSet_SetExternalObject(cInternalValueUnmanaged, IntPtr.Zero, null));
						break;

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}

				// Freeing the handle under objectAssignerLock keeps GetAsWrappedObjectDirect from
				// reading this handle while it is being freed.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (Exception ex)
			{
				// Exceptions are logged rather than thrown, so none leave the finalizer.
				// _finalized is set either way.
				WrapperLogger.Error("Unexpected exception in eVision.EPointSet finalizer:\n" + ex.ToString());
			}

			_finalized = true;
		}
		#endregion Constructor and Destructor

		#region Methods
		/// <summary>
		/// Asks the native side to copy this set into other's native object. other must be a
		/// non-null wrapper, and it keeps its own native pointer and policy.
		/// </summary>
		public void CopyTo(EPointSet other)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}

				IntPtr extc_other;
				if (other == null)
				{
					extc_other = IntPtr.Zero;
				}
				else
				{
					extc_other = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_CopyTo__eVision_EPointSetRef_Const");
				IntPtr extcException = ExternC.eVision_EPointSet_CopyTo__eVision_EPointSetRef_Const(InternalValue, extc_other);
				WrapperLogger.Debug("End of call to eVision_EPointSet_CopyTo__eVision_EPointSetRef_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				#endregion
			}
		}

		/// <summary>
		/// Returns a struct filled by the native call. idx is passed unchanged, and any error the
		/// native side reports is raised by the check after the call.
		/// </summary>
		public EPoint GetPoint(int idx)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				WrapperLogger.Debug("Performing call to eVision_EPointSet_GetPoint_eVision_EPoint_Integer32_Const");
				EPoint extcRetVal;
				IntPtr extcException = ExternC.eVision_EPointSet_GetPoint_eVision_EPoint_Integer32_Const(InternalValue, out extcRetVal, idx);
				WrapperLogger.Debug("End of call to eVision_EPointSet_GetPoint_eVision_EPoint_Integer32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				return extcRetVal;
				#endregion
			}
		}

		/// <summary>
		/// Same pattern as GetPoint, reading one EPeak at idx.
		/// </summary>
		public EPeak GetPeak(int idx)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				WrapperLogger.Debug("Performing call to eVision_EPointSet_GetPeak_eVision_EPeak_Integer32_Const");
				EPeak extcRetVal;
				IntPtr extcException = ExternC.eVision_EPointSet_GetPeak_eVision_EPeak_Integer32_Const(InternalValue, out extcRetVal, idx);
				WrapperLogger.Debug("End of call to eVision_EPointSet_GetPeak_eVision_EPeak_Integer32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				return extcRetVal;
				#endregion
			}
		}

		/// <summary>
		/// A null drawAdapter is allowed and passed as IntPtr.Zero. A null frame throws
		/// ArgumentException before any native call. The zoom and pan values go through unchanged.
		/// </summary>
		public void DrawPoint(EDrawAdapter drawAdapter, EFrame frame, int pointIdx, float zoomX, float zoomY, float panX, float panY)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extc_drawAdapter;
				if (drawAdapter == null)
				{
					extc_drawAdapter = IntPtr.Zero;
				}
				else
				{
					extc_drawAdapter = drawAdapter.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, pointIdx, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				#endregion
			}
		}

		/// <summary>
		/// Each shorter overload calls its own native entry that takes no value for the dropped
		/// trailing parameters, so nothing is filled in on the managed side.
		/// </summary>
		public void DrawPoint(EDrawAdapter drawAdapter, EFrame frame, int pointIdx, float zoomX, float zoomY, float panX)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extc_drawAdapter;
				if (drawAdapter == null)
				{
					extc_drawAdapter = IntPtr.Zero;
				}
				else
				{
					extc_drawAdapter = drawAdapter.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, pointIdx, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				#endregion
			}
		}

		public void DrawPoint(EDrawAdapter drawAdapter, EFrame frame, int pointIdx, float zoomX, float zoomY)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extc_drawAdapter;
				if (drawAdapter == null)
				{
					extc_drawAdapter = IntPtr.Zero;
				}
				else
				{
					extc_drawAdapter = drawAdapter.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, pointIdx, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Float32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				#endregion
			}
		}

		public void DrawPoint(EDrawAdapter drawAdapter, EFrame frame, int pointIdx, float zoomX)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extc_drawAdapter;
				if (drawAdapter == null)
				{
					extc_drawAdapter = IntPtr.Zero;
				}
				else
				{
					extc_drawAdapter = drawAdapter.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Const(InternalValue, extc_drawAdapter, extc_frame, pointIdx, zoomX);
				WrapperLogger.Debug("End of call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Float32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				#endregion
			}
		}

		/// <summary>
		/// In the shortest form, only the point index is forwarded with the adapter and frame.
		/// </summary>
		public void DrawPoint(EDrawAdapter drawAdapter, EFrame frame, int pointIdx)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				#region Called function
				// Initializing retValue and paramters
				IntPtr extc_drawAdapter;
				if (drawAdapter == null)
				{
					extc_drawAdapter = IntPtr.Zero;
				}
				else
				{
					extc_drawAdapter = drawAdapter.InternalValue;
				}
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}

				IntPtr extc_frame;
				if (frame == null)
				{
					extc_frame = IntPtr.Zero;
				}
				else
				{
					extc_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Const");
				IntPtr extcException = ExternC.eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Const(InternalValue, extc_drawAdapter, extc_frame, pointIdx);
				WrapperLogger.Debug("End of call to eVision_EPointSet_DrawPoint__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Integer32_Const");
				// Exception handling
				EException.CheckThrowFromIntPtr(extcException);
				// Parameter finalization
				#endregion
			}
		}
		#endregion Methods

		#region Properties
		/// <summary>
		/// The native call fills a vector that is queued for disposal before the exception check,
		/// so it is released even when the check throws. Each element is copied out into a managed
		/// array, which stays valid after the vector is released. A Size of 0 gives an empty array.
		/// </summary>
		public EPoint[] Points
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					#region Called function
					// Initializing retValue and paramters
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to eVision_EPointSet_GetPoints_StdVectoreVision_EPoint_Const");
					IntPtr extcException = ExternC.eVision_EPointSet_GetPoints_StdVectoreVision_EPoint_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EPointSet_GetPoints_StdVectoreVision_EPoint_Const");
					deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
					// Exception handling
					EException.CheckThrowFromIntPtr(extcException);
					// Parameter finalization
					List<EPoint> retVal = new List<EPoint>((int)extcToReturn.Size);
					for (int i = 0; i < (int)extcToReturn.Size; i++)
					{
						// With a marshalled size of s, element i is read at Buffer plus i times s;
						// for example, element 2 sits 2s bytes in.
						EPoint item = (EPoint)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPoint"))), Type.GetType("eVision.EPoint"));
						retVal.Add(item);
					}

					// Return variable assigment
					return retVal.ToArray();
					#endregion
				}
			}
		}

		/// <summary>
		/// Same pattern as Points, using EPeak elements and the marshalled size of EPeak.
		/// </summary>
		public EPeak[] Peaks
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					#region Called function
					// Initializing retValue and paramters
					InternalStdVector extcToReturn;
					WrapperLogger.Debug("Performing call to eVision_EPointSet_GetPeaks_StdVectoreVision_EPeak_Const");
					IntPtr extcException = ExternC.eVision_EPointSet_GetPeaks_StdVectoreVision_EPeak_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EPointSet_GetPeaks_StdVectoreVision_EPeak_Const");
					deleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
					// Exception handling
					EException.CheckThrowFromIntPtr(extcException);
					// Parameter finalization
					List<EPeak> retVal = new List<EPeak>((int)extcToReturn.Size);
					for (int i = 0; i < (int)extcToReturn.Size; i++)
					{
						EPeak item = (EPeak)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EPeak"))), Type.GetType("eVision.EPeak"));
						retVal.Add(item);
					}

					// Return variable assigment
					return retVal.ToArray();
					#endregion
				}
			}
		}

		/// <summary>
		/// Read from the native object on every access; the wrapper caches nothing.
		/// </summary>
		public int NumPoints
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					#region Called function
					// Initializing retValue and paramters
					WrapperLogger.Debug("Performing call to eVision_EPointSet_GetNumPoints_NewInteger32_Const");
					int extcRetVal;
					IntPtr extcException = ExternC.eVision_EPointSet_GetNumPoints_NewInteger32_Const(InternalValue, out extcRetVal);
					WrapperLogger.Debug("End of call to eVision_EPointSet_GetNumPoints_NewInteger32_Const");
					// Exception handling
					EException.CheckThrowFromIntPtr(extcException);
					// Parameter finalization
					return extcRetVal;
					#endregion
				}
			}
		}

		public override string Description
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					#region Called function
					// Initializing retValue and paramters
					WrapperLogger.Debug("Performing call to eVision_EPointSet_GetDescription_String_Const");
					InternalString extcRetVal;
					IntPtr extcException = ExternC.eVision_EPointSet_GetDescription_String_Const(InternalValue, out extcRetVal);
					WrapperLogger.Debug("End of call to eVision_EPointSet_GetDescription_String_Const");
					// The native string object itself goes to the deleter. Its UTF-8 buffer is
					// decoded into a managed string before the using block releases it.
					deleter.AddForDeletion(extcRetVal);
					// Exception handling
					EException.CheckThrowFromIntPtr(extcException);
					// Parameter finalization
					return StringHandler.PtrToStringUtf8(extcRetVal.Buffer);
					#endregion
				}
			}
		}
		/// <summary>
		/// The native value is returned directly as an EEditionMode, with no conversion.
		/// </summary>
		public override EEditionMode AvailableEditionModes
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					#region Called function
					// Initializing retValue and paramters
					WrapperLogger.Debug("Performing call to eVision_EPointSet_GetAvailableEditionModes_eVision_EEditionMode_Const");
					EEditionMode extcRetVal;
					IntPtr extcException = ExternC.eVision_EPointSet_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out extcRetVal);
					WrapperLogger.Debug("End of call to eVision_EPointSet_GetAvailableEditionModes_eVision_EEditionMode_Const");
					// Exception handling
					EException.CheckThrowFromIntPtr(extcException);
					// Parameter finalization
					return extcRetVal;
					#endregion
				}
			}
		}
		#endregion Properties

		/// <summary>
		/// Kept in a static field so the delegate stays reachable while native objects may still
		/// call it. A delegate passed only as a temporary could be collected while native code
		/// still holds its function pointer.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
		/// <summary>
		/// Shared by all EPointSet wrappers. It guards the lookup of existing wrappers and the
		/// freeing of handles in the finalizer.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
} // namespace eVision
