/*
 * Wraps a native frame object in a managed class whose operations each call a C function through
 * ExternC and turn the returned error pointer into an exception. Each wrapper registers a weak
 * GCHandle and one static callback on its native object, so native code can find the wrapper again
 * and report destruction or reference changes. The memory policy decides who frees the native
 * object: Managed wrappers destroy it when finalized, Owned ones hold a counted reference to a
 * parent wrapper, Unmanaged ones leave it to native code, and Unbound ones hold none. Public
 * constructors create Managed objects, and pointers returned by native calls go through
 * GetAsWrappedObject.
 */
namespace eVision.Legacy
{
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Drawing;
	using CsWrapper;


	/// <summary>
	/// Implements WrappedClass by pairing a native pointer with the bookkeeping that ties its
	/// lifetime to this wrapper: the memory policy, an optional parent, a weak handle and an id.
	/// The ECircle, ELine, EPolygon, ERectangle and EWedge factories are returned through EFrame's
	/// factory, so their wrappers are usable as EFrame values.
	/// </summary>
	public class EFrame : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Called from native code with the handle pointer stored by SetExternalObject; it resolves
		/// that pointer back to the wrapper and applies the event according to the wrapper's memory
		/// policy. It reports through its int result: every exception, including one raised by a
		/// failed check, is caught below and returned as LifeCycleResult.Error, and every other
		/// path returns Ok.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try
			{
				// GCHandle.FromIntPtr cannot resolve a zero pointer, so a zero self is rejected
				// before the conversion is tried.
				CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
	
				// The handle is weak, so Target is null once the wrapper has been collected; a
				// callback that arrives at that point fails the check below.
				object target = gcHandle.Target;
				CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				// A handle that resolves to some other managed type means the native object was
				// attached to the wrong wrapper, so the cast is guarded by this check.
				CheckHelpers.Check(target is EFrame, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EFrame");
				EFrame obj = (EFrame)target;
				
				// Event values other than the three handled here are only logged and still return
				// Ok.
				switch (event_)
				{
				// A native object is expected to outlive its wrapper in every policy but Unmanaged.
				// Native destruction reaching a live wrapper means managed references may now point
				// at freed memory, so each other policy treats it as an invalid state. An Unmanaged
				// wrapper, whose native object native code controls, is unbound instead.
				case LifeCycleEvent.Destruction:
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EFrame");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EFrame, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// On runtimes whose Environment.Version major number is 4 or lower,
							// destruction of an Owned object is only logged as an error; on later
							// runtimes it fails the check instead.
							if (Environment.Version.Major <= 4)
							{
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EFrame, references to object may still exist");
								break;
							}
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EFrame, references to object may still exist");
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EFrame");
							// The wrapper is unbound and its pointer cleared, so any later use
							// through InternalValue is reported by the check there instead of
							// reaching native code with the freed pointer.
							obj._memoryPolicy = MemoryPolicy.Unbound;
							obj._internalValue = IntPtr.Zero;
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Managed and Owned wrappers mirror each native reference in
				// ObjectReferenceCounter, one AddReference per ReferenceAdded, while Unmanaged
				// wrappers ignore the event and Unbound ones log an error.
				case LifeCycleEvent.ReferenceAdded:
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EFrame");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EFrame");
							ObjectReferenceCounter.Instance.AddReference(obj);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EFrame");
							ObjectReferenceCounter.Instance.AddReference(obj);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EFrame");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				// Each RemoveReference here pairs with an AddReference from the ReferenceAdded
				// branch for the same policy, so the counter returns to its earlier value once
				// native code drops every reference it reported.
				case LifeCycleEvent.ReferenceRemoved:
					switch (obj._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EFrame");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EFrame");
							ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EFrame");
							ObjectReferenceCounter.Instance.RemoveReference(obj);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EFrame");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EFrame");
					break;
				}
			}
			catch (Exception ex)
			{
				// The event value is placed in the log text so the failing event can be told apart
				// from the others.
				WrapperLogger.Error("Unexpected exception in eVision.Legacy.EFrame LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex.ToString());
				return (int)LifeCycleResult.Error;
			}
			return (int)LifeCycleResult.Ok;
		}
		
		/// <summary>
		/// Selects the branch taken by the callback and by the finalizer, and whether InternalValue
		/// may be read; it becomes Unbound once the wrapper lets go of its native object.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		
		/// <summary>
		/// Written only through WrappedObjectParent, so the counter reference it holds stays in
		/// step with the field.
		/// </summary>
		CsWrapper.WrappedClass _parent;
		/// <summary>
		/// Owned wrappers keep a counted reference on their parent for as long as this property
		/// holds it; Managed, Unmanaged and Unbound wrappers keep it null.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			// Releases the reference on the old parent before counting the new one: replacing A
			// with B calls RemoveReference(A) then AddReference(B), and assigning null while the
			// field is already null leaves the counter untouched.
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
		
		/// <summary>
		/// Weak handle to this wrapper; its IntPtr form is what native code stores and later hands
		/// back to the callback and to GetAsWrappedObjectDirect.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle;
		/// <summary>
		/// Taken from UniqueIdGenerator in the internal constructor when direct is true, and
		/// exposed only through the explicit WrappedClass.ObjectId.
		/// </summary>
		private protected ulong _objectId;
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}
		/// <summary>
		/// Every native call on this wrapper reads its pointer here, so any use after the wrapper
		/// became Unbound is reported by the check instead of passing a zero or freed pointer on.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Legacy.EFrame.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Zero until a native object is attached, and set back to zero whenever the wrapper
		/// becomes Unbound.
		/// </summary>
		private protected IntPtr _internalValue = System.IntPtr.Zero;
		/// <summary>
		/// Set at the end of the finalizer so that a second run returns at once.
		/// </summary>
		private protected bool _finalized;
		
		/// <summary>
		/// A delegate handed to native code must stay reachable while native code can call it; this
		/// static field keeps alive the single instance passed to every SetExternalObject call in
		/// this class.
		/// </summary>
		private static readonly CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
		
		/// <summary>
		/// Serializes the lookup and attaching of wrappers in GetAsWrappedObjectDirect with the
		/// freeing of handles in the finalizer, so a handle is never resolved while another thread
		/// frees it.
		/// </summary>
		private static object objectAssignerLock = new object();
		
		/// <summary>Constructor without initialization.</summary>
		/// <param name="notUsed">Tag argument is not used.</param>
		/// <param name="direct">
		/// Direct</param>
		private protected EFrame(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			// Every public constructor chains here first, so the id and weak handle exist before
			// the native object is created and attached. With direct false neither is set up,
			// _gcHandle stays an unallocated default, and the IsAllocated tests elsewhere skip
			// freeing it.
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// Weak, so this handle alone never keeps the wrapper from being collected.
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Turns a native pointer returned by a call into a wrapper whose runtime class matches the
		/// native object's concrete type. A zero pointer gives null; a pointer reported as the
		/// circle class, for example, is handed to ECircle.GetAsWrappedObjectDirect with the same
		/// three arguments. A type not listed throws InvalidOperationException.
		/// </summary>
		internal static EFrame GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == IntPtr.Zero)
			{
				return null;
			}
			CsWrapper.AllClasses allClasses;
			// The concrete type is asked of the native object itself, so a pointer returned as a
			// frame may still be wrapped as one of the derived shape classes.
			EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_GetConcreteTypeName(cApiObject, out allClasses));
			switch (allClasses)
			{
				case CsWrapper.AllClasses.AllClasses_eVision_Legacy_EFrame:
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ECircle:
					return ECircle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ELine:
					return ELine.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_eVision_Legacy_EPolygon:
					return EPolygon.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_eVision_Legacy_ERectangle:
					return ERectangle.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case CsWrapper.AllClasses.AllClasses_eVision_Legacy_EWedge:
					return EWedge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				default:
					throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Builds or finds the EFrame wrapper for a pointer already known to be an EFrame. With
		/// manageObject true it always makes a new Managed wrapper; otherwise it reuses a live
		/// wrapper already attached to the native object, or makes an Owned wrapper when parent is
		/// given and an Unmanaged one when it is not.
		/// </summary>
		internal static EFrame GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			// This path runs outside objectAssignerLock, and the parent argument has no effect on
			// it: the new wrapper always ends up Managed with no parent.
			if (manageObject)
			{
				IntPtr cObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_GetExternalObject(cApiObject, out cObject));
				// A nonzero external object means a wrapper is already attached; a second Managed
				// wrapper would make two finalizers destroy the same native object.
				CheckHelpers.Check(cObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				EFrame newEFrame = new EFrame(CsWrapper.InternalConstructor.Dummy);
				// The handle and callback are attached before the policy and pointer fields are
				// filled in.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newEFrame._gcHandle), savedLifeCycleCallback));
				newEFrame._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				newEFrame.WrappedObjectParent = null;
				newEFrame._internalValue = cApiObject;
				WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EFrame during function call");
				return newEFrame;
			}
			// Reading the attached handle and attaching a new one happen under one lock, so two
			// threads wrapping the same pointer on this path end up sharing a single wrapper.
			lock (objectAssignerLock)
			{
				IntPtr gcHandlePtr;
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_GetExternalObject(cApiObject, out gcHandlePtr));
				object target = null;
				// A zero handle pointer means no wrapper has been attached, or the last one
				// detached itself in its finalizer.
				if (gcHandlePtr != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(gcHandlePtr);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					target = gcHandle.Target;
				}
				// Target is null when the attached wrapper was already collected; that case falls
				// through to the else branch, which attaches a fresh wrapper's handle in place of
				// the stale one.
				if (target != null)
				{
					CheckHelpers.Check(target is EFrame, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EFrame");
					EFrame result = (EFrame)target;
					// A live wrapper must still be bound and must point at this same native
					// object; otherwise the attached handle does not belong to this pointer.
					CheckHelpers.Check(result._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");
					// The existing wrapper's parent must agree with its policy, none for Managed
					// and Unmanaged and one for Owned; the parent argument of this call is not
					// compared with it.
					switch (result._memoryPolicy)
					{
						case CsWrapper.MemoryPolicy.Managed:
							CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EFrame during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EFrame during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EFrame during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return result;
				}
				else
				{
					EFrame newEFrame = new EFrame(CsWrapper.InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newEFrame._gcHandle), savedLifeCycleCallback));
					// A parent makes the new wrapper Owned and counts a reference on that parent
					// through WrappedObjectParent; without one the wrapper is Unmanaged and its
					// finalizer only detaches from the native object.
					if (parent != null)
					{
						newEFrame._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
						newEFrame.WrappedObjectParent = parent;
						newEFrame._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EFrame during function call");	
					}
					else
					{
						newEFrame._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
						newEFrame.WrappedObjectParent = null;
						newEFrame._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EFrame during function call");
					}
					return newEFrame;
				}
			}
		}
		
		/// <summary>
		/// Creates a native frame through the parameterless native constructor and binds this
		/// wrapper to it as Managed, so its finalizer destroys the native object.
		/// </summary>
		public EFrame() : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CTor_EFrame_");
				IntPtr dranelor_result__;
				// The return value is an error pointer checked below; the new native object
				// arrives through the out parameter.
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CTor_EFrame_(out dranelor_result__);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CTor_EFrame_");
				try
				{
					EException.CheckThrowFromIntPtr(dranelor_native__);
				}
				catch (Exception ex)
				{
					// After a native failure the wrapper never got a native object, so its
					// finalizer is suppressed and its weak handle freed before the exception is
					// thrown again.
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				// A success report that still yields a zero object pointer fails this check as an
				// invalid initialization.
				CheckHelpers.Check(dranelor_result__ != IntPtr.Zero, "Invalid class initialization");
				// The handle and callback are attached before _internalValue is set, linking the
				// native object back to this wrapper.
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(dranelor_result__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				// Both the old and the new parent are null here, so the setter changes no
				// reference counts.
				WrappedObjectParent = null;
				_internalValue = dranelor_result__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Follows the parameterless constructor step by step, passing centerX, centerY, angle and
		/// scale to the four-value native constructor.
		/// </summary>
		public EFrame(float centerX, float centerY, float angle, float scale) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32(out dranelor_result__, centerX, centerY, angle, scale);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(dranelor_native__);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(dranelor_result__ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(dranelor_result__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = dranelor_result__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Follows the parameterless constructor step by step, passing centerX, centerY and angle
		/// to the three-value native constructor.
		/// </summary>
		public EFrame(float centerX, float centerY, float angle) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32(out dranelor_result__, centerX, centerY, angle);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(dranelor_native__);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(dranelor_result__ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(dranelor_result__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = dranelor_result__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Follows the parameterless constructor step by step, passing only the two center
		/// coordinates to their native constructor.
		/// </summary>
		public EFrame(float centerX, float centerY) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32(out dranelor_result__, centerX, centerY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CTor_EFrame__Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(dranelor_native__);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(dranelor_result__ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(dranelor_result__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = dranelor_result__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// The center point is passed by reference together with angle and scale; the remaining
		/// steps follow the parameterless constructor.
		/// </summary>
		public EFrame(EPoint center, float angle, float scale) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32(out dranelor_result__, ref center, angle, scale);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(dranelor_native__);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(dranelor_result__ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(dranelor_result__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = dranelor_result__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Creates a new Managed native frame from an existing one, which stays separate from the
		/// new wrapper. A null frame throws ArgumentException before any native object is created.
		/// </summary>
		public EFrame(EFrame frame) : this(CsWrapper.InternalConstructor.Dummy)
		{
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				// frame is known to be non-null here; reading its InternalValue reports an Unbound
				// frame before the native copy constructor runs.
				IntPtr dranelor_parm_frame__intptr = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CTor_EFrame__eVision_Legacy_EFrameConstRef");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CTor_EFrame__eVision_Legacy_EFrameConstRef(out dranelor_result__, dranelor_parm_frame__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CTor_EFrame__eVision_Legacy_EFrameConstRef");
				try
				{
					EException.CheckThrowFromIntPtr(dranelor_native__);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					if (_gcHandle.IsAllocated) _gcHandle.Free();
					throw ex;
				}
				CheckHelpers.Check(dranelor_result__ != IntPtr.Zero, "Invalid class initialization");
				EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(dranelor_result__, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = dranelor_result__;
				WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EFrame");
			}
		}
		
		/// <summary>
		/// Releases this wrapper's hold on its native object according to its policy, then frees
		/// the weak handle.
		/// </summary>
		~EFrame()
		{
			if (_finalized)
			{
				return;
			}
			try
			{
				// The policy is read once, and the branch decides whether the native object is
				// destroyed, only detached, or left alone.
				var policy = _memoryPolicy;
				switch (policy)
				{
				// An Unbound wrapper holds no native object, for example when its constructor
				// failed before attaching, so there is no native object to release.
				case CsWrapper.MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EFrame");
					// An Unbound wrapper must have neither a pointer nor a parent, and nothing
					// native is called for it.
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EFrame");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EFrame");
					break;
				case CsWrapper.MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EFrame");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EFrame");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EFrame");
					// The pointer is copied and the wrapper made Unbound with no parent before
					// native code is called, so the wrapper is already unbound if either native
					// call fails.
					IntPtr objectValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The handle and callback are detached before the native destructor runs, so
					// the native object no longer refers to this wrapper while it is destroyed.
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(objectValue, IntPtr.Zero, null));
					// Only the Managed branch destroys the native object; the Owned and Unmanaged
					// branches just detach from it.
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_DTor_eVision_Legacy_EFrame(objectValue));
					break;
				case CsWrapper.MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EFrame");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EFrame");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EFrame");
					IntPtr ownedObjectValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					// Clearing the parent removes the counted reference this wrapper held on it.
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The native object is only detached here and is not destroyed by this
					// wrapper.
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(ownedObjectValue, IntPtr.Zero, null));
					break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EFrame");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EFrame");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EFrame");
					IntPtr unmanagedObjectValue = _internalValue;
					_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The native object is detached so it no longer carries this wrapper's handle
					// or callback; it is not destroyed here.
					EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EFrame_SetExternalObject(unmanagedObjectValue, IntPtr.Zero, null));
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// Freed under the lock GetAsWrappedObjectDirect holds while resolving handles, so
				// no resolve overlaps the free.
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
				// Exceptions are logged and not rethrown, since an exception escaping a finalizer
				// would terminate the process.
				WrapperLogger.Error("Unexpected exception in eVision.Legacy.EFrame finalizer:\n" + ex.ToString());
			}
			// Placed after the try, so it is set even when a step above failed.
			_finalized = true;
			}
		/// <summary>Invokes addition operator with one native object</summary>
		/// <param name="extraArgument">
		/// Actually an <see cref="eVision.Legacy.EFrame"/> value</param>
		/// <param name="point">
		/// <see cref="eVision.EPoint"/> value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		[System.Obsolete("Use <see cref=\"eVision.Legacy.EFrame.Center\">EFrame.Center</see> + point instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
		public static eVision.EPoint operator +(eVision.Legacy.EFrame extraArgument, eVision.EPoint point)
		{
			// Passes the frame's native pointer and the point to native code and returns the
			// resulting EPoint by value; a null frame throws ArgumentException before any native
			// call.
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument \'extraArgument\', null is not allowed.");
			}
			IntPtr dranelor_parm_extraArgument__intptr = extraArgument == null ? IntPtr.Zero : extraArgument.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorAddition_eVision_EPoint_eVision_EPointConst");
			eVision.EPoint dranelor_result__;
			IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorAddition_eVision_EPoint_eVision_EPointConst(dranelor_parm_extraArgument__intptr, out dranelor_result__, ref point);
			WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorAddition_eVision_EPoint_eVision_EPointConst");
			EException.CheckThrowFromIntPtr(dranelor_native__);
			return dranelor_result__;
		}
		
		/// <summary>Invokes subtraction operator with one native object</summary>
		/// <param name="extraArgument">
		/// Actually an <see cref="eVision.Legacy.EFrame"/> value</param>
		/// <param name="point">
		/// <see cref="eVision.EPoint"/> value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		[System.Obsolete("Use <see cref=\"eVision.Legacy.EFrame.Center\">EFrame.Center</see> - point instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
		public static eVision.EPoint operator -(eVision.Legacy.EFrame extraArgument, eVision.EPoint point)
		{
			// Same pattern as the addition operator, calling the native subtraction function with
			// the frame pointer and the point.
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument \'extraArgument\', null is not allowed.");
			}
			IntPtr dranelor_parm_extraArgument__intptr = extraArgument == null ? IntPtr.Zero : extraArgument.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorSubtraction_eVision_EPoint_eVision_EPointConst");
			eVision.EPoint dranelor_result__;
			IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorSubtraction_eVision_EPoint_eVision_EPointConst(dranelor_parm_extraArgument__intptr, out dranelor_result__, ref point);
			WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorSubtraction_eVision_EPoint_eVision_EPointConst");
			EException.CheckThrowFromIntPtr(dranelor_native__);
			return dranelor_result__;
		}
		
		/// <summary>Invokes multiplication operator with one native object</summary>
		/// <param name="extraArgument">
		/// Actually an <see cref="eVision.Legacy.EFrame"/> value</param>
		/// <param name="scalar">
		/// A Single value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		[System.Obsolete("Use <see cref=\"eVision.Legacy.EFrame.Center\">EFrame.Center</see> * scalar instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
		public static eVision.EPoint operator *(eVision.Legacy.EFrame extraArgument, float scalar)
		{
			// Same pattern as the addition operator, with the scalar passed by value to the native
			// multiplication function.
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument \'extraArgument\', null is not allowed.");
			}
			IntPtr dranelor_parm_extraArgument__intptr = extraArgument == null ? IntPtr.Zero : extraArgument.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorMultiplication_eVision_EPoint_Float32");
			eVision.EPoint dranelor_result__;
			IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorMultiplication_eVision_EPoint_Float32(dranelor_parm_extraArgument__intptr, out dranelor_result__, scalar);
			WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorMultiplication_eVision_EPoint_Float32");
			EException.CheckThrowFromIntPtr(dranelor_native__);
			return dranelor_result__;
		}
		
		/// <summary>Invokes division operator with one native object</summary>
		/// <param name="extraArgument">
		/// Actually an <see cref="eVision.Legacy.EFrame"/> value</param>
		/// <param name="scalar">
		/// A Single value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		[System.Obsolete("Use <see cref=\"eVision.Legacy.EFrame.Center\">EFrame.Center</see> / scalar instead.\n\nDeprecated in version 25.10. Scheduled to be removed in version 27.6.")]
		public static eVision.EPoint operator /(eVision.Legacy.EFrame extraArgument, float scalar)
		{
			// Same pattern as the multiplication operator; no check on a zero scalar is made here,
			// so it reaches native code unchanged.
			if (object.Equals(extraArgument, null))
			{
				throw new ArgumentException("Invalid argument \'extraArgument\', null is not allowed.");
			}
			IntPtr dranelor_parm_extraArgument__intptr = extraArgument == null ? IntPtr.Zero : extraArgument.InternalValue;
			WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorDivision_eVision_EPoint_Float32");
			eVision.EPoint dranelor_result__;
			IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorDivision_eVision_EPoint_Float32(dranelor_parm_extraArgument__intptr, out dranelor_result__, scalar);
			WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_eVision_Legacy_EFrame_OperatorDivision_eVision_EPoint_Float32");
			EException.CheckThrowFromIntPtr(dranelor_native__);
			return dranelor_result__;
		}
		
		/// <summary>Copy content of other frame into this one.</summary>
		/// <param name="other">
		/// An <see cref="eVision.Legacy.EFrame"/> value</param>
		public void CopyTo(eVision.Legacy.EFrame other)
		{
			// Passes this wrapper's pointer first and other's second to the native copy; both must
			// be bound, and a null other throws ArgumentException before the call.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument \'other\', null is not allowed.");
				}
				IntPtr dranelor_parm_other__intptr = other == null ? IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_CopyTo__eVision_Legacy_EFrameRef_Const");
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_CopyTo__eVision_Legacy_EFrameRef_Const(InternalValue, dranelor_parm_other__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_CopyTo__eVision_Legacy_EFrameRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
			}
		}
		
		/// <summary>Convert any point from local to global coordinate system.</summary>
		/// <param name="local">
		/// An <see cref="eVision.EPoint"/> value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		public eVision.EPoint LocalToGlobal(eVision.EPoint local)
		{
			// The point overloads take and return EPoint by value, so no wrapper is created for
			// their result.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_LocalToGlobal_eVision_EPoint_eVision_EPointConstRef_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_LocalToGlobal_eVision_EPoint_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref local);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_LocalToGlobal_eVision_EPoint_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Convert any local frame to global coordinate system.</summary>
		/// <param name="local">
		/// An <see cref="eVision.Legacy.EFrame"/> value</param>
		/// <returns>
		/// An <see cref="eVision.Legacy.EFrame"/> value</returns>
		public eVision.Legacy.EFrame LocalToGlobal(eVision.Legacy.EFrame local)
		{
			// Wraps the returned native frame after the error check; a null local throws
			// ArgumentException and an Unbound one is reported by its InternalValue check.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(local, null))
				{
					throw new ArgumentException("Invalid argument \'local\', null is not allowed.");
				}
				IntPtr dranelor_parm_local__intptr = local == null ? IntPtr.Zero : local.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_local__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				// manageObject is true, so the result becomes a new Managed wrapper of the class
				// matching its native type, destroying its native object when finalized; this is
				// passed as parent but that path does not use it. A zero result gives null.
				return eVision.Legacy.EFrame.GetAsWrappedObject(dranelor_result__, true, this);
			}
		}
		
		/// <summary>Convert any local line to global coordinate system.</summary>
		/// <param name="local">
		/// An <see cref="eVision.Legacy.ELine"/> value</param>
		/// <returns>
		/// An <see cref="eVision.Legacy.ELine"/> value</returns>
		public eVision.Legacy.ELine LocalToGlobal(eVision.Legacy.ELine local)
		{
			// Same steps as the frame overload, for a line; a null local throws ArgumentException.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(local, null))
				{
					throw new ArgumentException("Invalid argument \'local\', null is not allowed.");
				}
				IntPtr dranelor_parm_local__intptr = local == null ? IntPtr.Zero : local.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ELine_eVision_Legacy_ELineConstRef_Const");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ELine_eVision_Legacy_ELineConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_local__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ELine_eVision_Legacy_ELineConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				// The result pointer is handed to ELine's factory with manageObject true and this
				// as parent.
				return eVision.Legacy.ELine.GetAsWrappedObject(dranelor_result__, true, this);
			}
		}
		
		/// <summary>Convert any local circle to global coordinate system.</summary>
		/// <param name="local">
		/// An <see cref="eVision.Legacy.ECircle"/> value</param>
		/// <returns>
		/// An <see cref="eVision.Legacy.ECircle"/> value</returns>
		public eVision.Legacy.ECircle LocalToGlobal(eVision.Legacy.ECircle local)
		{
			// Same steps as the frame overload, for a circle; a null local throws
			// ArgumentException.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(local, null))
				{
					throw new ArgumentException("Invalid argument \'local\', null is not allowed.");
				}
				IntPtr dranelor_parm_local__intptr = local == null ? IntPtr.Zero : local.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ECircle_eVision_Legacy_ECircleConstRef_Const");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ECircle_eVision_Legacy_ECircleConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_local__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_LocalToGlobal_eVision_Legacy_ECircle_eVision_Legacy_ECircleConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				// The result pointer is handed to ECircle's factory with manageObject true and
				// this as parent.
				return eVision.Legacy.ECircle.GetAsWrappedObject(dranelor_result__, true, this);
			}
		}
		
		/// <summary>Convert any point from global to local coordinate system.</summary>
		/// <param name="global">
		/// An <see cref="eVision.EPoint"/> value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		public eVision.EPoint GlobalToLocal(eVision.EPoint global)
		{
			// Converts in the opposite direction from the point overload of LocalToGlobal, passing
			// the point by reference and returning the result by value.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GlobalToLocal_eVision_EPoint_eVision_EPointConstRef_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GlobalToLocal_eVision_EPoint_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref global);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GlobalToLocal_eVision_EPoint_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Convert any global frame to local coordinate system.</summary>
		/// <param name="global">
		/// An <see cref="eVision.Legacy.EFrame"/> value</param>
		/// <returns>
		/// An <see cref="eVision.Legacy.EFrame"/> value</returns>
		public eVision.Legacy.EFrame GlobalToLocal(eVision.Legacy.EFrame global)
		{
			// Same steps as the frame overload of LocalToGlobal, including the null check on
			// global.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(global, null))
				{
					throw new ArgumentException("Invalid argument \'global\', null is not allowed.");
				}
				IntPtr dranelor_parm_global__intptr = global == null ? IntPtr.Zero : global.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GlobalToLocal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const");
				IntPtr dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GlobalToLocal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_global__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GlobalToLocal_eVision_Legacy_EFrame_eVision_Legacy_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				// Wrapped with manageObject true, so the caller receives a new Managed wrapper or
				// null for a zero result.
				return eVision.Legacy.EFrame.GetAsWrappedObject(dranelor_result__, true, this);
			}
		}
		
		/// <summary>Load serialized object from file.</summary>
		/// <param name="path">
		/// A String value</param>
		public void Load(string path)
		{
			// A null path throws ArgumentException before any native call.
			using (var dranelor__ = new DranelorDeleter())
			{
            if (object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument \'path\', null is not allowed.");
            }
            // The path is converted to an InternalString registered with dranelor__ for deletion;
            // the using block ends after the native call, so the string is still in place while
            // native code reads it.
            CsWrapper.InternalString dranelor_parm_path__internalstring = new CsWrapper.InternalString(path);
            dranelor__.AddForDeletion(dranelor_parm_path__internalstring);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Load__StringConstRef");
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Load__StringConstRef(InternalValue, ref dranelor_parm_path__internalstring);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(dranelor_native__);
			}
		}
		
		/// <summary>Load serialized object from serializer.</summary>
		/// <param name="serializer">
		/// An <see cref="eVision.ESerializer"/> value</param>
		public void Load(eVision.ESerializer serializer)
		{
			// There is no null check here: a null serializer is passed as a zero pointer, and the
			// outcome is whatever error the native call reports.
			using (var dranelor__ = new DranelorDeleter())
			{
				IntPtr dranelor_parm_serializer__intptr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Load__eVision_ESerializerPtr");
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Load__eVision_ESerializerPtr(InternalValue, dranelor_parm_serializer__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(dranelor_native__);
			}
		}
		
		/// <summary>Saves the object to a file</summary>
		/// <param name="path">
		/// The path where the object will be stored</param>
		public void Save(string path)
		{
			// Uses the same path handling as Load(string): null throws ArgumentException, and the
			// InternalString is registered with dranelor__ for deletion.
			using (var dranelor__ = new DranelorDeleter())
			{
            if (object.Equals(path, null))
            {
                throw new ArgumentException("Invalid argument \'path\', null is not allowed.");
            }
            CsWrapper.InternalString dranelor_parm_path__internalstring = new CsWrapper.InternalString(path);
            dranelor__.AddForDeletion(dranelor_parm_path__internalstring);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Save__StringConstRef");
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Save__StringConstRef(InternalValue, ref dranelor_parm_path__internalstring);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(dranelor_native__);
			}
		}
		
		/// <summary>Saves the object to the serializer</summary>
		/// <param name="serializer">
		/// An ESerializer object</param>
		public void Save(eVision.ESerializer serializer)
		{
			// As with Load(ESerializer), a null serializer reaches native code as a zero pointer
			// rather than being rejected here.
			using (var dranelor__ = new DranelorDeleter())
			{
				IntPtr dranelor_parm_serializer__intptr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Save__eVision_ESerializerPtr");
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Save__eVision_ESerializerPtr(InternalValue, dranelor_parm_serializer__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(dranelor_native__);
			}
		}
		
		/// <summary>Set object center xy</summary>
		/// <param name="centerX">
		/// The X center coordinate (dx)</param>
		/// <param name="centerY">
		/// The Y center coordinate (dy)</param>
		public void SetCenterXY(float centerX, float centerY)
		{
			// Both coordinates go to native code in a single call, unlike setting X and then Y.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SetCenterXY__Float32_Float32");
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SetCenterXY__Float32_Float32");
				EException.CheckThrowFromIntPtr(dranelor_native__);
			}
		}
		
		/// <summary>Gets the mid point of a line segment from the point on this frame towards the parameter Point.</summary>
		/// <param name="Point">
		/// A Point (any eVision Point type)</param>
		/// <returns>
		/// The mid point</returns>
		public eVision.EPoint MidPoint(eVision.EPoint Point)
		{
			// The query methods below pass this frame's pointer and any point by reference, and
			// return the out value only after the error check has passed.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref Point);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_MidPoint_eVision_EPoint_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Rotate point with this frame coordinate system</summary>
		/// <param name="angle">
		/// in Radians, counter clockwise positive</param>
		/// <returns>
		/// Rotated point</returns>
		public eVision.EPoint Rotate(float angle)
		{
			// Returns a new point computed by native code from this frame and the angle.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Rotate_eVision_EPoint_Float32_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Rotate_eVision_EPoint_Float32_Const(InternalValue, out dranelor_result__, angle);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Rotate_eVision_EPoint_Float32_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Square root function.</summary>
		/// <returns>
		/// A Single value</returns>
		public float Square()
		{
			// Takes no argument besides this frame; the float comes straight from the native
			// function.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Square_Float32_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Square_Float32_Const(InternalValue, out dranelor_result__);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Square_Float32_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the modulus of the object</summary>
		/// <returns>
		/// The modulus</returns>
		public float Modulus()
		{
			// The result is computed natively from this frame alone and returned unchanged.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Modulus_Float32_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Modulus_Float32_Const(InternalValue, out dranelor_result__);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Modulus_Float32_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the argument of tha object</summary>
		/// <returns>
		/// Tha argument in Radians</returns>
		public float Argument()
		{
			// Like Modulus, computed natively from this frame alone.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Argument_Float32_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Argument_Float32_Const(InternalValue, out dranelor_result__);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Argument_Float32_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the Dot product between this frame and the parameter Point and direction</summary>
		/// <param name="Point">
		/// A Point (can be any eVision Point type)</param>
		/// <returns>
		/// The Dot product</returns>
		public float Dot(eVision.EPoint Point)
		{
			// The point is passed by reference and left unchanged; only the float result comes
			// back.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Dot_Float32_eVision_EPointConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Dot_Float32_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref Point);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Dot_Float32_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the cross product between this frame and the parameter Point and direction</summary>
		/// <param name="Point">
		/// A Point (can be any eVision Point type)</param>
		/// <returns>
		/// The cross product</returns>
		public float Cross(eVision.EPoint Point)
		{
			// Same call pattern as Dot, calling the native cross product function.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Cross_Float32_eVision_EPointConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Cross_Float32_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref Point);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Cross_Float32_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the area based on the symetric points between the frame and the Point</summary>
		/// <param name="Point">
		/// A Point (can be any eVision Point type)</param>
		/// <returns>
		/// The area of the four symetric points(dx + Point.dx,dy + Point.dy )</returns>
		public float Area(eVision.EPoint Point)
		{
			// The point is passed by reference; the area is computed entirely in native code.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Area_Float32_eVision_EPointConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Area_Float32_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref Point);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Area_Float32_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Projects THIS frame to the line and return this projected point.</summary>
		/// <param name="shape">
		/// An <see cref="eVision.Legacy.ELine"/> value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		public eVision.EPoint Project(eVision.Legacy.ELine shape)
		{
			// A null line throws ArgumentException; an Unbound line is reported when its
			// InternalValue is read.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(shape, null))
				{
					throw new ArgumentException("Invalid argument \'shape\', null is not allowed.");
				}
				IntPtr dranelor_parm_shape__intptr = shape == null ? IntPtr.Zero : shape.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_shape__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ELineConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Projects THIS frame to the circle and return this projected point.</summary>
		/// <param name="shape">
		/// An <see cref="eVision.Legacy.ECircle"/> value</param>
		/// <returns>
		/// An <see cref="eVision.EPoint"/> value</returns>
		public eVision.EPoint Project(eVision.Legacy.ECircle shape)
		{
			// A null circle throws ArgumentException before the native projection is called.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(shape, null))
				{
					throw new ArgumentException("Invalid argument \'shape\', null is not allowed.");
				}
				IntPtr dranelor_parm_shape__intptr = shape == null ? IntPtr.Zero : shape.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_shape__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Project_eVision_EPoint_eVision_Legacy_ECircleConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the squared distance between this frame and the parameter Point</summary>
		/// <param name="Point">
		/// A Point (can be any eVision Point type)</param>
		/// <returns>
		/// The squared distance ( = ( Square().dx - Point.dx)^2 + ( Square().dy - Point.dy )^2 )</returns>
		public float SquaredDistance(eVision.EPoint Point)
		{
			// Computed natively; no square root or other arithmetic is applied on this side.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SquaredDistance_Float32_eVision_EPointConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SquaredDistance_Float32_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref Point);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SquaredDistance_Float32_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Moves this frame to a new point obtained by walking in specified angle and distance</summary>
		/// <param name="angle">
		/// The angle of walking(in Radians)</param>
		/// <param name="distance">
		/// The distance of walking</param>
		/// <returns>
		/// The new moved point</returns>
		public eVision.EPoint Move(float angle, float distance)
		{
			// Returns the moved point from native code; nothing on this side reads or writes the
			// frame's fields, so whether the frame changes depends on that native function.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Move_eVision_EPoint_Float32_Float32_Const");
				eVision.EPoint dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Move_eVision_EPoint_Float32_Float32_Const(InternalValue, out dranelor_result__, angle, distance);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Move_eVision_EPoint_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Calculates the distance to a specific point</summary>
		/// <param name="point">
		/// The point to check with</param>
		/// <returns>
		/// The distance to this point</returns>
		public virtual float Distance(eVision.EPoint point)
		{
			// Virtual, so derived wrappers may override it; this implementation always calls the
			// EFrame native distance function.
			using (var dranelor__ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Distance_Float32_eVision_EPointConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Distance_Float32_eVision_EPointConstRef_Const(InternalValue, out dranelor_result__, ref point);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Distance_Float32_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Distance to line Line</summary>
		/// <param name="line">
		/// An <see cref="eVision.Legacy.ELine"/> value</param>
		/// <param name="segmentOnly">
		/// Calculate distance with segments, otherwise with lines</param>
		/// <returns>
		/// A Single value</returns>
		public virtual float Distance(eVision.Legacy.ELine line, bool segmentOnly)
		{
			// segmentOnly is passed unchanged to native code, and a null line throws
			// ArgumentException.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(line, null))
				{
					throw new ArgumentException("Invalid argument \'line\', null is not allowed.");
				}
				IntPtr dranelor_parm_line__intptr = line == null ? IntPtr.Zero : line.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const(InternalValue, out dranelor_result__, dranelor_parm_line__intptr, segmentOnly);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Distance to a line.</summary>
		/// <param name="line">
		/// An <see cref="eVision.Legacy.ELine"/> value</param>
		/// <returns>
		/// A Single value</returns>
		public virtual float Distance(eVision.Legacy.ELine line)
		{
			// This overload calls a separate native function instead of supplying a default
			// segmentOnly value.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(line, null))
				{
					throw new ArgumentException("Invalid argument \'line\', null is not allowed.");
				}
				IntPtr dranelor_parm_line__intptr = line == null ? IntPtr.Zero : line.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_line__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ELineConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Distance to a circle</summary>
		/// <param name="circle">
		/// An <see cref="eVision.Legacy.ECircle"/> value</param>
		/// <param name="arcOnly">
		/// Calculate distance with arc only</param>
		/// <returns>
		/// A Single value</returns>
		public virtual float Distance(eVision.Legacy.ECircle circle, bool arcOnly)
		{
			// arcOnly is passed unchanged to native code, and a null circle throws
			// ArgumentException.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(circle, null))
				{
					throw new ArgumentException("Invalid argument \'circle\', null is not allowed.");
				}
				IntPtr dranelor_parm_circle__intptr = circle == null ? IntPtr.Zero : circle.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const(InternalValue, out dranelor_result__, dranelor_parm_circle__intptr, arcOnly);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Distance to a circle</summary>
		/// <param name="circle">
		/// An <see cref="eVision.Legacy.ECircle"/> value</param>
		/// <returns>
		/// A Single value</returns>
		public virtual float Distance(eVision.Legacy.ECircle circle)
		{
			// This overload calls a separate native function instead of supplying a default
			// arcOnly value.
			using (var dranelor__ = new DranelorDeleter())
			{
				if (object.Equals(circle, null))
				{
					throw new ArgumentException("Invalid argument \'circle\', null is not allowed.");
				}
				IntPtr dranelor_parm_circle__intptr = circle == null ? IntPtr.Zero : circle.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Const");
				float dranelor_result__;
				IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Const(InternalValue, out dranelor_result__, dranelor_parm_circle__intptr);
				WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_Distance_Float32_eVision_Legacy_ECircleConstRef_Const");
				EException.CheckThrowFromIntPtr(dranelor_native__);
				return dranelor_result__;
			}
		}
		
		/// <summary>Gets and sets the Angle of the frame ( in Radians, CCW positive)</summary>
		public float Angle
		{
			 // Property reads and writes go straight to the native object on every access; no
			 // value is cached on the managed side.
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetAngle_Float32_Const");
						float dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetAngle_Float32_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetAngle_Float32_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
			 // The angle goes to native code as given; no range check is made here.
			 set
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SetAngle__Float32");
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SetAngle__Float32(InternalValue, value);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SetAngle__Float32");
						EException.CheckThrowFromIntPtr(dranelor_native__);
					}
			 }
		}
		
		/// <summary>Gets and sets the Scale of the frame</summary>
		public float Scale
		{
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetScale_Float32_Const");
						float dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetScale_Float32_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetScale_Float32_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
			 // No check is made here, so zero or negative scales reach native code unchanged.
			 set
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SetScale__Float32");
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SetScale__Float32(InternalValue, value);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SetScale__Float32");
						EException.CheckThrowFromIntPtr(dranelor_native__);
					}
			 }
		}
		
		/// <summary>Gets the X center of the frame ( zero degrees is along the X axis, CCW positive)</summary>
		public float CenterX
		{
			 // CenterX and CenterY are read-only here, while X, Y and Center can also be set.
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetCenterX_Float32_Const");
						float dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetCenterX_Float32_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetCenterX_Float32_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
		}
		
		/// <summary>Gets the Y center of the frame( zero degrees is along the X axis, CCW positive)</summary>
		public float CenterY
		{
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetCenterY_Float32_Const");
						float dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetCenterY_Float32_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetCenterY_Float32_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
		}
		
		/// <summary>Gets and sets the center position of the frame ( zero degrees is along the X axis, CCW positive)</summary>
		public virtual eVision.EPoint Center
		{
			 // Virtual; returns a copy of the center point, so changing the returned value does
			 // not change the frame.
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetCenter_eVision_EPoint_Const");
						 eVision.EPoint dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetCenter_eVision_EPoint_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetCenter_eVision_EPoint_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
			 // The value is passed by reference to native code, which sets both coordinates in one
			 // call.
			 set
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SetCenter__eVision_EPointConstRef");
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SetCenter__eVision_EPointConstRef");
						EException.CheckThrowFromIntPtr(dranelor_native__);
					}
			 }
		}
		
		/// <summary>Gets and sets the X center of the frame ( zero degrees is along the X axis, CCW positive)</summary>
		public float X
		{
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetX_Float32_Const");
						float dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetX_Float32_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetX_Float32_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
			 // Changes only the X coordinate of the center, through its own native call.
			 set
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SetX__Float32");
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SetX__Float32(InternalValue, value);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SetX__Float32");
						EException.CheckThrowFromIntPtr(dranelor_native__);
					}
			 }
		}
		
		/// <summary>Gets and sets the Y center of the frame( zero degrees is along the X axis, CCW positive)</summary>
		public float Y
		{
			 get
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_GetY_Float32_Const");
						float dranelor_result__;
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_GetY_Float32_Const(InternalValue, out dranelor_result__);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_GetY_Float32_Const");
						EException.CheckThrowFromIntPtr(dranelor_native__);
						return dranelor_result__;
					}
			 }
			 // Changes only the Y coordinate of the center, through its own native call.
			 set
			 {
					using (var dranelor__ = new DranelorDeleter())
					{
						WrapperLogger.Debug("Performing call to eVision_Legacy_EFrame_SetY__Float32");
						IntPtr dranelor_native__ = ExternC.eVision_Legacy_EFrame_SetY__Float32(InternalValue, value);
						WrapperLogger.Debug("End of call to eVision_Legacy_EFrame_SetY__Float32");
						EException.CheckThrowFromIntPtr(dranelor_native__);
					}
			 }
		}
	}
}
