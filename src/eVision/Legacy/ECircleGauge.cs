namespace eVision.Legacy
{
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Represents a circular gauge to measure edges with circular orientation.
	/// </summary>
	public class ECircleGauge : eVision.Legacy.ECircleShape, CsWrapper.WrappedClass
	{
		#region Construction/Destruction

		/// <summary>
		/// Creates a CS instance of a C API class.
		/// </summary>
		/// 
		/// <param name="notUsed">Not used, simply distinguishes this constructor.</param>
		/// <param name="direct">If true, this object directly allocates a C API object (default behaviour), otherwise another constructor will do it.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		private protected ECircleGauge(CsWrapper.InternalConstructor notUsed, bool direct=true) : base(notUsed, false)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.Legacy.ECircleGauge");
			}
		}

		/// <summary>
		/// Gets a CSharp wrapping (managed) external object for any non null, correct intptr that's passed in.
		/// </summary>
		///
		/// <param name="cApiObject">The C API object to get as CSharp wrapping object.</param>
		/// <param name="manageObject">Should new object be managed or not.</param>
		/// <param name="parent">Parent for object to create or null to indicate unmanaged object.</param>
		///
		/// <returns>A wrapped object for the passed in non null, correct intptr.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		internal static new ECircleGauge GetAsWrappedObject(IntPtr cApiObject,
		                                                    bool manageObject,
		                                                    CsWrapper.WrappedClass parent)
		{
			// A zero native pointer maps to a null wrapper rather than an error, so callers of
			// native getters must expect null.
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}

			CsWrapper.AllClasses concreteTypeIdApi;
			// The native side reports its concrete class; only an exact match is wrapped here, so
			// a pointer to any other class throws instead of being wrapped under the wrong type.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetConcreteTypeName(cApiObject, out concreteTypeIdApi));
			if (concreteTypeIdApi == CsWrapper.AllClasses.AllClasses_eVision_Legacy_ECircleGauge)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.ECircleGauge");
		}

		/// <summary>
		/// Gets like GetAsWrappedObject, provided for optimizing virtual library loading.
		/// </summary>
		/// <remarks>Call like ClassName.GetAsWrappedObjectDirect(...)</remarks>
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		new internal static ECircleGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// A managed result takes ownership of the native object, so it must not already carry
			// an external object; the check below enforces that a pointer is never managed twice.
			if (manageObject)
			{
				IntPtr existingExternPtr;
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetExternalObject(cApiObject, out existingExternPtr));
				CsWrapper.CheckHelpers.Check(existingExternPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				ECircleGauge retObject = new ECircleGauge(CsWrapper.InternalConstructor.Dummy, direct: true);
				// The weak handle is registered with the native object before the policy is set,
				// so lifecycle events reaching the callback can always find this wrapper through
				// the handle.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retObject._gcHandle), savedLifeCycleCallback));
				retObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				retObject.WrappedObjectParent = null;
				retObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.ECircleGauge during function call");
				return retObject;
			}
			else
			{
				// The read of the existing external object and any new registration happen under
				// one lock, so two threads wrapping the same pointer end up sharing a single
				// wrapper.
				lock (objectAssignerLock) // Needed for avoiding race from another object being deleted which also has given pointer (due to our behaviour of re-using unmanaged object instances).
				{
					IntPtr existingExternPtr;
					EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetExternalObject(cApiObject, out existingExternPtr));
					Object existingObj = null;
					// A zero external pointer means no wrapper was ever registered; a non-zero one
					// may still have a collected target, because the handle is weak.
					if (existingExternPtr != IntPtr.Zero)
					{
						GCHandle handle = GCHandle.FromIntPtr(existingExternPtr);
						CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						existingObj = handle.Target;
					}
					// Reusing the registered wrapper keeps one managed identity per native object
					// for unmanaged and owned results.
					if (existingObj != null) // Already had external object - then re-use it.
					{
						CsWrapper.CheckHelpers.Check(existingObj is ECircleGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ECircleGauge");
						ECircleGauge resultObj = (ECircleGauge)existingObj;
						// A registered wrapper must still be bound to this exact pointer; an
						// unbound or mismatched one means the registration outlived its
						// finalization.
						CsWrapper.CheckHelpers.Check(resultObj._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
						CsWrapper.CheckHelpers.Check(resultObj._internalValue == cApiObject, "External object pointing to incorrect object");
						// Each policy has a fixed parent rule: managed and unmanaged wrappers have
						// no parent, owned wrappers always have one.
						switch (resultObj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.ECircleGauge during function call");
							break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.ECircleGauge during function call");
							break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.CheckHelpers.Check(resultObj.WrappedObjectParent != null, "Owned external object with invalid parent");
								CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.ECircleGauge during function call");
							break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
						return resultObj;
					}
					else // Need to create new CS object wrapping from given intptr.
					{
						ECircleGauge retObject = new ECircleGauge(CsWrapper.InternalConstructor.Dummy, direct: true);
						EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(retObject._gcHandle), savedLifeCycleCallback));
						// A parent makes the result owned, tying it to the parent's wrapper;
						// without a parent the wrapper is unmanaged and never destroys the native
						// object.
						if (parent != null)
						{
							retObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
							retObject.WrappedObjectParent = parent;
							retObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.ECircleGauge during function call");
						}
						else
						{
							retObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
							retObject.WrappedObjectParent = null;
							retObject._internalValue = cApiObject;
							CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.ECircleGauge during function call");
						}
						return retObject;
					}
				}
			}
		}

		/// <summary>
		/// Callback for life cycle events.
		/// </summary>
		///
		/// <param name="self">Indicates the object.</param>
		/// <param name="event_">The type of event.</param>
		///
		/// <returns>0 on success, 1 if an exception occurred while handling the event.</returns>
		private static new Int32 LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
		{
			// This runs from native code, so every failure is caught and turned into the return
			// code 1; an exception must not cross the native boundary.
			try
			{
				CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				GCHandle handle = GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				CsWrapper.CheckHelpers.Check(handle.Target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(handle.Target is ECircleGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.ECircleGauge");
				ECircleGauge obj = (ECircleGauge)handle.Target;
				switch (event_)
				{
					// Native destruction is unexpected for every policy but Unmanaged, which is
					// unbound, since a managed wrapper may still reference the object.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (obj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.ECircleGauge");
							break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.ECircleGauge, references to object may still exist");
							break;
							case CsWrapper.MemoryPolicy.Owned:
							    // On runtimes with major version 4 or lower an owned object's
							    // destruction is only logged and reported as success instead of
							    // failing the check.
							    if (Environment.Version.Major <= 4) {
							        CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ECircleGauge, references to object may still exist");
							        return 0;
							    }
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.ECircleGauge, references to object may still exist");
							break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.ECircleGauge");
								obj._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								obj._internalValue = IntPtr.Zero;
							break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (obj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.ECircleGauge");
							break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.ECircleGauge");
								// Only managed and owned wrappers are reference counted; unbound
								// and unmanaged ones only log the event.
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
							break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.ECircleGauge");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(obj);
							break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.ECircleGauge");
							break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (obj._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.ECircleGauge");
							break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.ECircleGauge");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.ECircleGauge");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.ECircleGauge");
							break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}
					break;
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.ECircleGauge");
					break;
				}
			}
			catch (System.Exception e)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ECircleGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				// The value 1 tells the native caller the event failed; 0 below means it was
				// handled.
				return 1;
			}
			
			return 0;
		}

		/// <summary>
		/// Creates a new circle gauge with default parameters.
		/// </summary>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public ECircleGauge()
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_CTor_ECircleGauge_");
				// The native object is created only after the base constructor has made the GC
				// handle, so that handle can be registered right after creation.
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_CTor_ECircleGauge_(out var __apiObject);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_CTor_ECircleGauge_");
				try
				{
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
				catch (System.Exception e)
				{
					// When native construction fails no native object exists, so finalization is
					// suppressed to keep the finalizer from running on a half-built wrapper.
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CsWrapper.CheckHelpers.Check(__apiObject != IntPtr.Zero, "Invalid class initialization");
				// The new object is registered with this wrapper before being marked managed,
				// which makes this wrapper responsible for destroying it.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(__apiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __apiObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleGauge");
			}
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		///
		/// <param name="other">Other circle gauge to construct copy from.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">other is null.</exception>
		public ECircleGauge(ECircleGauge other)
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				var __staticMethodInstanceLocal902 = other;
				// Null is rejected before any native call, so the ternary below never yields a
				// zero pointer here.
				if (object.Equals(__staticMethodInstanceLocal902, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr param0 = (other == null ? IntPtr.Zero : other.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef");
				// The native copy constructor builds a separate native object from the other
				// gauge, which this wrapper then owns as managed.
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef(out var __apiObject, param0);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_CTor_ECircleGauge__eVision_Legacy_ECircleGaugeConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw e;
				}
				CsWrapper.CheckHelpers.Check(__apiObject != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(__apiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = __apiObject;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.ECircleGauge");
			}
		}

		/// <summary>
		/// Protected destructor called by Dispose/GC/finalizer.
		/// </summary>
		~ECircleGauge()
		{
			// The flag makes a second finalizer run do nothing, so native teardown is never
			// repeated.
			if (_finalized)
			{
				return;
			}
			try
			{
				var tmpMemoryPolicy = _memoryPolicy;
				switch (tmpMemoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.ECircleGauge");
						// An unbound wrapper holds no native pointer and no parent; it has no
						// native object to release.
						CsWrapper.CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.ECircleGauge");
					break;
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.ECircleGauge");
						{
							// State is cleared before the native calls so that, if one throws, the
							// wrapper is still left unbound and is not torn down again.
							var __tmpInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							// The registration is cleared before destruction so no lifecycle
							// callback can reach this wrapper while the native object goes away.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(__tmpInternalValue, IntPtr.Zero, null));
							// Only a managed wrapper destroys the native object; owned and
							// unmanaged wrappers below just unregister themselves.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_DTor_eVision_Legacy_ECircleGauge(__tmpInternalValue));
						}
					break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.ECircleGauge");
						{
							var __tmpInternalValue = _internalValue;
							// The parent is kept in a local only while unbinding; the native
							// object belongs to the parent and is not destroyed here.
							var __tmpWrappedObjectParent = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(__tmpInternalValue, IntPtr.Zero, null));
						}
					break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.ECircleGauge");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.ECircleGauge");
						{
							var __tmpInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetExternalObject(__tmpInternalValue, IntPtr.Zero, null));
						}
					break;
					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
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
			catch (System.Exception e)
			{
				// Errors in the finalizer are logged, not rethrown, because an exception on the
				// finalizer thread would end the process.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Legacy.ECircleGauge finalizer:\n" + e.ToString());
			}
			// The flag is set even after a logged failure, so teardown is tried only once.
			_finalized = true;
		}

		#endregion

		#region Class methods

		/// <summary>
		/// Returns the peak information of a given measurement.
		/// </summary>
		///
		/// <param name="index">Index (starting from 0) of measured sample to be examined.</param>
		///
		/// <returns>Peak information.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public eVision.EPeak GetMeasuredPeak(UInt32 index)
		{
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32(InternalValue, out var __apiRetVal, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Returns the peak information of a given measurement.
		/// </summary>
		///
		/// <returns>Peak information.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public eVision.EPeak GetMeasuredPeak()
		{
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak(InternalValue, out var __apiRetVal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMeasuredPeak_eVision_EPeak");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		/// <param name="originY">Ordinate of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void Plot(eVision.EDrawAdapter graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, param0, drawItems, width, height, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void Plot(eVision.EDrawAdapter graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, param0, drawItems, width, height, originX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void Plot(eVision.EDrawAdapter graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32(InternalValue, param0, drawItems, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		/// <param name="originY">Ordinate of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="color">Color to be used.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		/// <param name="originY">Ordinate of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, eVision.ERGBColor color, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="color">Color to be used.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, eVision.ERGBColor color, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="color">Color to be used.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(IntPtr graphicContext, eVision.ERGBColor color, eVision.EPlotItem drawItems, System.Single width, System.Single height) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context (using current drawing settings in graphicContext). Contrary to the Plot() method, the PlotWithCurrentPen() method uses the color and line width specified in the drawing context's settings. (Not the gauge's pen.)
		/// </summary>
		/// 
		/// <remarks>Note that this method is a special case for PlotWithCurrentPen version that doesn't accept a color argument; it's merely a shortcut for PlotWithCurrentPen( EDefaultColors::Black ); and should probably be avoided in new code.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		/// <param name="originY">Ordinate of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(IntPtr graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context (using current drawing settings in graphicContext). Contrary to the Plot() method, the PlotWithCurrentPen() method uses the color and line width specified in the drawing context's settings. (Not the gauge's pen.)
		/// </summary>
		/// 
		/// <remarks>Note that this method is a special case for PlotWithCurrentPen version that doesn't accept a color argument; it's merely a shortcut for PlotWithCurrentPen( EDefaultColors::Black ); and should probably be avoided in new code.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(IntPtr graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context (using current drawing settings in graphicContext). Contrary to the Plot() method, the PlotWithCurrentPen() method uses the color and line width specified in the drawing context's settings. (Not the gauge's pen.)
		/// </summary>
		/// 
		/// <remarks>Note that this method is a special case for PlotWithCurrentPen version that doesn't accept a color argument; it's merely a shortcut for PlotWithCurrentPen( EDefaultColors::Black ); and should probably be avoided in new code.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void PlotWithCurrentPen(IntPtr graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Returns the minimum number of samples required for performing a fitting, for each side of the region where fitting is performed. If there are not enough samples then the fitting would fail.
		/// </summary>
		/// 
		/// <remarks>Please mind that this method is deprecated and will likely be removed in a future version.</remarks>
		///
		/// <param name="side0">Minimum number of samples on side 0 of the zone to perform fitting.</param>
		/// <param name="side1">Minimum number of samples on side 1 of the zone to perform fitting.</param>
		/// <param name="side2">Minimum number of samples on side 2 of the zone to perform fitting.</param>
		/// <param name="side3">Minimum number of samples on side 3 of the zone to perform fitting.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetMinNumFitSamples(ref System.Int32 side0, ref System.Int32 side1, ref System.Int32 side2, ref System.Int32 side3) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref(InternalValue, ref side0, ref side1, ref side2, ref side3);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMinNumFitSamples__NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Adds a new (inclusive) range of sample indices to avoid when performing peaks analysis (to determine edge location and more).
		/// </summary>
		/// 
		/// <remarks>Please mind that this method is deprecated and will likely be removed in a future version.</remarks>
		///
		/// <param name="start">Index of the first sample to skip.</param>
		/// <param name="end">Index of the last sample to skip (inclusive).</param>
		///
		/// <returns>Assigned index of the new skipping range. Can be used later on to remove this range.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public System.UInt32 AddSkipRange(System.UInt32 start, System.UInt32 end) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const(InternalValue, out var __apiRetVal, start, end);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Adds a new (inclusive) range of sample indices to avoid when performing peaks analysis (to determine edge location and more).
		/// </summary>
		///
		/// <param name="range">Range of indices to skip (acquired via GetSkipRange())</param>
		///
		/// <returns>Assigned index of the new skipping range. Can be used later on to remove this range.</returns>
		///
		/// <exception cref="ArgumentException">range is null.</exception>
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public System.UInt32 AddSkipRange(eVision.EIntegerRange range) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				var __staticMethodInstanceLocal926 = range;
				if (object.Equals(__staticMethodInstanceLocal926, null))
				{
					throw new ArgumentException("Invalid argument 'range', null is not allowed.");
				}
				IntPtr param1 = (range == null ? IntPtr.Zero : range.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef(InternalValue, out var __apiRetVal, param1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Read the specifications of a currently-defined sample range to skip.
		/// </summary>
		/// 
		/// <remarks>Please mind that this method is deprecated and will likely be removed in a future version.</remarks>
		///
		/// <param name="index">Use RemoveSkipRange() if you instead wish to delete the skipping range.</param>
		/// <param name="start">Will receive the index of the first sample to skip.</param>
		/// <param name="end">Will receive the index of the last sample to skip (inclusive).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetSkipRange(System.UInt32 index, out System.UInt32 start, out System.UInt32 end) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const(InternalValue, index, out start, out end);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Gets the range for the skip range at the given index.
		/// </summary>
		///
		/// <param name="index">Index of range to get.</param>
		/// 
		/// <returns>Object containing the first and last index of measurement samples to skip (inclusive).</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public eVision.EIntegerRange GetSkipRange(System.UInt32 index) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const(InternalValue, out var __apiRetVal, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				// The range is wrapped as managed with this gauge as parent; a managed wrapper
				// ignores the parent and owns the returned native object.
				return eVision.EIntegerRange.GetAsWrappedObject(__apiRetVal, true, this);
			}
		}

		/// <summary>
		/// Removes the skipping range at the given index.
		/// </summary>
		///
		/// <param name="index">Index of range to remove. A matching range should have been acquired/returned when AddSkipRange was called, or obtained via GetSkipRange().</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void RemoveSkipRange(System.UInt32 index) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const(InternalValue, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_RemoveSkipRange__NewUnsignedInteger32Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Removes all skip ranges for the circular gauge.
		/// </summary>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void RemoveAllSkipRanges() {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_RemoveAllSkipRanges_");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Copies data to another ECircleGauge object.
		/// </summary>
		///
		/// <param name="other">Other ECircleGauge to copy data to.</param>
		/// <param name="recursive">Should daughters also be copied.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">other is null.</exception>
		public void CopyTo(eVision.Legacy.ECircleGauge other, System.Boolean recursive) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				var __staticMethodInstanceLocal934 = other;
				if (object.Equals(__staticMethodInstanceLocal934, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr param0 = (other == null ? IntPtr.Zero : other.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const(InternalValue, param0, recursive);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Copies data to another ECircleGauge object.
		/// </summary>
		///
		/// <param name="other">Other ECircleGauge to copy data to.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">other is null.</exception>
		public void CopyTo(eVision.Legacy.ECircleGauge other) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				var __staticMethodInstanceLocal936 = other;
				if (object.Equals(__staticMethodInstanceLocal936, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr param0 = (other == null ? IntPtr.Zero : other.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_CopyTo__eVision_Legacy_ECircleGaugeRef_Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Disables a filtering pass that sometimes is too strict. This improves the measure of smooth curves.
		/// </summary>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void DisableInnerFiltering() {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_DisableInnerFiltering_");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_DisableInnerFiltering_(InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_DisableInnerFiltering_");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Processes the gauge, measuring edges.
		/// </summary>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		/// <param name="daughters">If true, process daughters as well; error occurs if daughters are not valid compared to current settings, such as mirroring.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override void Process(eVision.EROIBW8 sourceImage, System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean(InternalValue, param0, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Processes the gauge, measuring edges.
		/// </summary>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override void Process(eVision.EROIBW8 sourceImage) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Processes the gauge (in a specific region), measuring edges.
		/// </summary>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		/// <param name="region">Region of pixel on which to perform peak analysis; should be same size as sourceImage - constraint that can be removed.</param>
		/// <param name="daughters">If true, process daughters as well; error occurs if destination and daughters are not valid compared to current settings, such as mirroring.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">region is null.</exception>
		public override void Process(eVision.EROIBW8 sourceImage, eVision.ERegion region, System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				var __staticMethodInstanceLocal945 = region;
				if (object.Equals(__staticMethodInstanceLocal945, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr param1 = (region == null ? IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean(InternalValue, param0, param1, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Processes the gauge (in a specific region), measuring edges.
		/// </summary>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		/// <param name="region">Region of pixel on which to perform peak analysis; should be same size as sourceImage - constraint that can be removed.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">region is null.</exception>
		public override void Process(eVision.EROIBW8 sourceImage, eVision.ERegion region) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				var __staticMethodInstanceLocal955 = region;
				if (object.Equals(__staticMethodInstanceLocal955, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr param1 = (region == null ? IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, param0, param1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Measures the points along the gauge edges.
		/// </summary>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void Measure(eVision.EROIBW8 sourceImage) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Measures the points along the gauge edges (in a specific region).
		/// </summary>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		/// <param name="region">Region of pixel on which to perform peak analysis; should be same size as sourceImage - constraint that can be removed.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">region is null.</exception>
		public void Measure(eVision.EROIBW8 sourceImage, eVision.ERegion region) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				var __staticMethodInstanceLocal973 = region;
				if (object.Equals(__staticMethodInstanceLocal973, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr param1 = (region == null ? IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, param0, param1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Performs only peak analysis and measurement of the raw results, but doesn't perform a fitting in order to get the "accurate to subpixel" results.
		/// </summary>
		///
		/// <param name="sourceImage">Image to measure in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void MeasureWithoutFitting(eVision.EROIBW8 sourceImage) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Performs only peak analysis and measurement of the raw results, but doesn't perform a fitting in order to get the "accurate to subpixel" results.
		/// </summary>
		///
		/// <param name="sourceImage">Image to measure in.</param>
		/// <param name="region">Zone in the image where the tool acts.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">region is null.</exception>
		public void MeasureWithoutFitting(eVision.EROIBW8 sourceImage, eVision.ERegion region) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				var __staticMethodInstanceLocal991 = region;
				if (object.Equals(__staticMethodInstanceLocal991, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr param1 = (region == null ? IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, param0, param1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_MeasureWithoutFitting__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Measures only the points along the edges, without relying on peak analysis.
		/// </summary>
		/// 
		/// <remarks>Call after Measure(), Process(), or MeasureWithoutFitting() to obtain intermediary results related to sampling; can be used this to define a custom peak analysis method.</remarks>
		///
		/// <param name="sourceImage">Image to process.</param>
		/// <param name="pathIndex">Index of path on which measures should be computed.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public void MeasureSample(eVision.EROIBW8 sourceImage, System.UInt32 pathIndex) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32(InternalValue, param0, pathIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Measures only the points along the edges, without relying on peak analysis.
		/// </summary>
		/// 
		/// <remarks>Call after Measure(), Process(), or MeasureWithoutFitting() to obtain intermediary results related to sampling; can be used this to define a custom peak analysis method.</remarks>
		///
		/// <param name="sourceImage">Image to process (decoded/mirrored if needed).</param>
		/// <param name="region">Region of pixel on which to perform peak analysis; should be same size as sourceImage - constraint that can be removed.</param>
		/// <param name="pathIndex">Index of path on which measures should be computed.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">region is null.</exception>
		public void MeasureSample(eVision.EROIBW8 sourceImage, eVision.ERegion region, System.UInt32 pathIndex) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue);
				var __staticMethodInstanceLocal1011 = region;
				if (object.Equals(__staticMethodInstanceLocal1011, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr param1 = (region == null ? IntPtr.Zero : region.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32(InternalValue, param0, param1, pathIndex);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_MeasureSample__eVision_EROIBW8Ptr_eVision_ERegionConstRef_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Returns a fitted point of a given measurement.
		/// </summary>
		///
		/// <param name="index">Index (starting from 0) of measured point to be returned.</param>
		///
		/// <returns>Fitted point.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public eVision.EPoint GetMeasuredPoint(System.UInt32 index) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32(InternalValue, out var __apiRetVal, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Returns an unspecified measured point, which "represents" the Gauge.
		/// </summary>
		/// 
		/// <remarks>Use GetMeasuredPoint(index) to specify a specific point.</remarks>
		///
		/// <returns>A fitted point best representing the whole measured set.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public eVision.EPoint GetMeasuredPoint() {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint(InternalValue, out var __apiRetVal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMeasuredPoint_eVision_EPoint");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Normally not useful to user, ETraitementDisc uses it to determine the outline of the gauge.
		/// </summary>
		/// 
		/// <remarks>Call after Measure(), Process(), or MeasureWithoutFitting() to obtain intermediary results related to sampling; can be used this to define a custom peak analysis method.</remarks>
		///
		/// <param name="pt">Will receive measured point.</param>
		/// <param name="index">Index (starting from 0) of measured sample to be examined. NumSamples() can be used to get the number of measured samples.</param>
		///
		/// <returns>True if this measurement matches the filtering criterion for valid samples.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public System.Boolean GetSample(ref eVision.EPoint pt, System.UInt32 index) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const(InternalValue, out var __apiRetVal, ref pt, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetSample_Boolean_eVision_EPointRef_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Returns the specifications about the measurement sampling.
		/// </summary>
		/// 
		/// <remarks>Call after Measure(), Process(), or MeasureWithoutFitting() to obtain intermediary results related to sampling; can be used this to define a custom peak analysis method.</remarks>
		///
		/// <param name="pt">Will receive sample information (position, error, status etc).</param>
		/// <param name="index">Index (starting from 0) of measured sample to be examined. NumSamples() can be used to get the number of measured samples.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">pt is null.</exception>
		public void GetSample(eVision.Legacy.ESamplePoint pt, System.UInt32 index) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				var __staticMethodInstanceLocal1020 = pt;
				if (object.Equals(__staticMethodInstanceLocal1020, null))
				{
					throw new ArgumentException("Invalid argument 'pt', null is not allowed.");
				}
				IntPtr param0 = (pt == null ? IntPtr.Zero : pt.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const(InternalValue, param0, index);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetSample__eVision_Legacy_ESamplePointRef_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		/// <param name="daughters">If true, then daughters' drawing flags must have drawingMode set, otherwise daughters won't be drawn. E.g. from ERegion::RegionFill to fill daughters, or kERegionFill|ERegion::RegionBorder to combine.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EDrawingMode drawingMode, System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, param0, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EDrawingMode drawingMode) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, param0, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override void Draw(eVision.EDrawAdapter graphicContext) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				IntPtr param0 = (graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr(InternalValue, param0);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__eVision_EDrawAdapterPtr");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		/// <param name="daughters">If true, then daughters' drawing flags must have drawingMode set, otherwise daughters won't be drawn. E.g. from ERegion::RegionFill to fill daughters, or kERegionFill|ERegion::RegionBorder to combine.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, eVision.EDrawingMode drawingMode, System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, eVision.EDrawingMode drawingMode) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__DrawingContext");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__DrawingContext(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__DrawingContext");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object with given color, in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="color">Color to be used when drawing.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		/// <param name="daughters">If true, then daughters' drawing flags must have drawingMode set, otherwise daughters won't be drawn. E.g. from ERegion::RegionFill to fill daughters, or kERegionFill|ERegion::RegionBorder to combine.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode, System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object with given color, in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="color">Color to be used when drawing.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object with given color, in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="color">Color to be used when drawing.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, eVision.ERGBColor color) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context (using current drawing settings in graphicContext). Contrary to the Draw() method, the DrawWithCurrentPen() method uses the color and line width specified in the drawing context's settings. (Not the drawable object's pen.)
		/// </summary>
		/// 
		/// <remarks>Note that this method is a special case for DrawWithCurrentPen version that doesn't accept a color argument; it's merely a shortcut for DrawWithCurrentPen( EDefaultColors::Black ); and should probably be avoided in new code.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		/// <param name="daughters">If true, then daughters' drawing flags must have drawingMode set, otherwise daughters won't be drawn. E.g. from ERegion::RegionFill to fill daughters, or kERegionFill|ERegion::RegionBorder to combine.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(IntPtr graphicContext, eVision.EDrawingMode drawingMode, System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context (using current drawing settings in graphicContext). Contrary to the Draw() method, the DrawWithCurrentPen() method uses the color and line width specified in the drawing context's settings. (Not the drawable object's pen.)
		/// </summary>
		/// 
		/// <remarks>Note that this method is a special case for DrawWithCurrentPen version that doesn't accept a color argument; it's merely a shortcut for DrawWithCurrentPen( EDefaultColors::Black ); and should probably be avoided in new code.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(IntPtr graphicContext, eVision.EDrawingMode drawingMode) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context (using current drawing settings in graphicContext). Contrary to the Draw() method, the DrawWithCurrentPen() method uses the color and line width specified in the drawing context's settings. (Not the drawable object's pen.)
		/// </summary>
		/// 
		/// <remarks>Note that this method is a special case for DrawWithCurrentPen version that doesn't accept a color argument; it's merely a shortcut for DrawWithCurrentPen( EDefaultColors::Black ); and should probably be avoided in new code.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawWithCurrentPen(IntPtr graphicContext) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_DrawWithCurrentPen__DrawingContext");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		/// <summary>
		/// Perform a hit test on the drawable object and (optionally) its daughters.
		/// </summary>
		///
		/// <param name="daughters">If true, also do a hit test on this instance's daughters.</param>
		///
		/// <returns>Bool indicating whether hit test succeeded or not.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override System.Boolean HitTest(System.Boolean daughters) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean(InternalValue, out var __apiRetVal, daughters);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_HitTest_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Perform a hit test on the drawable object and its daughters.
		/// </summary>
		/// 
		/// <remarks>Has the same result as using HitTest(true).</remarks>
		///
		/// <returns>Bool indicating whether hit test succeeded or not.</returns>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override System.Boolean HitTest() {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_HitTest_Boolean");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_HitTest_Boolean(InternalValue, out var __apiRetVal);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_HitTest_Boolean");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
				return __apiRetVal;
			}
		}

		/// <summary>
		/// Drags the drawable object and its daughters.
		/// </summary>
		/// 
		/// <remarks>For controls (e.g. window annotation where you have/want to support mouse dragging of an instance that represents a roi), you probably want to move @i top instead, i.e use Move(x,-y, EDrawable::kDrawableMoveAttached) instead of Drag() (y sign can vary depending on whether drawing context is to be interpreted as upside down or not).
		/// Drag()is kept for backwards compatibility (it does a Move with attached option, but without Y inversion).
		/// Drag() is still useful for debugging though.
		/// See also : Move().
		/// This method is part of EDrawable, the following derived classes (as of 2017-04-01) provide specific implementation and need no Move() adjustment from here (besides choosing right flags) : EROISimple, ELineTwoPoints (and derived such as ELineSequences), EROI (shared drag management) and ECircleGaugeSet (since it shares the drag management code with its constituents ECircleGauge3P).
		/// Previously, the default behaviour in this method was the inverse of EDrawable::Move() and many code samples were assuming that up+inverted logic and had to invert the sign.
		/// Methods with y values (does vary) : Move, Drag, GetRotationCenter, SetAspectRatio, SetEllipse, SetRange.</remarks>
		///
		/// <param name="x">Horizontal value along the abscissa axis.</param>
		/// <param name="y">Vertical value along the ordinate axis (direction of ordinate can be inverted, depending on inherited drawing contexts).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		public override void Drag(System.Int32 x, System.Int32 y) {
			using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32");
				var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_Drag__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(__apiReturnValue);
			}
		}

		#endregion

		#region Instance property accessors/modifiers

		/// <summary>
		/// Gets or sets the tolerance (as a percentage of half of the width along the edge circular orientation) for the gauge, which is used to "visually" confirm that found edges might not be caused by noise.
		/// </summary>
		public System.Single Tolerance {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetTolerance_Float32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetTolerance_Float32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetTolerance_Float32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetTolerance__Float32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetTolerance__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetTolerance__Float32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the H/V horizontal & vertical constraint is used. Setting this option to true can be needed for measurements in circle or other ROIs that are rotated 45 degrees.
		/// </summary>
		public System.Boolean HVConstraint {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetHVConstraint_Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetHVConstraint__Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the thickness of the sampling zone (along line perpendicular to circular orientation), which is also width of the tolerance gauge
		/// </summary>
		public System.UInt32 Thickness {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetThickness_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetThickness__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the smoothing kernel size. Contiguous pixels on a line perpendicular to ellipse path are averaged using a centered windows with this size. Ignores even numbers.
		/// </summary>
		public System.UInt32 Smoothing {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetSmoothing_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetSmoothing__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the transition type.
		/// </summary>
		public eVision.ETransitionType TransitionType {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetTransitionType_eVision_ETransitionType");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetTransitionType__eVision_ETransitionType");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets how the planned edge should be located in the found amplitude; if FirstTransition, TransitionIndex is ignored.
		/// </summary>
		public eVision.ETransitionChoice TransitionChoice {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetTransitionChoice_eVision_ETransitionChoice");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetTransitionChoice__eVision_ETransitionChoice");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the index of the transition used to locate the edge when TransitionChoice is MaxNthTransition
		/// </summary>
		public System.UInt32 TransitionIndex {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetTransitionIndex_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetTransitionIndex__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the threshold for edge detection (to punctuate the source image). Should be in range [0..255].
		/// </summary>
		public System.UInt32 Threshold {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetThreshold_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetThreshold__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the minimum amplitude of edge to detected - used as filtering to discard unwanted gradients.
		/// </summary>
		public System.UInt32 MinAmplitude {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMinAmplitude_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetMinAmplitude__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the minimum area of edge to detected - used as filtering to discard unwanted gradients.
		/// </summary>
		public System.UInt32 MinArea {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMinArea_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetMinArea__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets the number of measured points.
		/// </summary>
		public System.UInt32 NumMeasuredPoints {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetNumMeasuredPoints_NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets true if the measurement is valid
		/// </summary>
		public System.Boolean Valid {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetValid_Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetValid_Boolean(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetValid_Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets or sets the filter on distance of measures (curve clamping), used to discard noisy gradients.
		/// </summary>
		public System.Single FilteringThreshold {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetFilteringThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetFilteringThreshold__Float32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the number of filtering passes to execute to discard noisy measures.
		/// </summary>
		public System.UInt32 NumFilteringPasses {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetNumFilteringPasses__NewUnsignedInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets the number of valid samples.
		/// </summary>
		public System.UInt32 NumValidSamples {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets the average distance (in pixels).
		/// </summary>
		public System.Single AverageDistance {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetAverageDistance_Float32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets or sets the minimum number of samples for performing a fitting. If there are not enough samples then the fitting would fail.
		/// </summary>
		public System.Int32 MinNumFitSamples {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMinNumFitSamples_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetMinNumFitSamples__NewInteger32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets the number of skip ranges.
		/// </summary>
		public System.UInt32 NumSkipRanges {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets the type of shape for the gauge.
		/// </summary>
		public override eVision.EShapeType Type {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetType_eVision_EShapeType_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets the circle object used by the gauge.
		/// </summary>
		public eVision.Legacy.ECircle Shape {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetShape_eVision_Legacy_ECircle");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					// Each get wraps a fresh native result as managed, so the caller's object is
					// separate from this gauge's lifetime.
					return eVision.Legacy.ECircle.GetAsWrappedObject(__apiRetVal, true, this);
				}
			}
		}

		/// <summary>
		/// Sets the circle object used by the gauge.
		/// </summary>
		/// 
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		/// <exception cref="ArgumentException">value is null.</exception>
		public override eVision.Legacy.ECircle Circle {
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					var __staticMethodInstanceLocal1035 = value;
					if (object.Equals(__staticMethodInstanceLocal1035, null))
					{
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// Null is rejected above, so this always passes a real native pointer.
					IntPtr param0 = (value == null ? IntPtr.Zero : value.InternalValue);
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef(InternalValue, param0);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetCircle__eVision_Legacy_ECircleConstRef");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if the gauge is currently used.
		/// </summary>
		public System.Boolean Active {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetActive_Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetActive_Boolean(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetActive_Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetActive__Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetActive__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetActive__Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if the sampling zone along the edge should be a rectangular area.
		/// </summary>
		public System.Boolean RectangularSamplingArea {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetRectangularSamplingArea_Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetRectangularSamplingArea__Boolean");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets or sets the threshold value of the inner filtering mechanism. Should be set lower than regular filtering threshold, discards additional clamping (curve smoothing) when line is straight.
		/// </summary>
		public System.Single InnerFilteringThreshold {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetInnerFilteringThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetInnerFilteringThreshold__Float32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether the inner filtering is enabled.
		/// </summary>
		public System.Boolean InnerFilteringEnabled {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetInnerFilteringEnabled_Boolean_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets or sets the gauge's sampling perpendicular step size (accurate to 1/65536 pixel).
		/// </summary>
		public System.Single SamplingStep {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetSamplingStep_Float32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
			set {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_SetSamplingStep__Float32");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_SetSamplingStep__Float32(InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_SetSamplingStep__Float32");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
				}
			}
		}

		/// <summary>
		/// Indicates the number of sampling positions, which is equal to half of the length/perimeter of the circle.
		/// </summary>
		public System.UInt32 NumSamples {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetNumSamples_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					return __apiRetVal;
				}
			}
		}

		/// <summary>
		/// Gets the measured circle.
		/// </summary>
		public eVision.Legacy.ECircle MeasuredCircle {
			get {
				using (var __dranelorDeleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_ECircleGauge_GetMeasuredCircle_eVision_Legacy_ECircle");
					var __apiReturnValue = CsWrapper.ExternC.eVision_Legacy_ECircleGauge_GetMeasuredCircle_eVision_Legacy_ECircle(InternalValue, out var __apiRetVal);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_ECircleGauge_GetMeasuredCircle_eVision_Legacy_ECircle");
					EException.CheckThrowFromIntPtr(__apiReturnValue);
					// The measured circle is wrapped as managed, like Shape, and is owned by the
					// returned wrapper.
					return eVision.Legacy.ECircle.GetAsWrappedObject(__apiRetVal, true, this);
				}
			}
		}

		#endregion

		#region Support overloads with types not in C API

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		/// <param name="originY">Ordinate of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY) {
			// The handle starts as zero so the finally block has a defined value if GetHdc throws.
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Plot(drawingContext, drawItems, width, height, originX, originY);
			}
			finally {
				// The device context is released even when the native plot throws; leaving it held
				// would block further GDI+ drawing on this Graphics.
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Plot(drawingContext, drawItems, width, height, originX);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter to be used for plotting.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, eVision.EPlotItem drawItems, System.Single width, System.Single height) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Plot(drawingContext, drawItems, width, height);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="color">Color to be used.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		/// <param name="originY">Ordinate of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX, System.Single originY) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Plot(drawingContext, color, drawItems, width, height, originX, originY);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="color">Color to be used.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		/// <param name="originX">Abscissa of the origin.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EPlotItem drawItems, System.Single width, System.Single height, System.Single originX) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Plot(drawingContext, color, drawItems, width, height, originX);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Plots the gauge in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to plot.</param>
		/// <param name="color">Color to be used.</param>
		/// <param name="drawItems">Specify flags of what to plot.</param>
		/// <param name="width">Width of the zone to plot in.</param>
		/// <param name="height">Height of the zone to plot in.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Plot(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EPlotItem drawItems, System.Single width, System.Single height) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Plot(drawingContext, color, drawItems, width, height);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		/// <param name="daughters">If true, then daughters' drawing flags must have drawingMode set, otherwise daughters won't be drawn. E.g. from ERegion::RegionFill to fill daughters, or kERegionFill|ERegion::RegionBorder to combine.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EDrawingMode drawingMode, System.Boolean daughters) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Draw(drawingContext, drawingMode, daughters);
			}
			finally {
				// Release is in finally for the same reason as in Plot: the Graphics object stays
				// locked until its device context is returned.
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EDrawingMode drawingMode) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Draw(drawingContext, drawingMode);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Draw(drawingContext);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object with given color, in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="color">Color to be used when drawing.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		/// <param name="daughters">If true, then daughters' drawing flags must have drawingMode set, otherwise daughters won't be drawn. E.g. from ERegion::RegionFill to fill daughters, or kERegionFill|ERegion::RegionBorder to combine.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode, System.Boolean daughters) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Draw(drawingContext, color, drawingMode, daughters);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object with given color, in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="color">Color to be used when drawing.</param>
		/// <param name="drawingMode">EDrawingMode flag that specifies how other elements on screen should be drawn ("starting point" of drawing).</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EDrawingMode drawingMode) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Draw(drawingContext, color, drawingMode);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object with given color, in the graphic context.
		/// </summary>
		/// 
		/// <remarks>One of the versions that uses a Graphics object argument is recommended for .NET application. In C++ applications, the version that uses a DrawingContext is your only option. This is a virtual method.</remarks>
		///
		/// <param name="graphicContext">Graphics adapter (DrawingContext) where to draw.</param>
		/// <param name="color">Color to be used when drawing.</param>
		///
		/// <exception cref="eVision.EException">Error occurred in a native call.</exception>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color) {
			IntPtr drawingContext = IntPtr.Zero;
			try
			{
				drawingContext = graphicContext.GetHdc();
				Draw(drawingContext, color);
			}
			finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		#endregion

		#region Private static fields

		/// <summary>
		/// Reference to life cycle callback to save in attributes.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

		/// <summary>
		/// Decide how to lock when assigning external object - needed since not passing full object, only intptr in unmanaged case; locking to avoid object being deleted and pointers re-used before we even could make new object with local stack object.
		/// </summary>
		private static Object objectAssignerLock = new Object();

		#endregion
	}
}
