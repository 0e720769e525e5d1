using System;
using System.Runtime.InteropServices;
using System.Security;
using CsWrapper;

namespace eVision
{
	
/** <summary>Class that represents an ellipse. </summary>
 * 
 * <section class="Derived Classes">
 * Let's see a few examples of how to manage ellipse regions.<br />
 * - Creating an ellipse region.<br />
 * - Editing an ellipse region.<br />
 * - Transforming an ellipse region.<br />
 * - Using ellipse regions.<br />
 * </section>
 * <section class="Example">
 * 
 * <para>Creating an ellipse region.</para>
 * \code
 * EEllipseRegion ellipseRegion = new EEllipseRegion();
 * ellipseRegion.Center = new EPoint(100.0f, 100.0f);
 * ellipseRegion.HorizontalRadius = 25.0f;
 * ellipseRegion.VerticalRadius = 15.0f;
 * ellipseRegion.Angle = 30.0f;
 * \endcode
 * 
 * <para>Editing an ellipse region.</para>
 *  \code
 * EFrame myFrame = new EFrame();
 * EImageC1 srcImage = EFileUtilities.ReadImageC1("C:/Images/Ellipse.tif");
 * 
 * myFrame.SetImage(sourceImage);
 * myFrame.ViewMode = EViewMode.FitToControl;
 * 
 * EDisplayControlTk.EditRegion(this, ref myFrame, ref ellipseRegion);
 * \endcode
 * 
 * <para>Transforming an ellipse region.</para>
 * \code
 * ERegion transformedRegion = ellipseRegion.Transform(4.0f, 2.0f, 40.0f, 30.0f, 10.0f);
 * \endcode
 * 
 * <para>Using ellipse regions.</para>
 * \code
 * EImageC1 sourceImage = EFileUtilities.ReadImageC1(graphicPath + "image_measurements.png");
 * EImageC1 resultImage = elements.CloneImage();
 * 
 * //
 * // Creating an ellipse region.
 * //
 * EEllipseRegion ellipseRegion = new EEllipseRegion();
 * 
 * ellipseRegion.Center = new EPoint(100.0f, 100.0f);
 * ellipseRegion.HorizontalRadius = 25.0f;
 * ellipseRegion.VerticalRadius = 15.0f;
 * ellipseRegion.Angle = 30.0f;
 * 
 * // Compute circle features.
 * ERegionFeatures ellipseFeatures = new ERegionFeatures();
 * ECalculus.ComputeRegionFeatures(ellipseRegion, sourceImage, ERegionFeatureFlags.All, ref ellipseFeatures);
 * 
 * // Do our own subsampling.
 * EImageC1 mask = ellipseRegion.BuildBinaryMask();
 * EImageC1 subImage = ECalculus.Mask(sourceImage, mask);
 * 
 * int subSamplingX = 2;
 * int subSamplingY = 2;
 * 
 * // We do not want to lose the implicit information put inside the padding.
 * ECalculus.Multiply(ref subImage, ref mask);
 * 
 * // Do subsampling.
 * subImage = ECalculus.FastSubsample(subImage, subSamplingX, subSamplingY);
 * 
 * // Remove division background by foreground factor.
 * EList<ECoupleT<FloatType, FloatType>> frgValues = new EList<ECoupleT<FloatType, FloatType>> ();
 * ECalculus.ComputeHistogram(subImage, (int)ellipseFeatures.Area / ( subSamplingX * subSamplingY ), false,
 * 					   false, ref frgValues);
 * 
 * sourceImage = EMiscUtilities.LinearScalingViaStats(subImage, frgValues[0]._a[0], frgValues[0]._b[0], 
 * 													   false, false);</code></section>
 */
public class EEllipseRegion : ERegion, WrappedClass
{
	
	/// <summary>
	/// Internal constructor shared by every creation path. It passes false to the base so this
	/// class sets up its own wrapper state when direct is true. The handle is Weak, so it never
	/// keeps the wrapper alive: once the wrapper is collected, Target reads null and the native
	/// side can no longer reach it.
	/// </summary>
	private protected EEllipseRegion(InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
	{
		// With direct false, no id or GCHandle is allocated, and the caller must provide both
		// before the handle is given to the native object.
		if (direct)
		{
			// Every wrapper gets a fresh id, even when it wraps a native object that already has
			// another wrapper elsewhere.
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			// The handle's IntPtr is the value stored in the native object as its external object.
			// That is how LifeCycleCallback and the Unmanaged branch of GetAsWrappedObjectDirect
			// find this wrapper again.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type eVision.EEllipseRegion");
		}
	}
	
	/// <summary>
	/// Wraps a native pointer as an EEllipseRegion. A zero pointer yields null rather than an
	/// exception.
	/// </summary>
	internal static new EEllipseRegion GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		if (cApiObject == IntPtr.Zero)
		{
			return null;
		}
		
		// The native object's concrete type is checked first, so only an exact EEllipseRegion is
		// accepted here.
		AllClasses apiType;
		EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_GetConcreteTypeName(cApiObject, out apiType));
		// Any other concrete type, including a type that derives from this one on the native side,
		// falls through to the throw below.
		if (apiType == AllClasses.AllClasses_eVision_EEllipseRegion)
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		
		// The type mismatch is reported as InvalidOperationException, not ArgumentException,
		// because the pointer comes from the library rather than from the caller.
		throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EEllipseRegion");
	}
	
