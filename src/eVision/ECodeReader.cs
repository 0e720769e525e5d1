/*
 * Wraps a native code reader behind a .NET class and converts its results. The Read overloads pass
 * an image region to native functions, optionally with a data region, a frame, a cell layout or an
 * EGrid, and wrap the returned pointers as an ECode array or a single ECodeGrid. Each wrapper is
 * tied to its native object by a weak GC handle stored as that object's external object, plus a
 * static callback through which native code reports destruction and reference changes. A memory
 * policy field decides who destroys the native object, whether a parent is held, and what the
 * finalizer and callback do. Load, Save and the properties forward settings to the native object.
 */
using CsWrapper;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace eVision {
/// <summary>
/// <para>
/// This module allows detecting and auto-classifying the following matrix and linear codes:
/// </para>
///    <list type="bullet">
///       <item><term>Matrix code: DataMatrix</term></item>
///       <item><term>Matrix code: MaxiCode</term></item>
///       <item><term>Matrix code: QRCode</term></item>
///       <item><term>Matrix code: HighCapacityColorCode</term></item>
///       <item><term>Bar code: Code39</term></item>
///       <item><term>Bar code: Code128</term></item>
///       <item><term>Bar code: GS1-128</term></item>
///       <item><term>Bar code: Interleaved 2 of 5</term></item>
///       <item><term>Bar code: EAN / JAN</term></item>
///       <item><term>Bar code: UPC-A</term></item>
///       <item><term>Bar code: UPC-E</term></item>
///       <item><term>Bar code: EAN / UPC with extension</term></item>
///       <item><term>Bar code: Pharmacode</term></item>
///       <item><term>Bar code: GS1 DataBar</term></item>
///       <item><term>Bar code: GS1 DataBar Limited</term></item>
///       <item><term>Bar code: GS1 DataBar Expanded</term></item>
///    </list>
/// <para>
/// <see cref="ECodeReader Read*">Read</see> methods allow searching multiple code
/// types at once.
/// </para>
/// <para>
/// The main result structures are <see cref="eVision.ECode"/> and <see cref="eVision.ECodeGrid"/>.
/// </para>
/// <para>
/// The main reader parameters are <see cref="eVision.ECodeReader.EnabledCodeTypes"/>,
/// <see cref="eVision.ECodeReader.MaxNumCodesPerType"/> and
/// <see cref="eVision.ECodeReader.MatrixCodeReader"/>.
/// </para>
/// </summary>
public  class ECodeReader : WrappedClass
{
	/// <summary>
	/// Kept in a static field so the delegate stays reachable for as long as native code may call
	/// it. Every SetExternalObject call that attaches a wrapper hands over this same instance, and
	/// the finalizer passes null to detach it.
	/// </summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// Shared by all instances. It serializes the lookup of an existing wrapper through a native
	/// object's stored handle with the freeing of that handle in the finalizer, so a lookup does
	/// not read a handle while it is being released.
	/// </summary>
	private static object objectAssignerLock = new object();
	/// <summary>
	/// Decides ownership. Managed wrappers destroy the native object in the finalizer, Owned
	/// wrappers hold a parent and only detach, and Unmanaged wrappers only detach. Unbound means no
	/// native object is attached and InternalValue refuses access.
	/// </summary>
	private protected MemoryPolicy _memoryPolicy;
	private WrappedClass _parent;
	/// <summary>
	/// Setting the parent moves a reference in ObjectReferenceCounter from the old parent to the
	/// new one, so a parent stays counted exactly while a wrapper holds it. Assigning null only
	/// drops the old reference. Assigning the same parent again removes and re-adds it, leaving the
	/// count unchanged.
	/// </summary>
	private protected WrappedClass WrappedObjectParent { get { return _parent; } set {
		if (null != _parent)
		{
			ObjectReferenceCounter.Instance.RemoveReference(_parent);
		}
		_parent = value;
		if (null != _parent)
		{
			ObjectReferenceCounter.Instance.AddReference(_parent);
		}
	} }
	/// <summary>
	/// Weak handle to this wrapper; its pointer is stored in the native object as the external
	/// object. Because the handle is weak, it does not keep the wrapper alive, and its Target reads
	/// null after collection.
	/// </summary>
	private protected GCHandle _gcHandle;
	/// <summary>
	/// Unique per wrapper instance. It is taken from UniqueIdGenerator on the direct construction
	/// path and exposed through the explicit WrappedClass.ObjectId implementation.
	/// </summary>
	private protected ulong _objectId;
	ulong WrappedClass.ObjectId { get { return _objectId; } }
	/// <summary>
	/// Guards the finalizer body so the release sequence runs at most once per instance. It is set
	/// even when that sequence throws.
	/// </summary>
	private protected bool _finalized;

	/// <summary>
	/// Native object pointer. It is zero before binding, and again after the wrapper becomes
	/// Unbound in the finalizer or on a Destruction event.
	/// </summary>
	private protected IntPtr _internalValue = IntPtr.Zero;

	/// <summary>
	/// Every public method and property reads the pointer through here, so any use of an Unbound
	/// wrapper fails in CheckHelpers.Check before reaching native code.
	/// </summary>
	internal IntPtr InternalValue { get { CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ECodeReader."); return _internalValue; } }

	/// <summary>
	/// Creates a bare wrapper with no native object. The caller must then register the handle with
	/// SetExternalObject and set _memoryPolicy and _internalValue, as the public constructors and
	/// GetAsWrappedObjectDirect do.
	/// </summary>
	private protected ECodeReader(InternalConstructor notUsed, bool direct = true) 
	{
		// Only the direct path gets an object id and a GC handle. Every call in this class passes
		// true, so each wrapper has both before its handle pointer is given to native code.
		if (direct)
		{
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type eVision.ECodeReader");
		}
	}

	/// <summary>
	/// Turns a native pointer into a wrapper of exactly this class. A zero pointer yields null, and
	/// a matching concrete type is passed on to GetAsWrappedObjectDirect. Any other concrete type
	/// throws InvalidOperationException rather than being wrapped as this type.
	/// </summary>
	internal static ECodeReader GetAsWrappedObject(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
	{
		if (cApiObject == IntPtr.Zero)
			return null;
		AllClasses subclassType;
		// Asks native code for the object's concrete class. A failing status throws before the
		// comparison.
		EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_GetConcreteTypeName(cApiObject, out subclassType));
		if (subclassType == AllClasses.AllClasses_eVision_ECodeReader)
		{
			 return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		else
		{
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECodeReader");
		}
	}

	/// <summary>
	/// Chooses how the wrapper relates to the native object. With manageObject true it always
	/// builds a fresh Managed wrapper, which later destroys the native object. With false it reuses
	/// a live wrapper already attached to the object, or else builds an Owned wrapper when a parent
	/// is given and an Unmanaged one when not. Example: wrapping the same pointer twice with false
	/// returns the same .NET instance both times while the first is alive.
	/// </summary>
	internal static ECodeReader GetAsWrappedObjectDirect(IntPtr cApiObject, Boolean manageObject, WrappedClass parent)
	{
		if (manageObject)
		{
			IntPtr externalObject;
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_GetExternalObject(cApiObject, out externalObject));
			// A Managed wrapper may only take an object whose stored handle is still zero, so it
			// never silently replaces another wrapper's handle.
			CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			var resultObject = new ECodeReader(InternalConstructor.Dummy, true);
			// The handle is stored in native code before the policy and pointer are set, the same
			// order the public constructors use.
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
			resultObject._memoryPolicy = MemoryPolicy.Managed;
			// The parent argument is ignored on this path. Managed wrappers always have a null
			// parent, which both the finalizer and the callback check.
			resultObject.WrappedObjectParent = null;
			resultObject._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.ECodeReader during function call");
			return resultObject;
		}
		else
		{
			// Lookup and creation both happen under the shared lock. Two callers wrapping the same
			// pointer at once therefore cannot both find no handle and both create wrappers.
			lock(objectAssignerLock)
			{
				IntPtr gcHandleIntPtr;
				EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_GetExternalObject(cApiObject, out gcHandleIntPtr));
				Object previousAssignedObject = null;
				// A zero external object means no wrapper is currently attached, for example after
				// a wrapper detached itself in its finalizer.
				if (gcHandleIntPtr != IntPtr.Zero)
				{
					var gcHandle = GCHandle.FromIntPtr(gcHandleIntPtr);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					// Target is null once the previous wrapper has been collected but before its
					// finalizer has freed the handle. That case falls through to creating a new
					// wrapper.
					previousAssignedObject = gcHandle.Target;
				}
				if (previousAssignedObject != null)
				{
					CheckHelpers.Check(previousAssignedObject is ECodeReader, "Invalid state in life cycle callback, object must be of type eVision.ECodeReader");
					ECodeReader previousAssignedObjectAsT = (ECodeReader)previousAssignedObject;
					CheckHelpers.Check(previousAssignedObjectAsT._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(previousAssignedObjectAsT._internalValue == cApiObject, "External object pointing to incorrect object");
					// Re-checks the policy invariants on the reused wrapper: Managed and Unmanaged
					// wrappers have no parent, and Owned wrappers have one. The wrapper keeps its
					// original policy, so passing a parent now does not turn an Unmanaged wrapper
					// into an Owned one.
					switch (previousAssignedObjectAsT._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(previousAssignedObjectAsT.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECodeReader during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(previousAssignedObjectAsT.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECodeReader during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(previousAssignedObjectAsT.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECodeReader during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return previousAssignedObjectAsT;
				}
				else
				{
					// The new wrapper is registered in native code first, then gets its policy and
					// pointer, all inside the lock.
					var resultObject = new ECodeReader(InternalConstructor.Dummy, true);
					EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(cApiObject, GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
					// A parent makes the wrapper Owned, and WrappedObjectParent then registers
					// that parent with ObjectReferenceCounter. Without a parent the wrapper is
					// Unmanaged and holds nothing.
					if (parent != null)
					{
						resultObject._memoryPolicy = MemoryPolicy.Owned;
						resultObject.WrappedObjectParent = parent;
						resultObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.ECodeReader during function call");
					}
					else
					{
						resultObject._memoryPolicy = MemoryPolicy.Unmanaged;
						resultObject.WrappedObjectParent = null;
						resultObject._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECodeReader during function call");
					}
					return resultObject;
				}
			}
		}
	}
	
	/// <summary>
	/// Called from native code with the pointer of the weak GC handle stored by SetExternalObject.
	/// It returns 0 when the event is handled and 1 when an exception was raised. If a check below
	/// throws, the catch logs it and returns 1, so no exception crosses back into native code.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
	{
		try
		{
			// A zero handle pointer, a collected target and a target of another class are all
			// rejected here.
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			var gcHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			Object storedObject = gcHandle.Target;
			CheckHelpers.Check(storedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(storedObject is ECodeReader, "Invalid state in life cycle callback, object must be of type eVision.ECodeReader");
			ECodeReader wrappedObject = (ECodeReader)storedObject;
			switch (event_)
			{
				// A Destruction event for an object that still has a wrapper means native code
				// freed memory that .NET can still reach. Every policy but Unmanaged therefore
				// treats it as an error; an Unmanaged wrapper is unbound instead.
				case LifeCycleEvent.Destruction:
				{
					switch (wrappedObject._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECodeReader");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECodeReader, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
						{
							// WORKAROUND: when a thirdparty application shuts down the dotnet engine at weird times,
							// some native code owned dotnet may be deleted once the dotnet engine is shut down and
							// therefore unable to call the delete function.
							// https://github.com/dotnet/runtime/issues/93432
							if (System.Environment.Version.Major <= 4)
							{
								// On these runtimes the event is only logged as an error and
								// reported as handled with 0. Later runtimes take the failing
								// check in the else branch instead.
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECodeReader, references to object may still exist");
								return 0;
							}
							else
							{
								CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECodeReader, references to object may still exist");
							}
						}
						break;
						// After this the pointer is zero, so later member calls fail in
						// InternalValue, and the finalizer takes its Unbound branch with nothing
						// to detach.
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECodeReader");
							wrappedObject._memoryPolicy = MemoryPolicy.Unbound;
							wrappedObject._internalValue = System.IntPtr.Zero;
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;	
					}
					break;
				}

				// Native reference changes are mirrored in ObjectReferenceCounter for Managed and
				// Owned wrappers, so the wrapper stays counted while native code holds references
				// to it. Added and Removed events must come in pairs to keep the count balanced.
				case LifeCycleEvent.ReferenceAdded:
				{
					switch (wrappedObject._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECodeReader");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECodeReader");
							ObjectReferenceCounter.Instance.AddReference(wrappedObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECodeReader");
							ObjectReferenceCounter.Instance.AddReference(wrappedObject);
							break;
						// Unmanaged wrappers do not track native references, so both reference
						// events are only logged for them.
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECodeReader");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;	
					}
					break;
				}

				case LifeCycleEvent.ReferenceRemoved:
				{
					switch (wrappedObject._memoryPolicy)
					{
						// An event on an Unbound wrapper is logged as an error but still answered
						// with 0. An unknown memory policy goes through the failing check instead.
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECodeReader");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECodeReader");
							ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECodeReader");
							ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECodeReader");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;	
					}
					break;
				}

				// Event kinds other than the three handled above are only logged and reported as
				// handled.
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECodeReader");
					break;
			}
		}
		catch (Exception e)
		{
			// Any exception from the checks or the counter becomes a logged error and the status
			// 1, which is the callback's only failure signal to native code.
			WrapperLogger.Error("Unexpected exception in eVision.ECodeReader LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}
		return 0;
	}

	///<summary>
	/// Default constructor.
	///</summary>
	public ECodeReader () : this(InternalConstructor.Dummy)
	{
		// The DranelorDeleter scope lasts for the whole native call, so any temporary data queued with
		// it is released when the constructor finishes or throws.
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_CTor_ECodeReader_");
			// The native constructor writes the new object's pointer to internalValue and returns
			// a status that CheckThrowFromIntPtr checks.
			IntPtr success = ExternC.eVision_ECodeReader_CTor_ECodeReader_(out IntPtr internalValue );
			WrapperLogger.Debug("End of call to eVision_ECodeReader_CTor_ECodeReader_");
			try {
			EException.CheckThrowFromIntPtr(success);
			} catch (Exception ex) {
				// On failure, finalization is suppressed and the weak handle from the chained
				// constructor is freed. The finalizer therefore never runs on a wrapper that has
				// no native object.
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			// A success status with a zero pointer is still treated as a failed construction.
			CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
			// Storing the handle lets native code find this wrapper and send life cycle events to
			// it. Setting the policy to Managed makes the finalizer responsible for destroying the
			// native object.
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = internalValue;
			WrapperLogger.Debug("Initialized new managed object of type eVision.ECodeReader");
		}
	}

	///<summary>
	/// Constructor initializing from another ECodeReader.
	///</summary>
	public ECodeReader (ECodeReader other) : this(InternalConstructor.Dummy)
	{
		using (new DranelorDeleter())
		{
			// A null other is rejected with ArgumentException before any native call.
			if (object.Equals(other, null))
			{
		        throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			IntPtr cptr_other;
			if (other == null)
			{
		        cptr_other = IntPtr.Zero;
			}
			else
			{
		        // Reading other.InternalValue throws if other is Unbound, so copying from a
		        // released reader fails here rather than in native code.
		        cptr_other = other.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_CTor_ECodeReader__eVision_ECodeReaderConstRef");
			// The copy gets its own native pointer and becomes a separate Managed wrapper with its
			// own handle, independent of other's lifetime.
			IntPtr success = ExternC.eVision_ECodeReader_CTor_ECodeReader__eVision_ECodeReaderConstRef(out IntPtr internalValue , cptr_other);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_CTor_ECodeReader__eVision_ECodeReaderConstRef");
			try {
			EException.CheckThrowFromIntPtr(success);
			} catch (Exception ex) {
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw ex;
			}
			CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(internalValue, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = internalValue;
			WrapperLogger.Debug("Initialized new managed object of type eVision.ECodeReader");
		}
	}

	/// <summary>
	/// Releases the native side according to the policy, then frees the GC handle under the shared
	/// lock. Each branch copies the pointer, marks the wrapper Unbound and clears parent and
	/// pointer before calling native code, so the wrapper is already unbound if a native call
	/// throws. The catch logs any exception so it does not escape the finalizer.
	/// </summary>
	~ECodeReader() {
		if (!_finalized)
		{
			try {
				MemoryPolicy currentMemoryPolicy = _memoryPolicy;
				switch (currentMemoryPolicy)
				{
					// An Unbound wrapper has nothing to detach. The checks only confirm that
					// pointer and parent were cleared, as the Destruction event and the other
					// branches do.
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECodeReader");
						CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECodeReader");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECodeReader");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECodeReader");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECodeReader");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECodeReader");
						IntPtr val_internalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// The stored handle is cleared before the destructor runs, so the native
						// side no longer holds a handle that leads back to this wrapper.
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(val_internalValue, IntPtr.Zero, null));
						// Only the Managed branch destroys the native object. The other policies
						// leave it alive for whoever owns it.
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_DTor_eVision_ECodeReader(val_internalValue));
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECodeReader");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECodeReader");
						CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECodeReader");
						IntPtr val_internalValue_1 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						// Clearing the parent through WrappedObjectParent also drops the reference
						// this wrapper held on it in ObjectReferenceCounter.
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						// Owned and Unmanaged wrappers only detach their handle, because under
						// those policies the native object is not owned by this wrapper.
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(val_internalValue_1, IntPtr.Zero, null));
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECodeReader");
						CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECodeReader");
						CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECodeReader");
						IntPtr val_internalValue_2 = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr(ExternC.eVision_ECodeReader_SetExternalObject(val_internalValue_2, IntPtr.Zero, null));
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// The handle is freed last, under the same lock GetAsWrappedObjectDirect uses. The
				// IsAllocated test keeps a second free from being attempted.
				lock(objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
					{
						_gcHandle.Free();
					}
				}
			}
			catch (Exception ex) {
				WrapperLogger.Error("Unexpected exception in eVision.ECodeReader finalizer:\n" + ex.ToString());
			}
			// Set outside the try, so a release that failed is not retried.
			_finalized = true;
		}
	}

	/// <summary>
	/// <para>Blocking only function to detect codes in a REGION.
	/// </para>
	/// </summary>
	public unsafe ECode [] Read (EROIBW8 roi ) 
	{
		// Detects codes in the whole roi and returns one ECode per native result. When nothing is
		// found the result is an empty array, not null.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null roi is rejected with ArgumentException before any native call. An unbound roi
			// makes roi.InternalValue throw.
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
InternalStdVector __return_value;
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef(InternalValue , out __return_value, val_roi);
			// The returned vector is queued with the DranelorDeleter right after the call, before the
			// success check. Its buffer is then released even when the check throws or element
			// wrapping fails.
			dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { __return_value.Dispose(); }));
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef");
			EException.CheckThrowFromIntPtr(success);
// Size is cast to Int32 for both the list capacity and the loop bound. Example: a Size of 3 reads
// pointers at byte offsets 0, 8 and 16 in a 64-bit process, or at 0, 4 and 8 in a 32-bit one.
List<ECode> __return_list = new List<ECode>((Int32)__return_value.Size);
			for (int i = 0; i < (Int32)__return_value.Size; ++i)
			{
IntPtr element = Marshal.ReadIntPtr(__return_value.Buffer, i * IntPtr.Size);
				// Each pointer is wrapped with manageObject true and this reader as parent.
				// Wrapping happens here, before the vector is disposed when the using block ends.
				ECode convertedElement = ECode.GetAsWrappedObject(element, true, this);
				__return_list.Add(convertedElement);
			}
			// The list is copied to a new array, so each call returns a fresh array.
			return __return_list.ToArray();
		}
	}

	/// <summary>
	/// <para>Blocking only function to detect codes in a REGION using a FRAME transform.
	/// </para>
	/// </summary>
	public unsafe ECode [] Read (EROIBW8 roi, EFrame frame ) 
	{
		// Same flow as the roi-only overload, with the frame's native pointer passed after the
		// roi. Null checks run in the order roi, frame, so a call with both null reports roi.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
InternalStdVector __return_value;
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef(InternalValue , out __return_value, val_roi, val_frame);
			dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { __return_value.Dispose(); }));
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(success);
List<ECode> __return_list = new List<ECode>((Int32)__return_value.Size);
			for (int i = 0; i < (Int32)__return_value.Size; ++i)
			{
IntPtr element = Marshal.ReadIntPtr(__return_value.Buffer, i * IntPtr.Size);
				ECode convertedElement = ECode.GetAsWrappedObject(element, true, this);
				__return_list.Add(convertedElement);
			}
			return __return_list.ToArray();
		}
	}

	/// <summary>
	/// <para>Blocking only function to detect codes in a REGION using a data REGION.
	/// </para>
	/// </summary>
	public unsafe ECode [] Read (EROIBW8 roi, ERegion region ) 
	{
		// Same flow with a data region. The region's native pointer is passed after the roi, and
		// both arguments must be non-null.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(region, null))
			{
		        throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr val_region;
			if (region == null)
			{
		        val_region = IntPtr.Zero;
			}
			else
			{
		        val_region = region.InternalValue;
			}
InternalStdVector __return_value;
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef(InternalValue , out __return_value, val_roi, val_region);
			dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { __return_value.Dispose(); }));
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
			EException.CheckThrowFromIntPtr(success);
List<ECode> __return_list = new List<ECode>((Int32)__return_value.Size);
			for (int i = 0; i < (Int32)__return_value.Size; ++i)
			{
IntPtr element = Marshal.ReadIntPtr(__return_value.Buffer, i * IntPtr.Size);
				ECode convertedElement = ECode.GetAsWrappedObject(element, true, this);
				__return_list.Add(convertedElement);
			}
			return __return_list.ToArray();
		}
	}

	/// <summary>
	/// <para>Blocking only function to detect codes in a REGION using a data REGION and a FRAME transform.
	/// </para>
	/// </summary>
	public unsafe ECode [] Read (EROIBW8 roi, ERegion region, EFrame frame ) 
	{
		// Combines region and frame. Arguments are checked and passed in the order roi, region,
		// frame, and results are wrapped as in the roi-only overload.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(region, null))
			{
		        throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
			}
			IntPtr val_region;
			if (region == null)
			{
		        val_region = IntPtr.Zero;
			}
			else
			{
		        val_region = region.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
InternalStdVector __return_value;
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue , out __return_value, val_roi, val_region, val_frame);
			dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { __return_value.Dispose(); }));
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_StdVectoreVision_ECode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(success);
List<ECode> __return_list = new List<ECode>((Int32)__return_value.Size);
			for (int i = 0; i < (Int32)__return_value.Size; ++i)
			{
IntPtr element = Marshal.ReadIntPtr(__return_value.Buffer, i * IntPtr.Size);
				ECode convertedElement = ECode.GetAsWrappedObject(element, true, this);
				__return_list.Add(convertedElement);
			}
			return __return_list.ToArray();
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, Int32 numCellsX, Int32 numCellsY, Single extension ) 
	{
		// Returns a single ECodeGrid rather than an array, and nothing is queued for deletion on
		// this path. numCellsX, numCellsY and extension are forwarded unchanged with no local
		// range checks, so zero or negative counts are left to native code to accept or reject.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32(InternalValue , out IntPtr gg, val_roi, val_area, numCellsX, numCellsY, extension);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32");
			EException.CheckThrowFromIntPtr(success);
			// A failing status has already thrown, so gg is only wrapped after a successful call,
			// with manageObject true and this reader as parent.
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, Int32 numCellsX, Int32 numCellsY ) 
	{
		// Same as the overload above without extension. A separate native entry point is called
		// rather than a default value being supplied here.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32(InternalValue , out IntPtr gg, val_roi, val_area, numCellsX, numCellsY);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, Int32 numCellsX, Int32 numCellsY, Single extension ) 
	{
		// Adds a frame, checked for null after roi and area and passed between the area and the
		// cell counts.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32(InternalValue , out IntPtr gg, val_roi, val_area, val_frame, numCellsX, numCellsY, extension);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, Int32 numCellsX, Int32 numCellsY ) 
	{
		// Frame variant without extension. Argument checks and result wrapping match the other
		// grid overloads.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32(InternalValue , out IntPtr gg, val_roi, val_area, val_frame, numCellsX, numCellsY);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, ECodeGrid grid, Single extension ) 
	{
		// Takes the expected layout from an existing ECodeGrid instead of cell counts. grid must
		// be non-null, and its native pointer is read through grid.InternalValue.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			if (object.Equals(grid, null))
			{
		        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
			}
			IntPtr val_grid;
			if (grid == null)
			{
		        val_grid = IntPtr.Zero;
			}
			else
			{
		        val_grid = grid.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Float32");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Float32(InternalValue , out IntPtr gg, val_roi, val_area, val_grid, extension);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef_Float32");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, ECodeGrid grid ) 
	{
		// ECodeGrid layout without extension. Checks run in the order roi, area, grid.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			if (object.Equals(grid, null))
			{
		        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
			}
			IntPtr val_grid;
			if (grid == null)
			{
		        val_grid = IntPtr.Zero;
			}
			else
			{
		        val_grid = grid.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef(InternalValue , out IntPtr gg, val_roi, val_area, val_grid);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_ECodeGridConstRef");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, ECodeGrid grid, Single extension ) 
	{
		// ECodeGrid layout with frame and extension. The four object arguments are checked and
		// passed in declaration order, followed by extension.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
			if (object.Equals(grid, null))
			{
		        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
			}
			IntPtr val_grid;
			if (grid == null)
			{
		        val_grid = IntPtr.Zero;
			}
			else
			{
		        val_grid = grid.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Float32");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Float32(InternalValue , out IntPtr gg, val_roi, val_area, val_frame, val_grid, extension);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef_Float32");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <span class="Deprecated"><para><b>Warning: this method is obsolete!</b></para>
	/// <para>Deprecated, use overloads taking an <see cref="eVision.EGrid">EGrid</see> argument instead.
	/// </para>
	/// <para>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</para>
	/// </span>
	/// </summary>
	[Obsolete("Deprecated, use overloads taking an <see cref=\"eVision.EGrid\">EGrid</see> argument instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public unsafe ECodeGrid Read (EROIBW8 roi, ERectangleRegion area, EFrame frame, ECodeGrid grid ) 
	{
		// ECodeGrid layout with frame and no extension; otherwise it matches the overload above.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(area, null))
			{
		        throw new System.ArgumentException("Invalid argument 'area', null is not allowed.");
			}
			IntPtr val_area;
			if (area == null)
			{
		        val_area = IntPtr.Zero;
			}
			else
			{
		        val_area = area.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
			if (object.Equals(grid, null))
			{
		        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
			}
			IntPtr val_grid;
			if (grid == null)
			{
		        val_grid = IntPtr.Zero;
			}
			else
			{
		        val_grid = grid.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef(InternalValue , out IntPtr gg, val_roi, val_area, val_frame, val_grid);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_eVision_EFrameConstRef_eVision_ECodeGridConstRef");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <para>Blocking only function to detect codes in a REGION using an expected
	/// grid. NOTE: currently only supported for 2D codes.
	/// </para>
	/// </summary>
	public unsafe ECodeGrid Read (EROIBW8 roi, EGrid grid ) 
	{
		// Grid read taking an EGrid that describes the expected layout. Native code returns one
		// ECodeGrid pointer, which is wrapped with manageObject true and this reader as parent.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(grid, null))
			{
		        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
			}
			IntPtr val_grid;
			if (grid == null)
			{
		        val_grid = IntPtr.Zero;
			}
			else
			{
		        val_grid = grid.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef(InternalValue , out IntPtr gg, val_roi, val_grid);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// <para>Blocking only function to detect codes in a REGION using a FRAME using an
	/// expected grid. NOTE: currently only supported for 2D codes.
	/// </para>
	/// </summary>
	public unsafe ECodeGrid Read (EROIBW8 roi, EGrid grid, EFrame frame ) 
	{
		// The signature takes grid before frame, and the native call receives roi, grid and frame
		// in that same order.
		using (new DranelorDeleter())
		{
			if (object.Equals(roi, null))
			{
		        throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
			}
			IntPtr val_roi;
			if (roi == null)
			{
		        val_roi = IntPtr.Zero;
			}
			else
			{
		        val_roi = roi.InternalValue;
			}
			if (object.Equals(grid, null))
			{
		        throw new System.ArgumentException("Invalid argument 'grid', null is not allowed.");
			}
			IntPtr val_grid;
			if (grid == null)
			{
		        val_grid = IntPtr.Zero;
			}
			else
			{
		        val_grid = grid.InternalValue;
			}
			if (object.Equals(frame, null))
			{
		        throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			IntPtr val_frame;
			if (frame == null)
			{
		        val_frame = IntPtr.Zero;
			}
			else
			{
		        val_frame = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef(InternalValue , out IntPtr gg, val_roi, val_grid, val_frame);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Read_eVision_ECodeGrid_eVision_EROIBW8ConstRef_eVision_EGridConstRef_eVision_EFrameConstRef");
			EException.CheckThrowFromIntPtr(success);
			return ECodeGrid.GetAsWrappedObject(gg, true, this);
		}
	}

	/// <summary>
	/// A null path throws ArgumentException. Any other string is converted and passed to native
	/// code, and a failure status from the load is rethrown as an exception.
	/// </summary>
	public unsafe void Load (String path ) 
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
		        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			// The path is converted to an InternalString and queued with the DranelorDeleter. That
			// native copy is released when this using block ends, whether the load succeeds or
			// throws.
			InternalString val_path = new InternalString(path);
			dranelorDeleter.AddForDeletion(val_path);
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Load__StringConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Load__StringConstRef(InternalValue , ref (val_path) );
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Load__StringConstRef");
			EException.CheckThrowFromIntPtr(success);
		}
	}

	/// <summary>
	/// Unlike the path overload, a null serializer is not rejected. It is sent to native code as a
	/// zero pointer, and only the returned status decides whether the call fails.
	/// </summary>
	public unsafe void Load (ESerializer serializer ) 
	{
		using (new DranelorDeleter())
		{
			IntPtr val_serializer;
			if (serializer == null)
			{
		        val_serializer = IntPtr.Zero;
			}
			else
			{
		        val_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Load__eVision_ESerializerPtr");
			IntPtr success = ExternC.eVision_ECodeReader_Load__eVision_ESerializerPtr(InternalValue , val_serializer);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(success);
		}
	}

	/// <summary>
	/// Argument handling mirrors Load(String), including the null check and the queued
	/// InternalString.
	/// </summary>
	public unsafe void Save (String path ) 
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
		        throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString val_path = new InternalString(path);
			dranelorDeleter.AddForDeletion(val_path);
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Save__StringConstRef");
			IntPtr success = ExternC.eVision_ECodeReader_Save__StringConstRef(InternalValue , ref (val_path) );
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(success);
		}
	}

	/// <summary>
	/// Mirrors Load(ESerializer): a null serializer is forwarded as a zero pointer rather than
	/// rejected.
	/// </summary>
	public unsafe void Save (ESerializer serializer ) 
	{
		using (new DranelorDeleter())
		{
			IntPtr val_serializer;
			if (serializer == null)
			{
		        val_serializer = IntPtr.Zero;
			}
			else
			{
		        val_serializer = serializer.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_ECodeReader_Save__eVision_ESerializerPtr");
			IntPtr success = ExternC.eVision_ECodeReader_Save__eVision_ESerializerPtr(InternalValue , val_serializer);
			WrapperLogger.Debug("End of call to eVision_ECodeReader_Save__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(success);
		}
	}

	/// <summary>
	/// <para>This parameter allows changing the maximum number of codes to detect PER TYPE.
	/// </para>
	/// </summary>
	public unsafe UInt32 MaxNumCodesPerType 
	{
		// Each read is a fresh native call, so the value reflects the native object's current
		// setting, not a cached copy.
		get {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const");
				IntPtr success = ExternC.eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const(InternalValue , out UInt32 __return_value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_GetMaxNumCodesPerType_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(success);
				return __return_value;
			}
		}
		// The value is forwarded as is, with no range check on this side. A native rejection comes
		// back as an exception through the status check.
		set {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32");
				IntPtr success = ExternC.eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32(InternalValue , value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_SetMaxNumCodesPerType__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(success);
			}
		}
	}

	/// <summary>
	/// <para>The timeout of the Read methods.
	/// </para>
	/// </summary>
	public unsafe ulong TimeOut 
	{
		// Read from native code on every access and returned without conversion.
		get {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const");
				IntPtr success = ExternC.eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const(InternalValue , out ulong __return_value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_GetTimeOut_UnsignedInteger64_Const");
				EException.CheckThrowFromIntPtr(success);
				return __return_value;
			}
		}
		// Forwards the 64-bit value unchanged, so any unit or limit is applied by native code.
		set {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_SetTimeOut__UnsignedInteger64");
				IntPtr success = ExternC.eVision_ECodeReader_SetTimeOut__UnsignedInteger64(InternalValue , value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_SetTimeOut__UnsignedInteger64");
				EException.CheckThrowFromIntPtr(success);
			}
		}
	}

	/// <summary>
	/// <para>This allow enabling or disabling specific codes to read/decode.
	/// </para>
	/// </summary>
	public unsafe ECodeType [] EnabledCodeTypes 
	{
		// Returns a copy: the native vector of 32-bit values is converted into a new ECodeType
		// array. Changing the returned array does not change the reader; assign the property to
		// apply changes.
		get {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
InternalStdVector __return_value;
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_GetEnabledCodeTypes_StdVectoreVision_ECodeType");
				IntPtr success = ExternC.eVision_ECodeReader_GetEnabledCodeTypes_StdVectoreVision_ECodeType(InternalValue , out __return_value);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { __return_value.Dispose(); }));
				WrapperLogger.Debug("End of call to eVision_ECodeReader_GetEnabledCodeTypes_StdVectoreVision_ECodeType");
				EException.CheckThrowFromIntPtr(success);
List<ECodeType> __return_list = new List<ECodeType>((Int32)__return_value.Size);
				for (int i = 0; i < (Int32)__return_value.Size; ++i)
				{
// Elements are read as 4-byte integers; for example, the third element is read at byte offset 8.
// The cast to ECodeType has no range check, so an integer with no named member still comes through
// as a value.
Int32 element = Marshal.ReadInt32(__return_value.Buffer, i * 4);
					ECodeType convertedElement = (ECodeType)element;
					__return_list.Add(convertedElement);
				}
				return __return_list.ToArray();
			}
		}
		// Replaces the whole enabled set. A null array throws ArgumentException, while an empty
		// array is passed to native code like any other.
		set {
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (object.Equals(value, null))
				{
			        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				InternalStdVector val_value = new InternalStdVector(value);
				// The native vector is queued for disposal before it is filled, so it is released
				// even if writing the elements or the native call throws.
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate { val_value.Dispose(); }));
				// The element stride comes from ECodeType's underlying type, for example 4 bytes
				// for an Int32 enum. Element i then lands at byte i * 4, and three values occupy
				// bytes 0 to 11.
				int elementSize = Marshal.SizeOf(Enum.GetUnderlyingType(typeof(ECodeType)));
				for (int i = 0; i < value.Length; ++i)
				{
					Marshal.WriteInt32(val_value.Buffer, i * elementSize, (Int32)value[i]);
				}
WrapperLogger.Debug("Performing call to eVision_ECodeReader_SetEnabledCodeTypes__StdVectoreVision_ECodeType");
				IntPtr success = ExternC.eVision_ECodeReader_SetEnabledCodeTypes__StdVectoreVision_ECodeType(InternalValue , val_value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_SetEnabledCodeTypes__StdVectoreVision_ECodeType");
				EException.CheckThrowFromIntPtr(success);
			}
		}
	}

	/// <summary>
	/// <para>This allow access to the low-level EMatrixCodeReader to change the
	/// parameters of the Matrix algorithm.
	/// </para>
	/// </summary>
	public unsafe eVision.EasyMatrixCode2.EMatrixCodeReader MatrixCodeReader 
	{
		// Exposes the matrix sub-reader of this native object. The pointer is wrapped with
		// manageObject false and this reader as parent, so the wrapper is not requested as managed
		// and is tied to this ECodeReader.
		get {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_GetMatrixCodeReader_eVision_EasyMatrixCode2_EMatrixCodeReaderRef");
				IntPtr success = ExternC.eVision_ECodeReader_GetMatrixCodeReader_eVision_EasyMatrixCode2_EMatrixCodeReaderRef(InternalValue , out IntPtr __return_value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_GetMatrixCodeReader_eVision_EasyMatrixCode2_EMatrixCodeReaderRef");
				EException.CheckThrowFromIntPtr(success);
				return eVision.EasyMatrixCode2.EMatrixCodeReader.GetAsWrappedObject(__return_value, false, this);
			}
		}
	}

	/// <summary>
	/// <para>This allow access to the low-level EBarCodeReader to change the
	/// parameters of the Bar algorithm.
	/// </para>
	/// </summary>
	public unsafe eVision.EasyBarCode2.EBarCodeReader BarCodeReader 
	{
		// Same pattern for the bar code sub-reader: fetched from native code on each access and
		// wrapped with manageObject false and this reader as parent.
		get {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_GetBarCodeReader_eVision_EasyBarCode2_EBarCodeReaderRef");
				IntPtr success = ExternC.eVision_ECodeReader_GetBarCodeReader_eVision_EasyBarCode2_EBarCodeReaderRef(InternalValue , out IntPtr __return_value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_GetBarCodeReader_eVision_EasyBarCode2_EBarCodeReaderRef");
				EException.CheckThrowFromIntPtr(success);
				return eVision.EasyBarCode2.EBarCodeReader.GetAsWrappedObject(__return_value, false, this);
			}
		}
	}

	/// <summary>
	/// <para>This allow access to the low-level EQRCodeReader to change the parameters.
	/// </para>
	/// </summary>
	public unsafe EQRCodeReader QRCodeReader 
	{
		// Same pattern for the QR code sub-reader. Each access repeats both the native call and
		// the wrap, so a caller may keep the returned object instead of reading the property
		// repeatedly.
		get {
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodeReader_GetQRCodeReader_eVision_EQRCodeReaderRef");
				IntPtr success = ExternC.eVision_ECodeReader_GetQRCodeReader_eVision_EQRCodeReaderRef(InternalValue , out IntPtr __return_value);
				WrapperLogger.Debug("End of call to eVision_ECodeReader_GetQRCodeReader_eVision_EQRCodeReaderRef");
				EException.CheckThrowFromIntPtr(success);
				return EQRCodeReader.GetAsWrappedObject(__return_value, false, this);
			}
		}
	}

}
}
