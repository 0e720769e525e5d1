/*
 * Wraps a native QR code grid object in a managed class and keeps the two linked both ways. The
 * native object stores a weak GCHandle to its wrapper together with a static life cycle callback,
 * and the wrapper stores the native pointer and a memory policy. The public constructors create
 * native objects as Managed. The two wrap helpers turn pointers returned by native calls into
 * wrappers: they reuse a wrapper found through the back-link, or they build a new Managed, Owned
 * or Unmanaged one. The native side reports reference changes and destruction through
 * LifeCycleCallback, and the finalizer detaches the back-link and destroys the native object only
 * when the policy is Managed.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
	/// <summary>
	/// Pairs that the wrap helpers and the finalizer check: Unbound has no native pointer and no
	/// parent, Managed and Unmanaged have a pointer and no parent, and Owned has a pointer and a
	/// parent. Code that changes the policy must keep the pointer and the parent consistent with
	/// these pairs, or later checks fail.
	/// </summary>
	public class EQRCodeGrid : EGrid, WrappedClass
	{
		/// <summary>
		/// With direct true this takes a fresh id and a weak GCHandle to the new wrapper. A weak
		/// handle lets the native back-link find the wrapper without keeping it alive, so the
		/// finalizer can still run. The handle's address is what SetExternalObject later stores on
		/// the native object.
		/// </summary>
		private protected EQRCodeGrid(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
        {
			if (direct)
            {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.EQRCodeGrid");
            }
        }		
		
		/// <summary>
		/// Returns null for a zero pointer. Otherwise it asks the native side for the concrete
		/// class of the object and wraps it only when the class is exactly EQRCodeGrid. Any other
		/// class id throws InvalidOperationException, so this helper cannot be used to view a
		/// derived native type through this wrapper.
		/// </summary>
		internal static EQRCodeGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
				return null;
			
			AllClasses classId;
			// The native status is checked before classId is read, so a failed query never reaches
			// the comparison with an unset id.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_GetConcreteTypeName(cApiObject, out classId));
			if (classId == AllClasses.AllClasses_eVision_EQRCodeGrid)
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);

			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EQRCodeGrid");
		}
		
		/// <summary>
		/// With manageObject true the caller hands over ownership, so the native object must not
		/// already carry a wrapper, and the new wrapper becomes Managed; its finalizer destroys the
		/// native object. With manageObject false the pointer is looked up under the lock and
		/// either an existing wrapper is returned or an Owned or Unmanaged wrapper is attached.
		/// </summary>
		internal static EQRCodeGrid GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_GetExternalObject(cApiObject, out externalObject));
				// A back-link that is already set means another wrapper claims this native object,
				// and taking ownership again would lead to two finalizers destroying it.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				EQRCodeGrid wrappedObject = new EQRCodeGrid(InternalConstructor.Dummy, true );
				// The back-link is attached before the policy and pointer are stored, matching the
				// public constructors. If the call throws, the new wrapper is left unattached.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
				wrappedObject._memoryPolicy = MemoryPolicy.Managed;
				wrappedObject.WrappedObjectParent = null;
				wrappedObject._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type eVision.EQRCodeGrid during function call");
				return wrappedObject;
			}
			else
			{
				// The lock makes lookup-then-attach one step, so two threads wrapping the same
				// pointer cannot both create wrappers. The finalizer frees the handle under the
				// same lock, so the handle read here cannot be freed between FromIntPtr and
				// Target.
				lock(objectAssignerLock)
				{
					IntPtr externalObject;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_GetExternalObject(cApiObject, out externalObject));

					object target = null;

					if (externalObject != IntPtr.Zero)
					{
						GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
						CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
						// Target can be null even when a back-link exists, because the handle is
						// weak and the wrapper may already be collected before its finalizer has
						// detached. In that case a new wrapper is made below and the back-link is
						// replaced.
						target = gcHandle.Target;
					}

					if (target != null)
					{
						CheckHelpers.Check(target is EQRCodeGrid, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeGrid");

						EQRCodeGrid existingWrappedObject = (EQRCodeGrid)target;
						CheckHelpers.Check(existingWrappedObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(existingWrappedObject._internalValue == cApiObject, "External object pointing to incorrect object");
						// An existing wrapper is returned as it is, whatever parent was passed in.
						// For example, a grid first wrapped as Unmanaged stays Unmanaged even if a
						// later call supplies a parent.
						switch (existingWrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EQRCodeGrid during function call");
							break;

							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check(existingWrappedObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EQRCodeGrid during function call");
							break;

							case MemoryPolicy.Owned:
								CheckHelpers.Check(existingWrappedObject.WrappedObjectParent != null, "Owned external object with invalid parent");
								WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EQRCodeGrid during function call");
							break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return existingWrappedObject;
					}

					// A new wrapper made here never owns the native object. With a parent it is
					// Owned and holds the parent through WrappedObjectParent; without one it is
					// Unmanaged. In both cases its finalizer only detaches the back-link.
					EQRCodeGrid wrappedObject = new EQRCodeGrid(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(wrappedObject._gcHandle), savedLifeCycleCallback));
					if (parent != null)
					{
						wrappedObject._memoryPolicy = MemoryPolicy.Owned;
						wrappedObject.WrappedObjectParent = parent;
						wrappedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EQRCodeGrid during function call");
					}
					else
					{
						wrappedObject._memoryPolicy = MemoryPolicy.Unmanaged;
						wrappedObject.WrappedObjectParent = null;
						wrappedObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EQRCodeGrid during function call");
					}

					return wrappedObject;
				}
			}
		}
		
		/// <summary>
		/// The native side calls this with the handle address registered through SetExternalObject.
		/// It returns 0 when the event was handled and 1 when any exception was caught and logged,
		/// so no managed exception crosses into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EQRCodeGrid, "Invalid state in life cycle callback, object must be of type eVision.EQRCodeGrid");
				EQRCodeGrid wrappedObject = (EQRCodeGrid)target;

				switch (event_)
				{
					// A Destruction event is never expected while a wrapper is still attached,
					// since every finalizer path detaches before any destruction. It fails the
					// check under every policy but Unmanaged (which is unbound instead) and
					// returns 1 through the catch below.
					case LifeCycleEvent.Destruction:
						switch (wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EQRCodeGrid");
							break;

							case MemoryPolicy.Managed:
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EQRCodeGrid, references to object may still exist");
							break;

							case MemoryPolicy.Owned:
								// On a runtime whose Environment.Version.Major is 4 or lower, an
								// Owned destruction is only logged and reported as handled with 0.
								// On 5 and above it fails the check, and the catch returns 1.
								if (Environment.Version.Major <= 4) {
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeGrid, references to object may still exist");
									return 0;
								}
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCodeGrid, references to object may still exist");
							break;

							// The native object is already gone, so the wrapper becomes Unbound
							// with a zero pointer. Its finalizer then takes the Unbound branch and
							// makes no native calls.
							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EQRCodeGrid");
								wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
								wrappedObject._internalValue = System.IntPtr.Zero;
							break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;

					// Managed and Owned wrappers are registered with the shared
					// ObjectReferenceCounter on each added native reference. Unmanaged wrappers
					// ignore the event. An Unbound wrapper only logs an error and still returns 0.
					case LifeCycleEvent.ReferenceAdded:
						switch (wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EQRCodeGrid");
							break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EQRCodeGrid");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
							break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EQRCodeGrid");
								ObjectReferenceCounter.Instance.AddReference(wrappedObject);
							break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EQRCodeGrid");
							break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;

					// Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper calls
					// RemoveReference once, pairing with an earlier AddReference on the same
					// wrapper.
					case LifeCycleEvent.ReferenceRemoved:
						switch (wrappedObject._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EQRCodeGrid");
							break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EQRCodeGrid");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
							break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EQRCodeGrid");
								ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
							break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EQRCodeGrid");
							break;

							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;

					// Events outside the three known kinds are logged and treated as handled,
					// returning 0.
					default:
					    WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EQRCodeGrid");
					break;
				}
			}
			catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EQRCodeGrid LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}

			return 0; // no exception
		}


		/// <summary>
		/// The delegate is held in a static field so it stays reachable for as long as native code
		/// may call it. Native code keeps only a function pointer, and that does not stop the
		/// garbage collector from collecting the delegate.
		/// </summary>
		static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Shared by the lookup in GetAsWrappedObjectDirect and the handle release in the
        /// finalizer.
        /// </summary>
        static object objectAssignerLock = new object();
		

		/// <summary>
		/// The chained constructor first allocates the id and the handle, and only then is the
		/// native object built. The wrapper becomes Managed, so its finalizer later destroys this
		/// native object.
		/// </summary>
		public EQRCodeGrid() :
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_CTor_EQRCodeGrid_");
				IntPtr cApiToReturn;
				var calleeReturn = ExternC.eVision_EQRCodeGrid_CTor_EQRCodeGrid_(out cApiToReturn);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_CTor_EQRCodeGrid_");
				try
				{
					EException.CheckThrowFromIntPtr(calleeReturn);
				}
				catch(Exception ex)
				{
					// If native construction fails, the finalizer is suppressed because no native
					// object was created; the wrapper is still Unbound and there is no native
					// object to release.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					// Rethrows the native error after the handle is freed, so a wrapper whose
					// native construction failed leaves no handle behind and has no finalizer to
					// run.
					throw ex;
				}
				// A success status with a zero pointer is still rejected here, before anything is
				// attached.
				CheckHelpers.Check(cApiToReturn != IntPtr.Zero, "Invalid class initialization");
				// The back-link is set before the policy and pointer are stored. If this step
				// throws, the wrapper stays Unbound, and its finalizer runs only the Unbound
				// checks and frees the handle.
				EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(cApiToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGrid");
			}
		}
		
		/// <summary>
		/// Builds a separate native object from other's native pointer through the native copy
		/// constructor. The new wrapper is Managed, independent of other's policy.
		/// </summary>
		public EQRCodeGrid(
			/* Alias: EQRCodeGridConstRef */
			EQRCodeGrid other) :
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// A null other throws ArgumentException before any native call, so the zero branch
				// just below is never reached.
				if (object.Equals(other, null))
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");

				IntPtr cApiOther;
				if (other == null)
					cApiOther = IntPtr.Zero;
				else
					cApiOther = other.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef");
				IntPtr cApiToReturn;
				var calleeReturn = ExternC.eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef(out cApiToReturn, cApiOther);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(calleeReturn);
				}
				catch(Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw ex;
				}
				CheckHelpers.Check(cApiToReturn != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(cApiToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGrid");
			}
		}
		
		/// <summary>
		/// numCols and numRows are passed to the native constructor unchanged, with no range check
		/// here. A value the native side rejects, such as zero if it refuses that, surfaces as an
		/// exception from the status check.
		/// </summary>
		public EQRCodeGrid(uint numCols, uint numRows) :
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr cApiToReturn;
				var calleeReturn = ExternC.eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32(out cApiToReturn, numCols, numRows);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32");
				try
				{
					EException.CheckThrowFromIntPtr(calleeReturn);
				}
				catch(Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw ex;
				}
				CheckHelpers.Check(cApiToReturn != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(cApiToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGrid");
			}
		}
		
		/// <summary>
		/// area must not be null and is passed as its native pointer. extension is passed
		/// unchanged, so any limits on its value are enforced only by the native status.
		/// </summary>
		public EQRCodeGrid(uint numCols, uint numRows, ERectangle area, float extension) :
			this(InternalConstructor.Dummy, true)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(area, null))
					throw new ArgumentException("Invalid argument 'area', null is not allowed.");

				IntPtr cApiArea;
				if (area == null)
					cApiArea = IntPtr.Zero;
				else
					cApiArea = area.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				IntPtr cApiToReturn;
				var calleeReturn = ExternC.eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32(out cApiToReturn, numCols, numRows, cApiArea, extension);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(calleeReturn);
				}
				catch(Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
					throw ex;
				}
				CheckHelpers.Check(cApiToReturn != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(cApiToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = cApiToReturn;
				WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCodeGrid");
			}
		}
		
		/// <summary>
		/// Each branch clears the policy, parent and pointer before making native calls. If a
		/// native call then throws, the wrapper is already Unbound, and the exception is only
		/// logged. The _finalized guard makes any further run a no-op.
		/// </summary>
		~EQRCodeGrid()
		{
            if (_finalized)
                return;

			try
			{
				MemoryPolicy memoryPolicy = _memoryPolicy;
				switch (memoryPolicy)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EQRCodeGrid");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EQRCodeGrid");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EQRCodeGrid");
					break;

					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EQRCodeGrid");
						{
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EQRCodeGrid");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EQRCodeGrid");

							// Detaching before destroying means the native destruction can no
							// longer reach this wrapper through the callback or its
							// soon-to-be-freed handle.
							IntPtr conversionPtr = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(conversionPtr, IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid(conversionPtr));
						}
					break;

					// An Owned wrapper only detaches its back-link; destroying the native object
					// is left to the native side.
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EQRCodeGrid");
						{
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EQRCodeGrid");
							CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EQRCodeGrid");

							IntPtr conversionPtr = _internalValue;
							_ = WrappedObjectParent; // keep the parent in memory, as it could be freed while we're working on this object
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(conversionPtr, IntPtr.Zero, null));
						}
					break;

					// An Unmanaged wrapper also only detaches. The native object stays alive under
					// native control and can get a new wrapper later through
					// GetAsWrappedObjectDirect.
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EQRCodeGrid");
						{
							CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EQRCodeGrid");
							CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EQRCodeGrid");

							IntPtr conversionPtr = _internalValue;
							_memoryPolicy = MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCodeGrid_SetExternalObject(conversionPtr, IntPtr.Zero, null));
						}
					break;

					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}

				// The handle is freed after the native back-link is cleared, so native code never
				// holds the address of a freed handle. IsAllocated guards against a second free.
				lock(objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			} catch (Exception ex)
			{
				WrapperLogger.Error("Unexpected exception in eVision.EQRCodeGrid finalizer:\n" + ex.ToString());
			}

            // This is set even when the try block failed, so the finalizer runs its cleanup at
            // most once.
            _finalized = true;
		}


		/// <summary>
		/// The native call fills a vector of pointers for the given column and row. Each element is
		/// read from Buffer and wrapped with this grid as parent, and an empty vector yields an
		/// empty array. Codes already wrapped come back as their existing wrapper objects through
		/// the back-link lookup, so repeated calls return the same instances while those are alive.
		/// </summary>
		public EQRCode[] GetResults(uint column, uint row) /* Alias: EQRCodePtrListConstRef */
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				IntPtr calleeReturn = ExternC.eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, column, row);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const");

				// The vector's disposal is registered before the status check, so it is queued
				// even when CheckThrowFromIntPtr throws.
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(calleeReturn);

				// Size is cast to int for both the capacity and the loop bound, so a vector larger
				// than int.MaxValue elements is not supported by this loop.
				var totalRet = new System.Collections.Generic.List<EQRCode>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
					// Element i sits at byte offset i * IntPtr.Size in the buffer. For example,
					// element 3 on a 64-bit process is read at offset 24. Each code is wrapped as
					// owned with this grid passed as parent.
					EQRCode item = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), false, this);
					totalRet.Add(item);
				}
				return totalRet.ToArray();
			}
		}
		
		/// <summary>
		/// Same unpacking as the overload with column and row, but it uses the native query that
		/// takes no cell arguments. Null elements in the vector become null entries, because
		/// GetAsWrappedObject returns null for a zero pointer.
		/// </summary>
		public EQRCode[] GetResults() /* Alias: EQRCodePtrListConstRef */
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const");
				IntPtr calleeReturn = ExternC.eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const");

				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extcToReturn.Dispose(); }));
				EException.CheckThrowFromIntPtr(calleeReturn);

				var totalRet = new System.Collections.Generic.List<EQRCode>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
					// manageObject is false, so a new wrapper here is Owned by this grid and never
					// destroys the native code object.
					EQRCode item = EQRCode.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), false, this);
					totalRet.Add(item);
				}
				return totalRet.ToArray();
			}
		}
		
		/// <summary>
		/// drawAdapter may be null and is then passed as a zero pointer, while frame must not be
		/// null. options is passed by ref from this method's own copy, so nothing the native side
		/// writes to it reaches the caller's variable.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

				IntPtr cApiframe;
				if (frame == null)
					cApiframe = IntPtr.Zero;
				else
					cApiframe = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, cApidrawAdapter, ref options, cApiframe, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Omitting panY selects a separate native entry point, so the value used in its place
		/// comes from the native side, not from this wrapper.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

				IntPtr cApiframe;
				if (frame == null)
					cApiframe = IntPtr.Zero;
				else
					cApiframe = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, cApidrawAdapter, ref options, cApiframe, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Same forwarding with both pan values left to the native entry point.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX, float zoomY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

				IntPtr cApiframe;
				if (frame == null)
					cApiframe = IntPtr.Zero;
				else
					cApiframe = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, cApidrawAdapter, ref options, cApiframe, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Only zoomX is given; zoomY and both pan values are left to the native entry point.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame, float zoomX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

				IntPtr cApiframe;
				if (frame == null)
					cApiframe = IntPtr.Zero;
				else
					cApiframe = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const(InternalValue, cApidrawAdapter, ref options, cApiframe, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Draws relative to frame with every zoom and pan value left to the native entry point.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, EFrame frame)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				if (object.Equals(frame, null))
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");

				IntPtr cApiframe;
				if (frame == null)
					cApiframe = IntPtr.Zero;
				else
					cApiframe = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const(InternalValue, cApidrawAdapter, ref options, cApiframe);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// This family of overloads takes no frame and calls separate native entry points.
		/// drawAdapter may still be null and is passed as a zero pointer.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, cApidrawAdapter, ref options, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Omits panY, which is chosen by the native entry point.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX, float zoomY, float panX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const(InternalValue, cApidrawAdapter, ref options, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Omits both pan values, which are chosen by the native entry point.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX, float zoomY)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const(InternalValue, cApidrawAdapter, ref options, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Only zoomX is given; the remaining values are chosen by the native entry point.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options, float zoomX)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const(InternalValue, cApidrawAdapter, ref options, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
		
		/// <summary>
		/// Takes only the adapter and options. Any failure reported by the native call is thrown by
		/// the status check after the call returns.
		/// </summary>
		public void DrawGridCodes(EDrawAdapter drawAdapter, EQRCodeGridDrawOptions options)
		{
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				IntPtr cApidrawAdapter;
				if (drawAdapter == null)
					cApidrawAdapter = IntPtr.Zero;
				else
					cApidrawAdapter = drawAdapter.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const");
				var calleeReturn = ExternC.eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const(InternalValue, cApidrawAdapter, ref options);
				WrapperLogger.Debug("End of call to eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const");

				EException.CheckThrowFromIntPtr(calleeReturn);
			}
		}
	}
}