	/// <summary>
	/// Wraps a native pointer without checking its type, so callers must already know it is an
	/// EEllipseRegion. manageObject true means the native object is new and this wrapper takes it
	/// over. Then the finalizer destroys it and the parent argument is ignored. With manageObject
	/// false, an existing wrapper is reused if one is still alive. Otherwise a new one is made,
	/// Owned when a parent is given and Unmanaged when not.
	/// </summary>
	internal static new EEllipseRegion GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		// Managed path. The native object must not yet point at any wrapper, or two wrappers would
		// both try to destroy it.
		if (manageObject)
		{
			IntPtr apiExternalObject;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_GetExternalObject(cApiObject, out apiExternalObject));
			// A non-zero external object here means another wrapper already holds this pointer,
			// and the check rejects it.
			CheckHelpers.Check(apiExternalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			
			// The Dummy constructor allocates the weak handle that is stored next.
			EEllipseRegion returnValue = new EEllipseRegion(InternalConstructor.Dummy);
			
			// The handle and callback are attached before the policy fields are set. If attaching
			// throws, the new wrapper stays Unbound and its finalizer only checks the fields that
			// are still empty and frees the handle.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
			
			// Managed means the finalizer will call the native destructor, so this must be the
			// only Managed wrapper for the pointer.
			returnValue._memoryPolicy = MemoryPolicy.Managed;
			returnValue.WrappedObjectParent = null;
			// _internalValue is assigned last, so a wrapper that failed earlier never holds a
			// pointer it would later free.
			returnValue._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.EEllipseRegion during function call");
			
			return returnValue;
		}
		else
		{
			// One static lock covers all instances. The read of the external object and the write
			// of a new handle must be atomic, or two threads could each create and attach a
			// wrapper for the same native object.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_GetExternalObject(cApiObject, out externalObject));
				
				// Stays null when the native object has no wrapper, or when its weak handle points
				// at a wrapper that has been collected.
				object externalStatePointer = null;
				if (externalObject != IntPtr.Zero)
				{
					GCHandle gc = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					// A weak handle whose wrapper was collected gives null here, and that case
					// goes on to create a fresh wrapper.
					externalStatePointer = gc.Target;
				}
				
				// Reusing the live wrapper keeps one managed identity per native object, so
				// reference equality and the stored policy stay consistent.
				if (externalStatePointer != null)
				{
					CheckHelpers.Check(externalStatePointer is EEllipseRegion, "Invalid state in life cycle callback, object must be of type eVision.EEllipseRegion");
					EEllipseRegion typedExternalStatePointer = (EEllipseRegion)externalStatePointer;
					// An Unbound wrapper has already detached in its finalizer, so it must not be
					// handed out again.
					CheckHelpers.Check(typedExternalStatePointer._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					// The stored handle must map back to this very pointer. A mismatch means two
					// native objects share one wrapper.
					CheckHelpers.Check(typedExternalStatePointer._internalValue == cApiObject, "External object pointing to incorrect object");
					// The existing policy is kept as it is. A later call with a different parent
					// never changes Owned to Unmanaged or the other way round.
					switch (typedExternalStatePointer._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							// Managed and Unmanaged wrappers never carry a parent. Only Owned
							// wrappers do.
							CheckHelpers.Check(typedExternalStatePointer.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EEllipseRegion during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(typedExternalStatePointer.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EEllipseRegion during function call");
							break;
						case MemoryPolicy.Owned:
							// An Owned wrapper must keep its parent reference, which keeps the
							// parent reachable while this wrapper is alive.
							CheckHelpers.Check(typedExternalStatePointer.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EEllipseRegion during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return typedExternalStatePointer;
				}
				else
				{
					// No live wrapper exists, so a new one is made. It never takes ownership of
					// the native memory on this path.
					EEllipseRegion returnValue = new EEllipseRegion(InternalConstructor.Dummy);
					
					// Attaching replaces any stale handle left by a collected wrapper, so the
					// callback reaches the new wrapper from now on.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
					
					// With a parent, the native object belongs to that parent. The finalizer only
					// detaches, and the parent reference is held so the parent is not collected
					// first.
					if (parent != null)
					{
						returnValue._memoryPolicy = MemoryPolicy.Owned;
						returnValue.WrappedObjectParent = parent;
						returnValue._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EEllipseRegion during function call");
					}
					else
					{
						// Without a parent, nothing in this wrapper frees the native object. The
						// finalizer only detaches.
						returnValue._memoryPolicy = MemoryPolicy.Unmanaged;
						returnValue.WrappedObjectParent = null;
						returnValue._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EEllipseRegion during function call");
					}
					
					return returnValue;
				}
			}
		}
	}
	
	/// <summary>
	/// Called from native code for this wrapper's handle. It returns 0 on success and 1 when
	/// handling failed. Every exception is caught below so that none crosses back into native code.
	/// </summary>
	private static new int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
	{
		try
		{
			// self is the GCHandle IntPtr stored by SetExternalObject. Zero means no wrapper was
			// ever attached.
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			GCHandle gc = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
			object externalStatePointer = gc.Target;
			// A null target means the wrapper was collected while the native object still had its
			// handle. That is treated as an invalid state.
			CheckHelpers.Check(externalStatePointer != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(externalStatePointer is EEllipseRegion, "Invalid state in life cycle callback, object must be of type eVision.EEllipseRegion");
			EEllipseRegion typedExternalStatePointer = (EEllipseRegion)externalStatePointer;
			switch (event_)
			{
				// The native object announcing its own destruction is unexpected for every policy
				// but Unmanaged, whose wrapper is unbound instead, since wrappers expect to control
				// or outlive that moment.
				case LifeCycleEvent.Destruction:
					switch (typedExternalStatePointer._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EEllipseRegion");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EEllipseRegion, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// For an Owned wrapper on a runtime whose major version is 4 or lower,
							// the event is logged and reported as success (0) instead of failing
							// the check.
							if (System.Environment.Version.Major <= 4)
							{
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EEllipseRegion, references to object may still exist");
								return 0;
							}
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EEllipseRegion, references to object may still exist");
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EEllipseRegion");
							typedExternalStatePointer._memoryPolicy = MemoryPolicy.Unbound;
							typedExternalStatePointer._internalValue = System.IntPtr.Zero;
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// ReferenceAdded and ReferenceRemoved are counted only for Managed and Owned
				// wrappers, through ObjectReferenceCounter. Unmanaged wrappers only log them.
				case LifeCycleEvent.ReferenceAdded:
					switch (typedExternalStatePointer._memoryPolicy)
					{
						// An Unbound wrapper has no native object, so the event is logged as an
						// error but not counted and not failed.
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EEllipseRegion");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EEllipseRegion");
							// Each ReferenceAdded must be matched by a ReferenceRemoved below, or
							// the counter for this wrapper never returns to its start.
							ObjectReferenceCounter.Instance.AddReference(typedExternalStatePointer);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EEllipseRegion");
							ObjectReferenceCounter.Instance.AddReference(typedExternalStatePointer);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EEllipseRegion");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (typedExternalStatePointer._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EEllipseRegion");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EEllipseRegion");
							ObjectReferenceCounter.Instance.RemoveReference(typedExternalStatePointer);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EEllipseRegion");
							ObjectReferenceCounter.Instance.RemoveReference(typedExternalStatePointer);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EEllipseRegion");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Unknown event types are logged at debug level and still return 0.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EEllipseRegion");
					break;
			}
		}
		catch (Exception err)
		{
			WrapperLogger.Error("Unexpected exception in eVision.EEllipseRegion LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + err.ToString());
			return 1;
		}
		return 0;
	}
	
	/// <summary>
	/// The delegate is held in a static field so it is never collected while native objects keep
	/// its function pointer. A delegate created inline at each call could be collected and leave
	/// the native side with a dangling pointer.
	/// </summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
	/// <summary>
	/// Guards the reuse-or-create step in GetAsWrappedObjectDirect, and the release of the GC
	/// handle in the finalizer. It is static because the same native object can be requested from
	/// any instance or thread.
	/// </summary>
	private static Object objectAssignerLock = new Object();
	
	/** <summary>Constructs an ellipse region. </summary> */
	public EEllipseRegion() : this(InternalConstructor.Dummy)
	{
		// Creates a native ellipse region with the library's default geometry and binds this
		// wrapper to it as Managed.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion_");
			IntPtr apiOutSelf;
			// apiOutSelf receives the new native pointer. The return value is an error handle,
			// converted to an exception by CheckThrowFromIntPtr.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion_(out apiOutSelf);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion_");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				// When native construction fails, the finalizer is suppressed, so the runtime
				// never finalizes a wrapper that was never bound to a native object.
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			// Success with a zero pointer is treated as an invalid state rather than wrapped.
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			// The native object is linked to this wrapper's weak handle and callback before the
			// fields are set, as in the Managed path of GetAsWrappedObjectDirect.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			// Managed: this wrapper alone owns the native object, and its finalizer destroys it.
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/** <summary>Constructs an ellipse region.
	 * <param name="centerX">X-center coordinate</param>
	 * <param name="centerY">Y-center coordinate</param>
	 * <param name="radius1">First radius (major radius)</param>
	 * <param name="radius2">Second radius (minor radius)</param>
	 * <param name="angle">Angle area orientation (in degrees)</param>
	 * </summary>
	 */
	public EEllipseRegion(float centerX, float centerY, float radius1, float radius2, float angle) : this(InternalConstructor.Dummy)
	{
		// Creates the region from a centre, two radii and an angle in degrees. No range checks are
		// made here, so zero or negative radii go straight to the library, and any rejection comes
		// back through CheckThrowFromIntPtr.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32");
			IntPtr apiOutSelf;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32(out apiOutSelf, centerX, centerY, radius1, radius2, angle);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion__Float32_Float32_Float32_Float32_Float32");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				// Same failure handling as the default constructor: suppress finalization and
				// rethrow.
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			// Managed, with no parent, exactly as for the default constructor.
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/** <summary>Constructs an ellipse region.
	 * <param name="center">Center</param>
	 * <param name="radius1">First radius (major radius)</param>
	 * <param name="radius2">Second radius (minor radius)</param>
	 * <param name="angle">Angle area orientation (in degrees)</param>
	 * </summary>
	 */
	public EEllipseRegion(EPoint center, float radius1, float radius2, float angle) : this(InternalConstructor.Dummy)
	{
		// Like the float overload, with the centre passed as an EPoint by reference.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_Float32_Float32_Float32");
			IntPtr apiOutSelf;
			// center is passed by ref only for marshalling. The caller's variable is a copy of the
			// argument, so it is never affected.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_Float32_Float32_Float32(out apiOutSelf, ref center, radius1, radius2, angle);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_Float32_Float32_Float32");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/** <summary>Constructs an ellipse region.
	 * <param name="center">Center</param>
	 * <param name="axisEnd1">Ellipse point on major diameter</param>
	 * <param name="axisEnd2">Ellipse point on minor diameter</param>
	 * </summary>
	 */
	public EEllipseRegion(EPoint center, EPoint axisEnd1, EPoint axisEnd2) : this(InternalConstructor.Dummy)
	{
		// Builds the ellipse from its centre and one point on each axis. With the example centre
		// (100,100), axisEnd1 (125,100) and axisEnd2 (100,115), the points lie 25 and 15 from the
		// centre. Those distances match the radii 25 and 15 used in the class example.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
			IntPtr apiOutSelf;
			// All three points are passed by ref for marshalling. The caller's values stay
			// unchanged.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out apiOutSelf, ref center, ref axisEnd1, ref axisEnd2);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/** <summary>Constructs an ellipse region.
	 * <param name="pt1">First point</param>
	 * <param name="pt2">Second point</param>
	 * <param name="pt3">Third point</param>
	 * <param name="pt4">Fourth point</param>
	 * <param name="pt5">Fifth point</param>
	 * </summary>
	 */
	public EEllipseRegion(EPoint pt1, EPoint pt2, EPoint pt3, EPoint pt4, EPoint pt5) : this(InternalConstructor.Dummy)
	{
		// Builds the ellipse from five points. Whether the points are valid, for example collinear
		// or duplicated, is judged only by the library. A rejection is thrown as an exception
		// below.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
			IntPtr apiOutSelf;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef(out apiOutSelf, ref pt1, ref pt2, ref pt3, ref pt4, ref pt5);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef_eVision_EPointConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				// Failure handling matches the other constructors.
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/** <summary>Builds a EllipseRegion from an Ellipse.
	 * <param name="ellipse">Ellipse object</param>
	 * </summary>
	 */
	public EEllipseRegion(EEllipse ellipse) : this(InternalConstructor.Dummy)
	{
		// Builds the region from an EEllipse wrapper. A null ellipse is rejected before any native
		// call.
		using (var deleter = new DranelorDeleter())
		{
			// Object.Equals is used so that any == overload on EEllipse cannot affect the null
			// test.
			if (Object.Equals(ellipse, null))
			{
				// Null is reported as ArgumentException, not ArgumentNullException. Callers
				// catching only the latter will miss it.
				throw new System.ArgumentException("Invalid argument 'ellipse', null is not allowed.");
			}
			
			// After the check above, ellipse is not null, so its native pointer is the value
			// passed.
			IntPtr apiArgellipse;
			if (ellipse == null)
				apiArgellipse = IntPtr.Zero;
			else
				apiArgellipse = ellipse.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseConstRef");
			IntPtr apiOutSelf;
			// The native constructor receives only the ellipse's pointer. The wrapper passed in
			// keeps its own ownership and policy.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseConstRef(out apiOutSelf, apiArgellipse);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				// Failure handling matches the other constructors.
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/** <summary>Builds a EllipseRegion from another one.
	 * <param name="other">Another EllipseRegion</param>
	 * </summary>
	 */
	public EEllipseRegion(EEllipseRegion other) : this(InternalConstructor.Dummy)
	{
		// Copy constructor. It creates a separate native region and a new Managed wrapper, so
		// changes to one never show in the other.
		using (var deleter = new DranelorDeleter())
		{
			// A null source is rejected with ArgumentException before any native call.
			if (Object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			
			IntPtr apiArgother;
			if (other == null)
				apiArgother = IntPtr.Zero;
			else
				apiArgother = other.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseRegionConstRef");
			IntPtr apiOutSelf;
			// The copy is made on the native side from other's pointer. Only the new pointer is
			// bound to this wrapper.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseRegionConstRef(out apiOutSelf, apiArgother);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_CTor_EEllipseRegion__eVision_EEllipseRegionConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
			catch (Exception ex)
			{
				// Failure handling matches the other constructors.
				System.GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(apiOutSelf != IntPtr.Zero, "Invalid class initialization");
			
			EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(apiOutSelf, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = apiOutSelf;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EEllipseRegion");
		}
	}
	
	/// <summary>
	/// Finalizer. It runs once, guarded by _finalized, and unbinds the wrapper according to its
	/// policy. Only Managed wrappers destroy the native object.
	/// </summary>
	~EEllipseRegion()
	{
		// The flag keeps a second run from detaching or destroying the native object twice.
		if (_finalized)
		{
			return;
		}
		
		try
		{
			// The policy is read once before the fields are cleared below, so the switch sees the
			// state the wrapper had at entry.
			var cachedMemoryPolicy = _memoryPolicy;
			switch (cachedMemoryPolicy)
			{
				// An Unbound wrapper must hold no pointer and no parent. There is nothing to
				// release but the GC handle, freed after the switch.
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EEllipseRegion");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EEllipseRegion");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EEllipseRegion");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EEllipseRegion");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EEllipseRegion");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EEllipseRegion");
					// The pointer is cached, then the fields are cleared before any native call.
					// If a native call throws, the wrapper is already Unbound and never points at
					// a freed object.
					IntPtr cachedInternalValue = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The external handle is detached first, so the destructor below cannot raise
					// a lifecycle callback into this wrapper while it is being finalized.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(cachedInternalValue, IntPtr.Zero, null));
					// Only the Managed case destroys the native object, because only Managed
					// wrappers own it.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_DTor_eVision_EEllipseRegion(cachedInternalValue));
					break;
				// An Owned wrapper only detaches. The native object stays alive and belongs to its
				// parent.
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EEllipseRegion");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EEllipseRegion");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EEllipseRegion");
					IntPtr cachedInternalValueOwned = _internalValue;
					// The parent is cached into a local before the field is cleared.
					WrappedClass cachedWrappedObjectParentOwned = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Detaching means the next GetAsWrappedObjectDirect for this pointer builds a
					// new wrapper instead of finding this one.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(cachedInternalValueOwned, IntPtr.Zero, null));
					break;
				// An Unmanaged wrapper only detaches. The native object is not freed here.
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EEllipseRegion");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EEllipseRegion");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EEllipseRegion");
					IntPtr cachedInternalValueUnmanaged = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					EException.CheckThrowFromIntPtr(ExternC.eVision_EEllipseRegion_SetExternalObject(cachedInternalValueUnmanaged, IntPtr.Zero, null));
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
		catch (Exception err)
		{
			WrapperLogger.Error("Unexpected exception in eVision.EEllipseRegion finalizer:\n" + err.ToString());
		}
		// Set even after an exception, so a failed finalization is never retried.
		_finalized = true;
	}
	
	/** <summary>Translates an ellipse region. Dx and dy are signed.
	 * <p>This function creates a ERegion. Do not forget to delete it when it is not needed.</p>
	 * <p>If a memory leak is not an option in your project then use the reference version of this function for C++ or call the Dispose() function for .NET.</p>
	 * <p>Dispose() is called automatically by the finalizer when using .NET but can take a long time to kick in.</p>
	 * <param name="dx">X-translation value</param>
	 * <param name="dy">Y-translation value</param>
	 * </summary>
	 */
	public override ERegion Translate(float dx, float dy)
	{
		// Each call creates a new native region and leaves this region unchanged. dx=10 and dy=-5
		// move the result 10 units along X and 5 units back along Y.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
			IntPtr apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out apiOutReturnValue, dx, dy);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Translate_eVision_ERegionUniquePtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			// true hands the new native region to the returned wrapper, and this region is passed
			// as the parent. The caller then owns the result.
			return ERegion.GetAsWrappedObject(apiOutReturnValue, true, this);
		}
	}
	
	/** <summary>Scales an ellipse region, with the same scale for both axes.
	 * <p>This function creates a ERegion. Do not forget to delete it when it is not needed.</p>
	 * <p>If a memory leak is not an option in your project then use the reference version of this function for C++ or call the Dispose() function for .NET.</p>
	 * <p>Dispose() is called automatically by the finalizer when using .NET but can take a long time to kick in.</p>
	 * <param name="scale">Scale quotient</param>
	 * </summary>
	 */
	public override ERegion Scale(float scale)
	{
		// A single factor for both axes. A scale of 2 with radii 25 and 15 gives 50 and 30 when
		// the library scales the radii directly.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
			IntPtr apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out apiOutReturnValue, scale);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			// Same wrapping as Translate: a new object that the caller owns.
			return ERegion.GetAsWrappedObject(apiOutReturnValue, true, this);
		}
	}
	
	/** <summary>Scales an ellipse region.
	 * <p>This function creates a ERegion. Do not forget to delete it when it is not needed.</p>
	 * <p>If a memory leak is not an option in your project then use the reference version of this function for C++ or call the Dispose() function for .NET.</p>
	 * <p>Dispose() is called automatically by the finalizer when using .NET but can take a long time to kick in.</p>
	 * <param name="scaleX">Horizontal scale quotient</param>
	 * <param name="scaleY">Vertical scale quotient</param>
	 * </summary>
	 */
	public override ERegion Scale(float scaleX, float scaleY)
	{
		// Separate factors per axis. With the region rotated, these are not the same as scaling
		// the two radii.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
			IntPtr apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const(InternalValue, out apiOutReturnValue, scaleX, scaleY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Scale_eVision_ERegionUniquePtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			// Same wrapping as Translate.
			return ERegion.GetAsWrappedObject(apiOutReturnValue, true, this);
		}
	}
	
	/** <summary>Rotates an ellipse region.
	 * <p>This function creates a ERegion. Do not forget to delete it when it is not needed.</p>
	 * <p>If a memory leak is not an option in your project then use the reference version of this function for C++ or call the Dispose() function for .NET.</p>
	 * <p>Dispose() is called automatically by the finalizer when using .NET but can take a long time to kick in.</p>
	 * <param name="angle">Rotation angle, in degrees</param>
	 * </summary>
	 */
	public override ERegion Rotate(float angle)
	{
		// The angle is in degrees. The result is a new region.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
			IntPtr apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const(InternalValue, out apiOutReturnValue, angle);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Rotate_eVision_ERegionUniquePtr_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			// Same wrapping as Translate.
			return ERegion.GetAsWrappedObject(apiOutReturnValue, true, this);
		}
	}
	
	/** <summary>Transforms an ellipse region.
	 * Do NOT use it for editing.
	 * If used to create new regions from existing ones, use the Reference version of this function, as creating new ERegion of the correct type is not always possible.
	 * <p>This function creates a ERegion. Do not forget to delete it when it is not needed.</p>
	 * <p>If a memory leak is not an option in your project then use the reference version of this function for C++ or call the Dispose() function for .NET.</p>
	 * <p>Dispose() is called automatically by the finalizer when using .NET but can take a long time to kick in.</p>
	 * <param name="scaleX">X-scale quotient</param>
	 * <param name="scaleY">Y-scale quotient</param>
	 * <param name="angle">Rotation angle, in degrees</param>
	 * <param name="dx">X-translation value</param>
	 * <param name="dy">Y-translation value</param>
	 * </summary>
	 */
	public override ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)
	{
		// Scale, rotation and translation in one call, returned as a new region. The order in
		// which the library applies them is not fixed here. The summary rules out this overload
		// for editing.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
			IntPtr apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, out apiOutReturnValue, scaleX, scaleY, angle, dx, dy);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Transform_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			// Same wrapping as Translate. The summary warns that the returned ERegion may not keep
			// the original concrete type.
			return ERegion.GetAsWrappedObject(apiOutReturnValue, true, this);
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
	{
		// Hit-tests screen point (x, y) against the region's handles as drawn in frame with the
		// given zoom and pan. Returns the edition mode for the handle found.
		using (var deleter = new DranelorDeleter())
		{
			// frame is required. Null throws ArgumentException before the native call.
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			EEditionMode apiOutReturnValue;
			// The result comes back through an out parameter. The IntPtr return value only carries
			// an error.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, apiArgframe, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
	{
		// The same hit test without panY, which takes the library's default.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, apiArgframe, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY)
	{
		// Without either pan value, so the library defaults apply to both.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, apiArgframe, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public override EEditionMode HitTest(int x, int y, EFrame frame, float zoomX)
	{
		// Only zoomX is given. How the library picks zoomY is not fixed here.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const(InternalValue, out apiOutReturnValue, x, y, apiArgframe, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * </summary>
	 */
	public override EEditionMode HitTest(int x, int y, EFrame frame)
	{
		// Frame-only hit test. Zoom and pan take the library defaults.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const(InternalValue, out apiOutReturnValue, x, y, apiArgframe);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
	{
		// Moves the handle chosen by the last hit test to screen point (x, y), with the same
		// frame, zoom and pan as that hit test. Mixed parameters would move the handle by the
		// wrong amount. The region is changed in place.
		using (var deleter = new DranelorDeleter())
		{
			// frame is required, the same as for HitTest.
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(InternalValue, x, y, apiArgframe, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
	{
		// Drag without panY. It must match the HitTest overload used just before.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32(InternalValue, x, y, apiArgframe, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public override void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
	{
		// Drag without either pan value.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32(InternalValue, x, y, apiArgframe, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public override void Drag(int x, int y, EFrame frame, float zoomX)
	{
		// Drag with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32(InternalValue, x, y, apiArgframe, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="frame">Frame</param>
	 * </summary>
	 */
	public override void Drag(int x, int y, EFrame frame)
	{
		// Drag with the frame alone, matching HitTest(x, y, frame).
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef(InternalValue, x, y, apiArgframe);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Loads an ellipse region data from disk (.ini).
	 * <p>Example:</p>\code{.cs}
	 * EEllipseRegion ellipse = new EEllipseRegion();
	 * ellipse.Load(working_dir + "data.ini");
	 * EFrame frame = new EFrame();
	 * EDisplayControlTk.EditRegion((Control)this, ref frame, ref ellipse);\end_code
	 * <param name="path">Path to file + Filename</param>
	 * </summary>
	 */
	public override void Load(string path)
	{
		// Replaces this region's geometry with the contents of the file at path. A null path
		// throws ArgumentException. Missing or malformed files are reported by the library through
		// an exception.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "path" + "', null is not allowed.");
			}
			
			// The string is converted to a native string that must live until the call returns.
			// Registering it with the deleter frees it when the using block ends, even if the call
			// throws.
			InternalString apiArgpath = new InternalString(path);
			deleter.AddForDeletion(apiArgpath);
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Load__StringConstRef");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Load__StringConstRef(InternalValue, ref apiArgpath);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Loads an ellipse region data from disk (.ini) with a serializer.
	 * <p>Example:</p>\code{.cs}
	 * EEllipseRegion ellipse = new EEllipseRegion();
	 * ESerializerSharedPtr s = new ESerializerSharedPtr(working_dir + "data.ini");
	 * ellipse.Load(s);
	 * EFrame frame = new EFrame();
	 * EDisplayControlTk.EditRegion((Control)this, ref frame, ref ellipse);\end_code
	 * <param name="serializer">Serializer</param>
	 * </summary>
	 */
	public override void Load(ESerializer serializer)
	{
		// Loads from a serializer. Unlike the path overload, null is not checked and is passed on
		// as a zero pointer.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgserializer;
			if (serializer == null)
				apiArgserializer = IntPtr.Zero;
			else
				apiArgserializer = serializer.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Load__eVision_ESerializerPtr");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Load__eVision_ESerializerPtr(InternalValue, apiArgserializer);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Saves an ellipse region data into a file (.ini).
	 * <param name="path">Path to file + Filename</param>
	 * </summary>
	 */
	public override void Save(string path)
	{
		// Writes this region's geometry to path. A null path throws ArgumentException.
		using (var deleter = new DranelorDeleter())
		{
			if (Object.Equals(path, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "path" + "', null is not allowed.");
			}
			
			// Same native string lifetime as in Load: it is freed by the deleter after the call.
			InternalString apiArgpath = new InternalString(path);
			deleter.AddForDeletion(apiArgpath);
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Save__StringConstRef");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Save__StringConstRef(InternalValue, ref apiArgpath);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Saves an ellipse region data in a ESerializer object.
	 * <param name="serializer">Serializer</param>
	 * </summary>
	 */
	public override void Save(ESerializer serializer)
	{
		// Saves into a serializer. Null is passed as a zero pointer without a check.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgserializer;
			if (serializer == null)
				apiArgserializer = IntPtr.Zero;
			else
				apiArgserializer = serializer.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Save__eVision_ESerializerPtr");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Save__eVision_ESerializerPtr(InternalValue, apiArgserializer);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Save__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Clone a region.
	 * <p>This function creates a ERegion. Do not forget to delete it when it is not needed.</p>
	 * <p>If a memory leak is not an option in your project then use the reference version of this function for C++ or call the Dispose() function for .NET.</p>
	 * <p>Dispose() is called automatically by the finalizer when using .NET but can take a long time to kick in.</p>
	 * </summary>
	 */
	public override ERegion Clone()
	{
		// Creates a separate native copy of this region. Later changes to either one do not affect
		// the other.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const");
			IntPtr apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const(InternalValue, out apiOutReturnValue);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			// Wrapped like the Translate result: a new object that the caller owns.
			return ERegion.GetAsWrappedObject(apiOutReturnValue, true, this);
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
	{
		// Frame-less hit test. Coordinates are mapped only through the given zoom and pan.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX)
	{
		// Frame-less hit test without panY.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public EEditionMode HitTest(int x, int y, float zoomX, float zoomY)
	{
		// Frame-less hit test with zoom only. Pan takes the defaults.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public EEditionMode HitTest(int x, int y, float zoomX)
	{
		// Frame-less hit test with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const(InternalValue, out apiOutReturnValue, x, y, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Hit-test on a region for editing purpose. Returns the edition mode corresponding to the detected handler.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * </summary>
	 */
	public EEditionMode HitTest(int x, int y)
	{
		// Frame-less hit test with no zoom or pan, so screen and region coordinates are taken at
		// the library defaults.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
			EEditionMode apiOutReturnValue;
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const(InternalValue, out apiOutReturnValue, x, y);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
			return apiOutReturnValue;
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
	{
		// Frame-less drag. Its parameters must match the frame-less HitTest used just before.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Drag(int x, int y, float zoomX, float zoomY, float panX)
	{
		// Frame-less drag without panY.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Drag(int x, int y, float zoomX, float zoomY)
	{
		// Frame-less drag with zoom only.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Drag(int x, int y, float zoomX)
	{
		// Frame-less drag with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Drags a region for editing purpose, in a frame.
	 * <param name="x">X-coordinate</param>
	 * <param name="y">Y-coordinate</param>
	 * </summary>
	 */
	public void Drag(int x, int y)
	{
		// Frame-less drag with default zoom and pan.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
	{
		// Draws through a drawing adapter into frame. A null adapter is passed as a zero pointer
		// without a check, but frame is required.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			// Only frame is checked for null. What a zero adapter does is left to the library.
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			// The null check on frame runs after the adapter pointer is read, so a null frame
			// still throws before any native call.
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			// The region is drawn with the given zoom and pan. The region itself is not changed.
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
	{
		// Same as above without panY.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
	{
		// Same without either pan value.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
	{
		// Same with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame)
	{
		// Same with frame only. Zoom and pan take the defaults.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(InternalValue, apiArgdrawAdapter, apiArgframe);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
	{
		// Draws with an explicit colour and opacity. color is a struct passed by ref for
		// marshalling, so the caller's value is unchanged. The opacity range is checked only by
		// the library.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, ref color, opacity, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
	{
		// Colour overload without panY.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, ref color, opacity, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY)
	{
		// Colour overload without pan values.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, ref color, opacity, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX)
	{
		// Colour overload with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, ref color, opacity, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity)
	{
		// Colour overload with default zoom and pan.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const(InternalValue, apiArgdrawAdapter, apiArgframe, ref color, opacity);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="frame">Frame</param>
	 * <param name="color">Color</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
	{
		// Colour overload with the library's default opacity.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			if (Object.Equals(frame, null))
			{
				throw new System.ArgumentException("Invalid argument '" + "frame" + "', null is not allowed.");
			}
			
			IntPtr apiArgframe;
			if (frame == null)
				apiArgframe = IntPtr.Zero;
			else
				apiArgframe = frame.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const(InternalValue, apiArgdrawAdapter, apiArgframe, ref color);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
	{
		// Frame-less draw through the adapter. A null adapter is passed as zero.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
	{
		// Frame-less draw without panY.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
	{
		// Frame-less draw without pan values.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, float zoomX)
	{
		// Frame-less draw with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, apiArgdrawAdapter, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter)
	{
		// Frame-less draw with all defaults.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const(InternalValue, apiArgdrawAdapter);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
	{
		// Frame-less colour draw. color is passed by ref only for marshalling.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, ref color, opacity, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
	{
		// Frame-less colour draw without panY.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, ref color, opacity, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY)
	{
		// Frame-less colour draw without pan values.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, ref color, opacity, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX)
	{
		// Frame-less colour draw with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, apiArgdrawAdapter, ref color, opacity, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity)
	{
		// Frame-less colour draw with default zoom and pan.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(InternalValue, apiArgdrawAdapter, ref color, opacity);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="drawAdapter">Drawing adapter</param>
	 * <param name="color">Color</param>
	 * </summary>
	 */
	public void Draw(EDrawAdapter drawAdapter, ERGBColor color)
	{
		// Frame-less colour draw with default opacity.
		using (var deleter = new DranelorDeleter())
		{
			IntPtr apiArgdrawAdapter;
			if (drawAdapter == null)
				apiArgdrawAdapter = IntPtr.Zero;
			else
				apiArgdrawAdapter = drawAdapter.InternalValue;
			
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(InternalValue, apiArgdrawAdapter, ref color);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
	{
		// Draws into a raw device context handle. The handle is not checked, and it must stay
		// valid until the call returns. The Graphics overloads below get and release it around
		// this call.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)
	{
		// Raw-context draw without panY.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY)
	{
		// Raw-context draw without pan values.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, float opacity, float zoomX)
	{
		// Raw-context draw with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, opacity, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, float opacity)
	{
		// Raw-context draw with default zoom and pan.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, opacity);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext)
	{
		// Raw-context draw with all defaults.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_Const(InternalValue, graphicContext);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
	{
		// Raw-context colour draw. color is passed by ref only for marshalling.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
	{
		// Raw-context colour draw without panY.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
	{
		// Raw-context colour draw without pan values.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX, zoomY);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX)
	{
		// Raw-context colour draw with zoomX only.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, opacity, zoomX);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, ERGBColor color, float opacity)
	{
		// Raw-context colour draw with default zoom and pan.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, opacity);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * </summary>
	 */
	public void Draw(IntPtr graphicContext, ERGBColor color)
	{
		// Raw-context colour draw with default opacity.
		using (var deleter = new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
			IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
			WrapperLogger.Debug("End of call to eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(apiRawReturnValue);
		}
	}
	
	/** <summary>Ellipse center. </summary> */
	public EPoint Center { get {
			// Every read crosses into native code. The EPoint returned is a value copy, so
			// changing its fields does not move the ellipse. Assign Center instead.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const");
				EPoint apiOutReturnValue;
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const(InternalValue, out apiOutReturnValue);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
				return apiOutReturnValue;
			}
		} set {
			// Moves the ellipse. value is passed by ref only for marshalling.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef");
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
		} }
	
	/** <summary>Ellipse horizontal radius. </summary> */
	public float HorizontalRadius { get {
			// Each read is a native call. Cache the value in tight loops rather than reading it
			// repeatedly.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const");
				float apiOutReturnValue;
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const(InternalValue, out apiOutReturnValue);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
				return apiOutReturnValue;
			}
		} set {
			// No range check is made here. Zero or negative radii are judged only by the library.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_SetHorizontalRadius__Float32");
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_SetHorizontalRadius__Float32(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_SetHorizontalRadius__Float32");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
		} }
	
	/** <summary>Ellipse vertical radius. </summary> */
	public float VerticalRadius { get {
			// Read through a native call, like HorizontalRadius.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_GetVerticalRadius_Float32_Const");
				float apiOutReturnValue;
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_GetVerticalRadius_Float32_Const(InternalValue, out apiOutReturnValue);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_GetVerticalRadius_Float32_Const");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
				return apiOutReturnValue;
			}
		} set {
			// No range check here either.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_SetVerticalRadius__Float32");
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_SetVerticalRadius__Float32(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_SetVerticalRadius__Float32");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
		} }
	
	/** <summary>Ellipse orientation angle. </summary> */
	public float Angle { get {
			// Degrees, as in the constructors.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_GetAngle_Float32_Const");
				float apiOutReturnValue;
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_GetAngle_Float32_Const(InternalValue, out apiOutReturnValue);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_GetAngle_Float32_Const");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
				return apiOutReturnValue;
			}
		} set {
			// Any float is passed through. Normalising it into a range is left to the library.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_SetAngle__Float32");
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_SetAngle__Float32(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_SetAngle__Float32");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
			}
		} }
	
	/** <summary>Ellipse. </summary> */
	public EEllipse Ellipse { get {
			// Each read returns a new EEllipse wrapper, wrapped with true and this region as
			// parent. Edits to it are not guaranteed to change this region. Set geometry through
			// Center, the radii and Angle.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const");
				IntPtr apiOutReturnValue;
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const(InternalValue, out apiOutReturnValue);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
				return EEllipse.GetAsWrappedObject(apiOutReturnValue, true, this);
			}
		} }
	
	/** <summary>Available edition modes. </summary> */
	public override EEditionMode AvailableEditionModes { get {
			// The edition modes this region supports. HitTest results come from this set.
			using (var deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
				EEditionMode apiOutReturnValue;
				IntPtr apiRawReturnValue = ExternC.eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out apiOutReturnValue);
				WrapperLogger.Debug("End of call to eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
				EException.CheckThrowFromIntPtr(apiRawReturnValue);
				return apiOutReturnValue;
			}
		} }
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
	{
		// Starts at zero so the finally block has a defined value to pass.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			// While the HDC is held, the Graphics object must not be used for other drawing. It
			// has to be released before any further use.
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, opacity, zoomX, zoomY, panX, panY);
		}
		finally
		{
			// Released in finally so a native drawing exception does not leave the Graphics locked
			// to the HDC.
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX)
	{
		// Same HDC handling as above, without panY.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, opacity, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX, float zoomY)
	{
		// Same HDC handling, without pan values.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, opacity, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, float opacity, float zoomX)
	{
		// Same HDC handling, with zoomX only.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, opacity, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="opacity">Opacity</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, float opacity)
	{
		// Same HDC handling, with default zoom and pan.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, opacity);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter.
	 * <param name="graphicContext">Graphics context</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext)
	{
		// Same HDC handling, with all defaults.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * <param name="panY">Frame vertical pan</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
	{
		// Colour version of the HDC wrapper. The HDC is released in finally on every path.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, color, opacity, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * <param name="panX">Frame horizontal pan</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
	{
		// Colour HDC wrapper without panY.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, color, opacity, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * <param name="zoomY">Frame vertical zoom</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
	{
		// Colour HDC wrapper without pan values.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, color, opacity, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * <param name="zoomX">Frame horizontal zoom</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity, float zoomX)
	{
		// Colour HDC wrapper with zoomX only.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, color, opacity, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * <param name="opacity">Opacity</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float opacity)
	{
		// Colour HDC wrapper with default zoom and pan.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, color, opacity);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
	
	/** <summary>Draws an ellipse region in the drawing adapter with a specified color.
	 * <param name="graphicContext">Graphics context</param>
	 * <param name="color">Color</param>
	 * </summary>
	 */
	public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
	{
		// Colour HDC wrapper with default opacity.
		IntPtr contextHDC = IntPtr.Zero;
		try
		{
			contextHDC = graphicContext.GetHdc();
			Draw(contextHDC, color);
		}
		finally
		{
			graphicContext.ReleaseHdc(contextHDC);
		}
	}
}

}
