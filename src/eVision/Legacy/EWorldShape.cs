using System;
using CsWrapper;

namespace eVision.Legacy
{
	/// <summary class="eVision.Legacy.EWorldShape">
	/// Representation of a world shape. It holds a representation of a quadrilateral in 3D world coordinate and methods
	///  to perform transformation from a physical imaging sensor to this world shape and vice versa.
	///  The class mainly holds:
	/// - The position, orientation and dimensions of an imaginary rectangle in 3D world space.
	/// - A 2D sensor definition with/without calibration (lens distortion, optical center)
	/// - A 3D perspective projection (normal plane projection) as well as transformation to/from
	///  the physical sensor.
	/// 
	/// This class is mostly used as input to eVision image warping operations.
	///  See further eImageProcessing.WarpImage()
	/// </summary>
	public partial class EWorldShape : EShape, WrappedClass
	{
		
		/// <summary class="eVision.Legacy.EWorldShape">
		/// Internal constructor
		/// </summary>
		private protected EWorldShape(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) { if (direct) {
		// The handle is weak, so the native side can look up this wrapper without keeping it
		// alive. A collected wrapper therefore shows up later as a null Target rather than a
		// dangling object.
		_objectId = UniqueIdGenerator.Instance.GetNewId(); _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak); WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EWorldShape");}}
		
		internal static EWorldShape GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			// A null native pointer maps to a null wrapper, not an exception.
			if (cApiObject == System.IntPtr.Zero)
			{
				return null;
			}
			
			AllClasses concreteType;
			// Only the exact concrete type is accepted. A native object reporting any other
			// concrete type is refused instead of being wrapped as EWorldShape.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_GetConcreteTypeName(cApiObject, out concreteType));
			if (concreteType == AllClasses.AllClasses_eVision_Legacy_EWorldShape) // EWorldShape
			{
				// The type check has already passed, so the direct path can bind without
				// re-checking.
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			else
			{
				throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EWorldShape");
			}
		}
		
		/// <summary>
		/// manageObject transfers ownership to a brand-new Managed wrapper. Otherwise an existing
		/// live wrapper is reused, or a new one is created that is Owned when a parent is given and
		/// Unmanaged when not.
		/// </summary>
		internal static EWorldShape GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject)
			{
				System.IntPtr extObjPtr;
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_GetExternalObject(cApiObject, out extObjPtr));
				
				// A native object handed over for management must not already be bound to a
				// wrapper. Rebinding it would orphan the earlier wrapper's handle.
				CheckHelpers.Check(extObjPtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				
				EWorldShape retObj = new EWorldShape(InternalConstructor.Dummy);
				
				// The native object is linked to the weak handle and life-cycle callback before
				// the wrapper's fields are filled in. If this call throws, the new wrapper stays
				// Unbound, and its finalizer only runs the Unbound checks and frees the handle.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retObj._gcHandle), savedLifeCycleCallback));
				
				// Managed means this wrapper's finalizer both detaches and destroys the native
				// object. That is why a managed wrapper never has a parent.
				retObj._memoryPolicy= MemoryPolicy.Managed;
				retObj.WrappedObjectParent = null;
				retObj._internalValue = cApiObject;
				
				WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EWorldShape during function call");
				return retObj;
			}
			
			// Serializes lookup and creation. Without it, two threads wrapping the same native
			// pointer could each see no external object and register two different wrappers, and
			// the second registration would overwrite the first.
			lock (objectAssignerLock)
			{
				System.IntPtr extObjPtr;
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_GetExternalObject(cApiObject, out extObjPtr));
				
				object extObj = null;
				if (extObjPtr != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(extObjPtr);
					CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
					// Target is null once the weak handle's wrapper has been collected. That case
					// falls through to creating a fresh wrapper below, rather than being an error.
					extObj = handle.Target;
				}
				
