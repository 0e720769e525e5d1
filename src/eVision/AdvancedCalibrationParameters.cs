/*
 * Wraps a native calibration-parameters object in a .NET class and ties the lifetimes of the two
 * together. A weak GCHandle to the wrapper is stored on the native object as its external object,
 * so a native pointer can be mapped back to its wrapper. The constructors create a native object
 * and bind it as Managed. GetAsWrappedObject and GetAsWrappedObjectDirect wrap pointers that
 * native calls return: they reuse the wrapper found through the stored handle, or they create one
 * with the Managed, Owned or Unmanaged policy. The native side reports destruction and reference
 * changes through the static LifeCycleCallback, and the finalizer detaches the handle, destroys
 * the native object only for Managed wrappers, and frees the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using CsWrapper;
namespace eVision{
public class AdvancedCalibrationParameters : WrappedClass
{
	#region C to .Net type wrapping

		/// <summary>
		/// Decides who ends the native object's life. With Managed, the finalizer destroys it. With
		/// Owned, a parent wrapper holds it and the finalizer only detaches. With Unmanaged, the
		/// native side destroys it and reports this through LifeCycleCallback. Unbound means no
		/// native object is attached, and InternalValue then fails its check.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;

		/// <summary>
		/// Parent wrapper of an Owned object. Read and written only through WrappedObjectParent, so
		/// the reference count kept on the parent stays in step with this field.
		/// </summary>
		private WrappedClass _parent;

		/// <summary>
		/// Held in a static field so the delegate stays reachable for as long as native code may
		/// call it. Every SetExternalObject call in this class passes this same instance.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Weak handle to this wrapper. It is allocated by the internal constructor when direct is
		/// true and freed either by the finalizer or by a constructor whose native call failed.
		/// Because it is weak, storing it on the native object does not keep the wrapper alive.
		/// </summary>
		private protected GCHandle _gcHandle;

		/// <summary>
		/// Taken from UniqueIdGenerator only when the internal constructor runs with direct true;
		/// otherwise it keeps its default of zero.
		/// </summary>
		private protected ulong _objectId;

		/// <summary>
		/// Makes any later run of the finalizer return at once. It is set at the end of the
		/// finalizer even when the body threw.
		/// </summary>
		private protected bool _finalized;

		/// <summary>
		/// Serializes the lookup-or-create sequence in GetAsWrappedObjectDirect with the handle
		/// release in the finalizer. Without it, two threads wrapping the same pointer could each
		/// create a wrapper, or one thread could read a handle while another frees it.
		/// </summary>
		private static object objectAssignerLock = new object();

		private protected WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			// Removes the reference on the old parent before adding one for the new parent.
			// Assigning the same parent again therefore leaves the count unchanged, and assigning
			// null just releases the old parent.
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

		/// <summary>
		/// Every native call in this class passes its pointer through this getter. The check stops
		/// use of a wrapper whose native object was destroyed (Unmanaged destruction) or detached
		/// by the finalizer.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.AdvancedCalibrationParameters.");
				return _internalValue;
			}
		}

		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Only allocates the identity: an id and a weak handle when direct is true. Binding to a
		/// native object is left to the caller, which must set the external object, the policy and
		/// _internalValue.
		/// </summary>
		private protected AdvancedCalibrationParameters(InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.AdvancedCalibrationParameters");
			}
		}

		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native side for the object's
		/// concrete type and accepts only this exact class; any other reported type throws
		/// InvalidOperationException before any wrapper is created or reused.
		/// </summary>
		internal static AdvancedCalibrationParameters GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			AllClasses concreteType__ = AllClasses.AllClasses_eVision_AdvancedCalibrationParameters;
			EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_GetConcreteTypeName(cApiObject, out concreteType__));
			if (!concreteType__.Equals(AllClasses.AllClasses_eVision_AdvancedCalibrationParameters))
			{
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.AdvancedCalibrationParameters");
			}
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}

		/// <summary>
		/// Either creates a fresh Managed wrapper when manageObject is true, or, under the lock,
		/// reuses the wrapper already recorded on the native object or creates an Owned one (parent
		/// given) or an Unmanaged one (no parent).
		/// </summary>
		internal static AdvancedCalibrationParameters GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_GetExternalObject(cApiObject, out externalObject));
				// A native object to be managed must not be wrapped yet. Otherwise two wrappers
				// would both try to destroy it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				AdvancedCalibrationParameters result2 = new AdvancedCalibrationParameters(InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result2._gcHandle), savedLifeCycleCallback));
				result2._memoryPolicy = MemoryPolicy.Managed;
				// The parent argument is ignored on this path: Managed wrappers never have a
				// parent, which is also what the reuse checks and the finalizer expect.
				result2.WrappedObjectParent = null;
				result2._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.AdvancedCalibrationParameters during function call");
				return result2;
			}
			lock (objectAssignerLock)
			{
				IntPtr externalObject2;
				EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_GetExternalObject(cApiObject, out externalObject2));
				object obj = null;
				// A zero external object means the pointer has never been wrapped. A nonzero one
				// whose weak Target is null means the earlier wrapper has already been collected,
				// and that case also falls through to creating a new wrapper.
				if (externalObject2 != IntPtr.Zero)
				{
					GCHandle gCHandle = GCHandle.FromIntPtr(externalObject2);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					obj = gCHandle.Target;
				}
				if (obj != null)
				{
					// A live wrapper found here must still be bound to this exact pointer. Its
					// parent must match its policy: there is a parent only for Owned.
					CheckHelpers.Check(obj is AdvancedCalibrationParameters, "Invalid state in life cycle callback, object must be of type eVision.AdvancedCalibrationParameters");
					AdvancedCalibrationParameters advancedCalibrationParameters2 = (AdvancedCalibrationParameters)obj;
					CheckHelpers.Check(advancedCalibrationParameters2._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(advancedCalibrationParameters2._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (advancedCalibrationParameters2._memoryPolicy)
					{
					case MemoryPolicy.Managed:
						CheckHelpers.Check(advancedCalibrationParameters2.WrappedObjectParent == null, "Managed external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing managed object of type eVision.AdvancedCalibrationParameters during function call");
						break;
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(advancedCalibrationParameters2.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
						WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.AdvancedCalibrationParameters during function call");
						break;
					case MemoryPolicy.Owned:
						CheckHelpers.Check(advancedCalibrationParameters2.WrappedObjectParent != null, "Owned external object with invalid parent");
						WrapperLogger.Debug("Retrieved already existing owned object of type eVision.AdvancedCalibrationParameters during function call");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					// The existing wrapper is returned with its original policy. The parent
					// argument is not applied, so an Unmanaged wrapper requested later with a
					// parent stays Unmanaged.
					return advancedCalibrationParameters2;
				}
				AdvancedCalibrationParameters result = new AdvancedCalibrationParameters(InternalConstructor.Dummy);
				// The handle is attached before the policy and pointer are set, so the native side
				// can report events for this wrapper from now on.
				EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				// The parent alone chooses the policy. With a parent, the native object belongs to
				// that parent and is never destroyed here. Without one, the native side destroys
				// it and reports this through Destruction.
				if (parent != null)
				{
					result._memoryPolicy = MemoryPolicy.Owned;
					result.WrappedObjectParent = parent;
					result._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new owned object of type eVision.AdvancedCalibrationParameters during function call");
				}
				else
				{
					result._memoryPolicy = MemoryPolicy.Unmanaged;
					result.WrappedObjectParent = null;
					result._internalValue = cApiObject;
					WrapperLogger.Debug("Allocated new unmanaged object of type eVision.AdvancedCalibrationParameters during function call");
				}
				return result;
			}
		}

		/// <summary>
		/// Entry point the native side calls with the handle pointer registered through
		/// SetExternalObject. It returns 0 when the event was handled and 1 when anything threw;
		/// the exception is caught and logged so that none propagates into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gCHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gCHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is AdvancedCalibrationParameters, "Invalid state in life cycle callback, object must be of type eVision.AdvancedCalibrationParameters");
				AdvancedCalibrationParameters advancedCalibrationParameters = (AdvancedCalibrationParameters)target;
				switch (event_)
				{
				// Native destruction is expected only for Unmanaged wrappers. For Managed and
				// Owned wrappers, the wrapper may still be in use, so the event fails a check. For
				// Owned, when Environment.Version.Major is 4 or lower, it is only logged as an
				// error.
				case LifeCycleEvent.Destruction:
					switch (advancedCalibrationParameters._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.AdvancedCalibrationParameters");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.AdvancedCalibrationParameters, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						if (Environment.Version.Major <= 4)
						{
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.AdvancedCalibrationParameters, references to object may still exist");
							break;
						}
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.AdvancedCalibrationParameters, references to object may still exist");
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.AdvancedCalibrationParameters");
						// Unbinding makes later use through InternalValue fail its check instead
						// of handing out the pointer of a destroyed object. The finalizer then
						// takes the Unbound branch and makes no native call.
						advancedCalibrationParameters._memoryPolicy = MemoryPolicy.Unbound;
						advancedCalibrationParameters._internalValue = System.IntPtr.Zero;
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// For Managed and Owned wrappers, each native reference is mirrored one-for-one
				// into ObjectReferenceCounter, and ReferenceRemoved undoes it. Unmanaged wrappers
				// are not counted, and Unbound ones only log.
				case LifeCycleEvent.ReferenceAdded:
					switch (advancedCalibrationParameters._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.AdvancedCalibrationParameters");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.AdvancedCalibrationParameters");
						ObjectReferenceCounter.Instance.AddReference(advancedCalibrationParameters);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.AdvancedCalibrationParameters");
						ObjectReferenceCounter.Instance.AddReference(advancedCalibrationParameters);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.AdvancedCalibrationParameters");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (advancedCalibrationParameters._memoryPolicy)
					{
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.AdvancedCalibrationParameters");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.AdvancedCalibrationParameters");
						ObjectReferenceCounter.Instance.RemoveReference(advancedCalibrationParameters);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.AdvancedCalibrationParameters");
						ObjectReferenceCounter.Instance.RemoveReference(advancedCalibrationParameters);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.AdvancedCalibrationParameters");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
					break;
				// Unknown event kinds are only logged and still return 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.AdvancedCalibrationParameters");
					break;
				}
			}
			catch (Exception ex)
			{
				// This path returns 1 to the native caller for any failure in this callback,
				// including a failed check on the handle or the target type.
				WrapperLogger.Error("Unexpected exception in eVision.AdvancedCalibrationParameters LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// eVision.AdvancedCalibrationParameters copy constructor.
		/// </summary>
		/// <param name="other">First eVision.AdvancedCalibrationParameters to copy.</param>
		public AdvancedCalibrationParameters(AdvancedCalibrationParameters other)
			: this(InternalConstructor.Dummy, direct: true)
		{
			// The whole native call runs inside this DranelorDeleter's using block, so anything
			// added to it for deletion is disposed when construction ends or throws.
			using (new DranelorDeleter())
			{
				// A null argument is rejected before any native call, while this wrapper's handle
				// from the chained constructor is still unattached.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// Reading other.InternalValue also checks that the source wrapper is still bound.
				IntPtr otherConverted = ((other != null) ? other.InternalValue : IntPtr.Zero);
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef");
				// The native side builds a new object copied from the source. The return value
				// signals any error, and selfReference receives the new object.
				IntPtr eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef_result = ExternC.eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef(out IntPtr selfReference, otherConverted);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef_result);
				}
				catch (Exception eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef_exception)
				{
					// The wrapper never bound a native object, so finalization is suppressed. The
					// GCHandle allocated earlier is freed on this path.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__eVision_AdvancedCalibrationParametersConstRef_exception;
				}
				// Binding happens only after a successful native call: the handle is attached
				// first, then the wrapper is marked Managed and given the pointer, so the
				// finalizer will destroy the new native object.
				CheckHelpers.Check(selfReference != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(selfReference, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = selfReference;
				WrapperLogger.Debug("Initialized new managed object of type eVision.AdvancedCalibrationParameters");
			}
		}

		/// <summary>
		/// Default eVision.AdvancedCalibrationParameters constructor.
		/// </summary>
		public AdvancedCalibrationParameters()
			: this(InternalConstructor.Dummy, direct: true)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_");
				// Same sequence as the copy constructor, with no source object: create natively,
				// check the error result, then bind as Managed.
				IntPtr eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__result = ExternC.eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_(out IntPtr selfReference);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters_");
				try
				{
					EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__result);
				}
				catch (Exception eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__exception)
				{
					// A failed native construction leaves nothing for the finalizer to release, so
					// finalization is suppressed and the handle is freed here before the error is
					// rethrown.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw eVision_AdvancedCalibrationParameters_CTor_AdvancedCalibrationParameters__exception;
				}
				CheckHelpers.Check(selfReference != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(selfReference, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = selfReference;
				WrapperLogger.Debug("Initialized new managed object of type eVision.AdvancedCalibrationParameters");
			}
		}

		/// <summary>
		/// Each bound policy detaches the handle from the native object, but only Managed also
		/// destroys the native object. The handle is freed last under the lock, and any exception
		/// is logged rather than rethrown.
		/// </summary>
		~AdvancedCalibrationParameters()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				MemoryPolicy memoryPolicy = _memoryPolicy;
				MemoryPolicy memoryPolicy2 = memoryPolicy;
				if (memoryPolicy2 == MemoryPolicy.Unbound)
				{
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.AdvancedCalibrationParameters");
					// An unbound wrapper must hold neither a pointer nor a parent. For example,
					// after Unmanaged destruction it reaches this branch with both already
					// cleared.
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.AdvancedCalibrationParameters");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.AdvancedCalibrationParameters");
				}
				else
				{
					IntPtr internalValue;
					switch (memoryPolicy2)
					{
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.AdvancedCalibrationParameters");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.AdvancedCalibrationParameters");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.AdvancedCalibrationParameters");
						internalValue = _internalValue;
						// Fields are cleared before the native calls, so the wrapper is already
						// Unbound even if one of the calls throws into the catch below.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The external object and callback are removed before the destructor runs,
						// so no callback registered for this wrapper remains during native
						// destruction.
						EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(internalValue, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_DTor_eVision_AdvancedCalibrationParameters(internalValue));
						break;
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.AdvancedCalibrationParameters");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.AdvancedCalibrationParameters");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.AdvancedCalibrationParameters");
						internalValue = _internalValue;
						_ = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Setting the parent to null releases this wrapper's reference count on
						// its parent. The native object itself stays alive with that parent.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(internalValue, IntPtr.Zero, null));
						break;
					}
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.AdvancedCalibrationParameters");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.AdvancedCalibrationParameters");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.AdvancedCalibrationParameters");
						internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Unmanaged native objects belong to the native side, so the finalizer
						// only detaches from them.
						EException.CheckThrowFromIntPtr(ExternC.eVision_AdvancedCalibrationParameters_SetExternalObject(internalValue, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}
				}
				lock (objectAssignerLock)
				{
					// IsAllocated is checked because a failed constructor may already have freed
					// the handle.
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.AdvancedCalibrationParameters finalizer:\n" + ex.ToString());
			}
			// Set even when the body above threw, so the cleanup is never attempted twice.
			_finalized = true;
		}
	#endregion
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// std::vector<float> & toReturn, // Returns the output value.
	/// Int32 n 
	/// </summary>
	public float[] GetRotation(int n)
	{
		// n is passed unchanged to the native call. The vector it returns is copied into a new
		// managed array, and the native vector is disposed with the DranelorDeleter.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const");
			IntPtr eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const(InternalValue, out var toReturn, n);
			WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const");
			// Disposal of the returned vector is scheduled before the error check, so the vector
			// is freed when the DranelorDeleter is disposed even if the check throws.
			dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate
			{
				toReturn.Dispose();
			}));
			EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetRotation_StdVectorFloat32_NewInteger32_Const_result);
			// The copy goes through a byte buffer sized from the vector's element count. For
			// example, Size 9 gives 9 floats, which is 36 bytes, copied with Marshal.Copy into the
			// bytes and then with Buffer.BlockCopy into the floats. Size 0 gives an empty array.
			float[] array = new float[toReturn.Size];
			int num = Buffer.ByteLength(array);
			byte[] array2 = new byte[num];
			Marshal.Copy(toReturn.Buffer, array2, 0, num);
			Buffer.BlockCopy(array2, 0, array, 0, num);
			return array;
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// Float32 & toReturn // Returns the output value.
	/// </summary>
	public float FX
	{
		// Each of FX, FY, CX and CY makes one native call per read with no caching, so every read
		// also checks through InternalValue that the wrapper is still bound.
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetFX_Float32_Const");
				IntPtr eVision_AdvancedCalibrationParameters_GetFX_Float32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetFX_Float32_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetFX_Float32_Const");
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetFX_Float32_Const_result);
				return toReturn;
			}
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// Float32 & toReturn // Returns the output value.
	/// </summary>
	public float FY
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetFY_Float32_Const");
				IntPtr eVision_AdvancedCalibrationParameters_GetFY_Float32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetFY_Float32_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetFY_Float32_Const");
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetFY_Float32_Const_result);
				return toReturn;
			}
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// Float32 & toReturn // Returns the output value.
	/// </summary>
	public float CX
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetCX_Float32_Const");
				IntPtr eVision_AdvancedCalibrationParameters_GetCX_Float32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetCX_Float32_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetCX_Float32_Const");
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetCX_Float32_Const_result);
				return toReturn;
			}
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// Float32 & toReturn // Returns the output value.
	/// </summary>
	public float CY
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetCY_Float32_Const");
				IntPtr eVision_AdvancedCalibrationParameters_GetCY_Float32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetCY_Float32_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetCY_Float32_Const");
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetCY_Float32_Const_result);
				return toReturn;
			}
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// std::vector<float> & toReturn // Returns the output value.
	/// </summary>
	public float[] Translation
	{
		get
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const");
				// Same pattern as GetRotation: disposal of the native vector is scheduled before
				// the error check, and the floats are copied into a fresh array on each read.
				IntPtr eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const");
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate
				{
					toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetTranslation_StdVectorFloat32_Const_result);
				float[] array = new float[toReturn.Size];
				int num = Buffer.ByteLength(array);
				byte[] array2 = new byte[num];
				Marshal.Copy(toReturn.Buffer, array2, 0, num);
				Buffer.BlockCopy(array2, 0, array, 0, num);
				return array;
			}
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// std::vector<float> & toReturn // Returns the output value.
	/// </summary>
	public float[] InverseTranslation
	{
		get
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const");
				// Works like Translation, but for the inverse translation vector returned by the
				// native side.
				IntPtr eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const");
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate
				{
					toReturn.Dispose();
				}));
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetInverseTranslation_StdVectorFloat32_Const_result);
				float[] array = new float[toReturn.Size];
				int num = Buffer.ByteLength(array);
				byte[] array2 = new byte[num];
				Marshal.Copy(toReturn.Buffer, array2, 0, num);
				Buffer.BlockCopy(array2, 0, array, 0, num);
				return array;
			}
		}
	}
	/// <summary>
	/// Parameters: self, // The eVision.AdvancedCalibrationParameters on which this function is applied.
	/// eVision.AdvancedDistortionParameters & toReturn // Returns the output value.
	/// </summary>
	public eVision.AdvancedDistortionParameters AdvancedDistortionParameters
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const");
				IntPtr eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const_result = ExternC.eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const(InternalValue, out var toReturn);
				WrapperLogger.Debug("End of call to eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const");
				EException.CheckThrowFromIntPtr(eVision_AdvancedCalibrationParameters_GetAdvancedDistortionParameters_eVision_AdvancedDistortionParameters_Const_result);
				// manageObject true makes each read return a new Managed wrapper, whose finalizer
				// destroys that native object. GetAsWrappedObjectDirect checks that the returned
				// native object has no wrapper yet, and the this argument is ignored on that path.
				return eVision.AdvancedDistortionParameters.GetAsWrappedObject(toReturn, manageObject: true, this);
			}
		}
	}
}
}