				if (extObj != null)
				{
					CheckHelpers.Check(extObj is EWorldShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWorldShape");
					
					EWorldShape retObj = (EWorldShape)extObj;
					// A reused wrapper must still be bound to this very native pointer. Any
					// mismatch means the external-object link is out of sync.
					CheckHelpers.Check(retObj._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(retObj._internalValue == cApiObject, "External object pointing to incorrect object");
					
					switch (retObj._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(retObj.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EWorldShape during function call");
							break;
							
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(retObj.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EWorldShape during function call");
							break;
							
						case MemoryPolicy.Owned:
							// Only owned wrappers carry a parent. Holding the parent keeps it
							// reachable for as long as this child wrapper lives.
							CheckHelpers.Check(retObj.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EWorldShape during function call");
							break;
							
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					
					return retObj;
				}
				else
				{
					EWorldShape retObj = new EWorldShape(InternalConstructor.Dummy);
			
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(retObj._gcHandle), savedLifeCycleCallback));
						
					// With a parent the native object belongs to it, so the wrapper is Owned.
					// Without one, nobody on the managed side destroys it, so it is Unmanaged.
					if (parent != null)
					{
						retObj._memoryPolicy= MemoryPolicy.Owned;
						retObj.WrappedObjectParent = parent;
						retObj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EWorldShape during function call");
					}
					else
					{
						retObj._memoryPolicy= MemoryPolicy.Unmanaged;
						retObj.WrappedObjectParent = null;
						retObj._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EWorldShape during function call");
					}
					
					return retObj;
				}
			}
		}
		
		/// <summary>
		/// Invoked from native code for each life-cycle event, with self being the weak handle
		/// registered via SetExternalObject. It returns 0 on success and 1 if anything threw, so no
		/// managed exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(System.IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
				
				object target = handle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(target is EWorldShape, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EWorldShape");
				
				EWorldShape this_ = (EWorldShape)target;
				
				switch (event_)
				{
					case LifeCycleEvent.Destruction:
						switch (this_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								// This should never happen as unbound objects are already deleted
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EWorldShape");
								break;
								
							case MemoryPolicy.Managed:
								// Managed memory policy means that there shouldn't be any references held externally when destruction is called
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EWorldShape, references to object may still exist");
								break;
								
							case MemoryPolicy.Owned:
								// Environment.Version.Major is 4 for every .NET Framework 4.x
								// runtime. On those runtimes an owned object's destruction is only
								// logged and reported as handled, never checked.
								if (System.Environment.Version.Major <= 4) // .NET 4.0 and below
								{
									// A check on owned objects is dangerous since the C# GC may throw an exception resulting in an unhandled exception 
									WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWorldShape, references to object may still exist");
									return 0;
								}
								else
								{
									// Owned objects should not have any external references at this point, we'd like to be notified in these cases on more modern .NET versions
									CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EWorldShape, references to object may still exist");
								}
								break;
								
							case MemoryPolicy.Unmanaged:
								// Unamanged policy means that the wrapper is not responsible for deleting the object, just make sure external references are released
								WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EWorldShape");
								this_._memoryPolicy = MemoryPolicy.Unbound;
								this_._internalValue = System.IntPtr.Zero;
								break;
								
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
						
					case LifeCycleEvent.ReferenceAdded:
						switch (this_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								// This should never happen as a reference to an unbound object shouldn't be valid
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EWorldShape");
								break;
								
							case MemoryPolicy.Managed:
								// This event is received each time a reference is added. E.g. if object is passed to a function (C# > C++)
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EWorldShape");
								// While native code holds a reference, the counter keeps the
								// managed wrapper reachable. Otherwise the weak handle alone would
								// let it be collected mid-call. Every ReferenceAdded must be
								// paired with a ReferenceRemoved, or the wrapper is kept alive for
								// good.
								ObjectReferenceCounter.Instance.AddReference(this_);
								break;
								
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EWorldShape");
								ObjectReferenceCounter.Instance.AddReference(this_);
								break;
								
							// No counting for unmanaged objects, since this wrapper never destroys
							// them.
							case MemoryPolicy.Unmanaged:
								// Unmanaged object might throw this event but not take any action since the wrapper isn't responsible of the object
								WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EWorldShape");
								break;
								
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
						
					case LifeCycleEvent.ReferenceRemoved:
						switch (this_._memoryPolicy)
						{
							case MemoryPolicy.Unbound:
								// This should never happen as a reference to an unbound object shouldn't be valid
								WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EWorldShape");
								break;
								
							case MemoryPolicy.Managed:
								// This event is received each time a reference is removed. E.g. if passed object is removed/released after call
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EWorldShape");
								ObjectReferenceCounter.Instance.RemoveReference(this_);
								break;
								
							case MemoryPolicy.Owned:
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EWorldShape");
								ObjectReferenceCounter.Instance.RemoveReference(this_);
								break;
								
							case MemoryPolicy.Unmanaged:
								// Unmanaged object might throw this event but not take any action since the wrapper isn't responsible of the object
								WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EWorldShape");
								break;
								
							default:
								CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
						
					default:
						WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EWorldShape");
						break;
				}
			}
			catch (System.Exception e)
			{
				// Everything is caught so the callback always returns a status code to native
				// code; 1 signals failure.
				WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWorldShape LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
				return 1;
			}
			
			return 0;
		}
		

		/// <summary class="eVision.Legacy.EWorldShape">
		/// Constructor which copies the fields from another WorldShape.
		/// </summary>
		/// <param name="other">Other world shape</param>
		public EWorldShape(EWorldShape other) : this(InternalConstructor.Dummy)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Verify argument 'other'
				if(object.Equals(other, null))
				{
					// A null 'other' is rejected before any native call, so the branch below
					// always takes the InternalValue path.
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				
				// Construct parameter 'other' from external value
				System.IntPtr other_cApiRaw;
				if (other == null)
				{
					other_cApiRaw = System.IntPtr.Zero;
				}
				else
				{
					other_cApiRaw = other.InternalValue;
				}
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_CTor_EWorldShape__eVision_Legacy_EWorldShapeConstRef");
				System.IntPtr self_cApiRaw;
				System.IntPtr error = ExternC.eVision_Legacy_EWorldShape_CTor_EWorldShape__eVision_Legacy_EWorldShapeConstRef(out self_cApiRaw, other_cApiRaw);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_CTor_EWorldShape__eVision_Legacy_EWorldShapeConstRef");
				
				// Error checking
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch (System.Exception e)
				{
					// The native object was never created, so the finalizer is suppressed and this
					// half-built wrapper never runs its teardown. The weak handle allocated in the
					// internal constructor is released here instead.
					System.GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw e;
				}
				
				// A success code with a null result is still treated as a failure, before anything
				// is registered.
				CheckHelpers.Check(self_cApiRaw != System.IntPtr.Zero, "Invalid class initialization");
			
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(self_cApiRaw, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				
				// Objects built through public constructors are always Managed: the finalizer
				// destroys the native copy.
				this._memoryPolicy= MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = self_cApiRaw;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWorldShape");
			}
		}
		
		/// <summary class="eVision.Legacy.EWorldShape">
		/// Default constructor. Creates an empty world shape:
		/// The resulting world shape is
		/// - Center at (0, 0)
		/// - Top edge: [-1, 1] -> [1, 1]
		/// - Bottom edge: [-1, -1] -> [1, -1]
		/// - 640x480 input sensor at 640x480 pixel field (no rotation, no calibration)
		/// - Parallel projection
		/// - Crosshair type
		/// </summary>
		public EWorldShape() : this(InternalConstructor.Dummy)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_CTor_EWorldShape_");
				System.IntPtr self_cApiRaw;
				System.IntPtr error = ExternC.eVision_Legacy_EWorldShape_CTor_EWorldShape_(out self_cApiRaw);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_CTor_EWorldShape_");
				
				// Error checking
				try
				{
					EException.CheckThrowFromIntPtr(error);
				}
				catch (System.Exception e)
				{
					System.GC.SuppressFinalize(this);
					if (this._gcHandle.IsAllocated) this._gcHandle.Free();
					throw e;
				}
				
				CheckHelpers.Check(self_cApiRaw != System.IntPtr.Zero, "Invalid class initialization");
			
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(self_cApiRaw, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
				
				this._memoryPolicy= MemoryPolicy.Managed;
				this.WrappedObjectParent = null;
				this._internalValue = self_cApiRaw;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EWorldShape");
			}
		}
		
		/// <summary class="eVision.Legacy.EWorldShape">
		/// Destructor
		/// </summary>
		~EWorldShape() 
		{ if (_finalized) { return; } try {
				// The policy is snapshotted so the switch acts on the state at entry even though
				// the cases overwrite it.
				MemoryPolicy memPolicyValue = _memoryPolicy;
				switch (memPolicyValue)
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EWorldShape");
						CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EWorldShape");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EWorldShape");
						break;
						
					case MemoryPolicy.Managed:
					{
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EWorldShape");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EWorldShape");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EWorldShape");
						
						System.IntPtr myTempInternalValue = _internalValue;
						
						// State is cleared to Unbound before the native calls. If one of them
						// throws, the object is still left unbound, and a repeated finalization
						// hits the Unbound checks instead of destroying the native object twice.
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						// The native object is unlinked from the handle before it is destroyed.
						// This keeps the destruction from calling back into a wrapper that is
						// already being finalized.
						EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(myTempInternalValue, System.IntPtr.Zero, null)); 
						
						// Only the Managed case destroys the native object. Owned and Unmanaged
						// wrappers just unlink, because something else owns the native memory.
						EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_DTor_eVision_Legacy_EWorldShape(myTempInternalValue)); 
						break;
					}
						
					case MemoryPolicy.Owned:
					{
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EWorldShape");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EWorldShape");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EWorldShape");
						
						System.IntPtr myTempInternalValue = _internalValue;
						// The parent is captured but not used further. Clearing
						// WrappedObjectParent drops this wrapper's reference to it.
						WrappedClass myTempObjectParent = WrappedObjectParent;
						
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(myTempInternalValue, System.IntPtr.Zero, null)); 
						break;
					}
						
					case MemoryPolicy.Unmanaged:
					{
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EWorldShape");
						CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EWorldShape");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EWorldShape");
						
						System.IntPtr myTempInternalValue = _internalValue;
						
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EWorldShape_SetExternalObject(myTempInternalValue, System.IntPtr.Zero, null)); 
						break;
					}
					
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
			catch(System.Exception e)
			{
				WrapperLogger.Error("Unexpected exception in eVision.Legacy.EWorldShape finalizer:\n" + e.ToString());
			}
			
			// Set even when the body threw, so a second finalizer invocation returns immediately.
			_finalized = true;
		}
		/// <summary>
		///  Sets the position of the quadrilateral in 3D world space. For details, see SetQuad().
		/// </summary>
		/// <param name="centerX">X position</param>
		/// <param name="centerY">Y position</param>
		public void SetCenterXY(float centerX, float centerY)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32(self_cApiRaw, centerX, centerY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		/// <param name="tiltYAngle">sensor position, y tilt angle</param>
		/// <param name="perspectiveStrength">projection perspective strength</param>
		/// <param name="distortionStrength">sensor: distortion strength (strength of applied correction)</param>
		/// <param name="opticalCenterX">sensor: X position of lens center on sensor</param>
		/// <param name="opticalCenterY">sensor: Y position of lens center on sensor</param>
		/// <param name="calibrationModes">sensor: flags defining how calibration parameters are interpreted</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				// Each overload forwards exactly the arguments it takes to its own native entry
				// point. Parameters an overload leaves out are not passed from here at all.
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY, calibrationModes);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		/// <param name="tiltYAngle">sensor position, y tilt angle</param>
		/// <param name="perspectiveStrength">projection perspective strength</param>
		/// <param name="distortionStrength">sensor: distortion strength (strength of applied correction)</param>
		/// <param name="opticalCenterX">sensor: X position of lens center on sensor</param>
		/// <param name="opticalCenterY">sensor: Y position of lens center on sensor</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX, opticalCenterY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		/// <param name="tiltYAngle">sensor position, y tilt angle</param>
		/// <param name="perspectiveStrength">projection perspective strength</param>
		/// <param name="distortionStrength">sensor: distortion strength (strength of applied correction)</param>
		/// <param name="opticalCenterX">sensor: X position of lens center on sensor</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, opticalCenterX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		/// <param name="tiltYAngle">sensor position, y tilt angle</param>
		/// <param name="perspectiveStrength">projection perspective strength</param>
		/// <param name="distortionStrength">sensor: distortion strength (strength of applied correction)</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		/// <param name="tiltYAngle">sensor position, y tilt angle</param>
		/// <param name="perspectiveStrength">projection perspective strength</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		/// <param name="tiltYAngle">sensor position, y tilt angle</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		/// <param name="tiltXAngle">sensor position, x tilt angle</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		/// <param name="angle">sensor position, angle</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		/// <param name="centerY">sensor position, y coordinate</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		/// <param name="centerX">sensor position, x coordinate</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		/// <param name="fieldHeight">physical sensor filed height</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32");
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth, fieldHeight);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}
		
		/// <summary>
		///  Sets the sensor size and calibration parameters. Default calibration parameters are all
		/// zero (no optical center, no distortion correction). See the details under Class Description for this class.
		/// </summary>
		/// <param name="sensorWidth">sensor width</param>
		/// <param name="sensorHeight">sensor height</param>
		/// <param name="fieldWidth">physical sensor filed width</param>
		public void SetSensor(int sensorWidth, int sensorHeight, float fieldWidth)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				// Setup function call parameters
				System.IntPtr self_cApiRaw = this.InternalValue;
				
				// C-wrapper function call
				WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32");
				// Shortest overload: only the sensor size and field width are passed.
				System.IntPtr result_cApiRaw = ExternC.eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32(self_cApiRaw, sensorWidth, sensorHeight, fieldWidth);
				WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32");
				
				// Error checking
				EException.CheckThrowFromIntPtr(result_cApiRaw);
			}
		}

	}
}
