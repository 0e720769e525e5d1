/*
 * Wraps a native BW16 region-of-interest object and keeps the managed wrapper and the native
 * object linked in both directions. A wrapper's weak GCHandle is stored on the native side through
 * SetExternalObject, together with LifeCycleCallback, so native code can find the wrapper and
 * report destruction and reference changes to it. GetAsWrappedObject turns native pointers
 * returned by calls into wrappers, reusing a linked wrapper where one exists. Each wrapper carries
 * a memory policy (Managed, Owned, Unmanaged or Unbound). That policy decides whether the
 * finalizer destroys the native object or only unlinks it, and whether reference events reach
 * ObjectReferenceCounter. Pixel and navigation members pass InternalValue to native functions and
 * turn the returned result code into an exception.
 */
using System;
using CsWrapper;
using static CsWrapper.ExternC;

namespace eVision {
    /// <summary>
    /// Base class for masking Image.
    /// </summary>
    public class EROIBW16 : EBaseROI, WrappedClass {
        /// <summary>
        /// Every SetExternalObject call in this class passes this one static delegate instance, so
        /// the function pointer held by native code stays valid for the life of the process.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback; // prevent GC
        /// <summary>
        /// Serializes the lookup-or-create step in GetAsWrappedObjectDirect with the GCHandle
        /// release in the finalizer, so a stored handle cannot be freed between being read and
        /// being dereferenced.
        /// </summary>
        private static object objectAssignerLock = new object();

		/// <summary>
		/// With direct set, gives the wrapper a new id and a weak GCHandle. The handle does not
		/// keep the wrapper alive, and its IntPtr form is the value later stored on the native
		/// object. The base is always built with direct false, so only this class allocates the
		/// handle.
		/// </summary>
		private protected EROIBW16(InternalConstructor notUsed, bool direct = true) : base(notUsed, false) {
		    if (direct) {
		        _objectId = UniqueIdGenerator.Instance.GetNewId();
		        _gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
		        WrapperLogger.Debug("Allocated new object of type eVision.EROIBW16");
		    }
		}

		/// <summary>
		/// A zero pointer maps to null. Otherwise the native concrete type picks the wrapper class:
		/// a plain EROIBW16 is wrapped here, an EImageBW16 is wrapped by that class, and any other
		/// type throws InvalidOperationException.
		/// </summary>
		internal static new EROIBW16 GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent) {
		    if (cApiObject == IntPtr.Zero) {
		        return null;
		    }
		    AllClasses concreteType;
		    EException.CheckThrowFromIntPtr(eVision_EROIBW16_GetConcreteTypeName(cApiObject, out concreteType));
		    switch (concreteType) {
		        case AllClasses.AllClasses_eVision_EROIBW16: {
		            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		        }
		        case AllClasses.AllClasses_eVision_EImageBW16: {
		            return EImageBW16.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		        }
		        default: {
		            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EROIBW16");
		        }
		    }
		}

		/// <summary>
		/// manageObject true yields a new Managed wrapper that will destroy the native object when
		/// finalized. Otherwise an existing linked wrapper is reused, or a new Owned wrapper
		/// (non-null parent) or Unmanaged wrapper (null parent) is created.
		/// </summary>
		internal static EROIBW16 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
		    if (manageObject) {
		        IntPtr externalObject;
		        EException.CheckThrowFromIntPtr(eVision_EROIBW16_GetExternalObject(cApiObject, out externalObject));
		        // The managed path requires that no wrapper is already linked, because linking a
		        // second wrapper would overwrite the first one's handle and both would believe
		        // they own the object.
		        CheckHelpers.Check(externalObject == IntPtr.Zero, $"Unexpected object to manage whose external object was already set to a defined value");
		        EROIBW16 resultObject = new EROIBW16(InternalConstructor.Dummy);
		        EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
		        resultObject._memoryPolicy = MemoryPolicy.Managed;
		        resultObject.WrappedObjectParent = null;
		        resultObject._internalValue = cApiObject;
		        WrapperLogger.Debug("Allocated new managed object of type eVision.EROIBW16 during function call");
		        return resultObject;
		    } else {
		      // Without this lock, two threads wrapping the same pointer could both see no linked
		      // wrapper and each link a new one.
		      lock (objectAssignerLock) {
		        IntPtr externalObject;
		        EException.CheckThrowFromIntPtr(eVision_EROIBW16_GetExternalObject(cApiObject, out externalObject));
		        Object managedExternalObject = null;
		        if (externalObject != IntPtr.Zero) {
		            // The stored value is a weak handle, so its Target is null once the old
		            // wrapper has been collected; that case falls through to creating a fresh
		            // wrapper.
		            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
		            CheckHelpers.Check(handle != null, $"Invalid state, GCHandle can't return null");
		            managedExternalObject = handle.Target;
		        }
		        if (managedExternalObject != null) {
		            // A reused wrapper must be live, of this exact class, point back at the same
		            // native object, and have a parent only if it is Owned; any mismatch is
		            // reported through CheckHelpers.Check.
		            CheckHelpers.Check(managedExternalObject is EROIBW16, $"Invalid state in life cycle callback, object must be of type eVision.EROIBW16");
		            EROIBW16 externalObjectCasted = (EROIBW16) managedExternalObject;
		            CheckHelpers.Check(externalObjectCasted._memoryPolicy != MemoryPolicy.Unbound, $"External object was unbound");
		            CheckHelpers.Check(externalObjectCasted._internalValue == cApiObject, $"External object pointing to incorrect object");
		            switch (externalObjectCasted._memoryPolicy) {
		                case MemoryPolicy.Managed:
		                    CheckHelpers.Check(externalObjectCasted.WrappedObjectParent == null, $"Managed external object with unexpected parent");
		                    WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EROIBW16 during function call");
		                    break;
		                case MemoryPolicy.Unmanaged:
		                    CheckHelpers.Check(externalObjectCasted.WrappedObjectParent == null, $"Unmanaged external object with unexpected parent");
		                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EROIBW16 during function call");
		                    break;
		                case MemoryPolicy.Owned:
		                    CheckHelpers.Check(externalObjectCasted.WrappedObjectParent != null, $"Owned external object with invalid parent");
		                    WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EROIBW16 during function call");
		                    break;
		                default: {
			                CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
		                    break;
		                }
		            }
		            // The existing wrapper is returned with its policy unchanged, even if this
		            // call passed a different parent.
		            return externalObjectCasted;
		        } else {
		            // The handle is linked before the policy fields are set, but the whole step
		            // runs under objectAssignerLock, so other callers of this method never see the
		            // half-set wrapper.
		            EROIBW16 resultObject = new EROIBW16(InternalConstructor.Dummy);
		            EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle), savedLifeCycleCallback));
		            // A parent marks the native object as owned by another wrapper. The parent
		            // reference is kept in WrappedObjectParent, and the finalizer only unlinks,
		            // never destroys.
		            if (parent != null) {
		                resultObject._memoryPolicy = MemoryPolicy.Owned;
		                resultObject.WrappedObjectParent = parent;
		                resultObject._internalValue = cApiObject;
		                WrapperLogger.Debug("Allocated new owned object of type eVision.EROIBW16 during function call");
		            } else {
		                // With no parent and no management request, the wrapper neither owns nor
		                // is owned; native code keeps the object's lifetime, and Destruction later
		                // unbinds this wrapper.
		                resultObject._memoryPolicy = MemoryPolicy.Unmanaged;
		                resultObject.WrappedObjectParent = null;
		                resultObject._internalValue = cApiObject;
		                WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EROIBW16 during function call");
		            }
		            return resultObject;
		        }
		      }
		    }
		}
		/// <summary>
		/// Called from native code with the handle stored by SetExternalObject. It returns 0 on
		/// success and 1 when handling the event threw; exceptions never cross back into native
		/// code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_) {
		    try {
		        // Each check guards a step of recovering the wrapper: a non-zero handle pointer, a
		        // handle whose Target is still live, and a target of this class.
		        CheckHelpers.Check(self != IntPtr.Zero, $"Invalid state, self can't be null in life cycle callback");
		        System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
		        CheckHelpers.Check(handle != null, $"Invalid state, GCHandle can't return null in life cycle callback");
		        Object target = handle.Target;
		        CheckHelpers.Check(target != null, $"Invalid state, GCHandle can't return a target at null in life cycle callback");
		        CheckHelpers.Check(target is EROIBW16, $"Invalid state in life cycle callback, object must be of type eVision.EROIBW16");
		        EROIBW16 objectCasted = (EROIBW16) target;
		        switch (event_) {
		            // Native destruction while a wrapper is still linked means managed references
		            // may outlive the native object. This is treated as an error under every
		            // policy but Unmanaged, whose wrapper is unbound instead.
		            case LifeCycleEvent.Destruction: {
		                switch (objectCasted._memoryPolicy) {
		                    case MemoryPolicy.Unbound: {
		                        CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in unbound object of type eVision.EROIBW16");
		                        break;
		                    }
		                    case MemoryPolicy.Managed: {
		                        CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in managed object of type eVision.EROIBW16, references to object may still exist");
		                        break;
		                    }
		                    case MemoryPolicy.Owned: {
		                        // On runtimes whose major version is 4 or less, such as .NET
		                        // Framework, an owned object is only logged and the callback
		                        // reports success. On later runtimes it goes through
		                        // CheckHelpers.Check like Managed and Unbound.
		                        if (Environment.Version.Major <= 4) {
		                            WrapperLogger.Error($"Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW16, references to object may still exist");
                                    return 0;
		                        } else {
		                            CheckHelpers.Check(false, $"Unexpected life cycle event of type Destruction in owned object of type eVision.EROIBW16, references to object may still exist");
		                        }
		                        break;
		                    }
		                    // Unbinding zeroes _internalValue so the finalizer's Unbound branch
		                    // passes its checks and makes no further native calls on the destroyed
		                    // object.
		                    case MemoryPolicy.Unmanaged: {
		                        WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EROIBW16");
		                        objectCasted._memoryPolicy = MemoryPolicy.Unbound;
		                        objectCasted._internalValue = IntPtr.Zero;
		                        break;
		                    }
		                    default: {
		                        CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
		                        break;
		                    }
		                }
		                break;
		            }
		            // Only Managed and Owned wrappers are counted in ObjectReferenceCounter, so
		            // each native reference added to such an object is recorded against its
		            // wrapper.
		            case LifeCycleEvent.ReferenceAdded: {
		                switch (objectCasted._memoryPolicy) {
		                    case MemoryPolicy.Unbound: {
		                        WrapperLogger.Error($"Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EROIBW16");
		                        break;
		                    }
		                    // Each ReferenceAdded here must be balanced by one ReferenceRemoved
		                    // below, or the counter stays non-zero for this wrapper.
		                    case MemoryPolicy.Managed: {
		                        WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in managed object of type eVision.EROIBW16");
		                        ObjectReferenceCounter.Instance.AddReference(objectCasted);
		                        break;
		                    }
		                    case MemoryPolicy.Owned: {
		                        WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in owned object of type eVision.EROIBW16");
		                        ObjectReferenceCounter.Instance.AddReference(objectCasted);
		                        break;
		                    }
		                    // Unmanaged wrappers do not track native references, since native code
		                    // controls their lifetime.
		                    case MemoryPolicy.Unmanaged: {
		                        WrapperLogger.Debug($"Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EROIBW16");
		                        break;
		                    }
		                    default: {
		                        CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
		                        break;
		                    }
		                }
		                break;
		            }
		            // This mirrors ReferenceAdded: only Managed and Owned wrappers are removed
		            // from the counter, and Unbound only logs an error.
		            case LifeCycleEvent.ReferenceRemoved: {
		                switch (objectCasted._memoryPolicy) {
		                    case MemoryPolicy.Unbound: {
		                        WrapperLogger.Error($"Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EROIBW16");
		                        break;
		                    }
		                    case MemoryPolicy.Managed: {
		                        WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in managed object of type eVision.EROIBW16");
		                        ObjectReferenceCounter.Instance.RemoveReference(objectCasted);
		                        break;
		                    }
		                    case MemoryPolicy.Owned: {
		                        WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in owned object of type eVision.EROIBW16");
		                        ObjectReferenceCounter.Instance.RemoveReference(objectCasted);
		                        break;
		                    }
		                    case MemoryPolicy.Unmanaged: {
		                        WrapperLogger.Debug($"Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EROIBW16");
		                        break;
		                    }
		                    default: {
		                        CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
		                        break;
		                    }
		                }
		                break;
		            }
		            // Event kinds not listed here are logged and still reported as success.
		            default: {
		                WrapperLogger.Debug($"Life cycle event of unknown type in object of type eVision.EROIBW16");
		                break;
		            }
		        }
		    } catch (Exception e) {
		        // The event name and the exception text are logged, and 1 tells the native caller
		        // the event was not handled.
		        WrapperLogger.Error($"Unexpected exception in eVision.EROIBW16 LifeCycleCallback() while handling event of type {event_.ToString()}:\n{e.ToString()}");
		        return 1;
		    }
		    return 0;
		}


        /// <summary>
        /// Default constructor.
        /// </summary>
        /// 
        public EROIBW16() : this(InternalConstructor.Dummy) {
            // Creates a new native object and links it to this wrapper. The wrapper becomes
            // Managed, so it owns the object until finalization.
            using (var deleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_CTor_EROIBW16_");
                // The native constructor returns a result code and writes the new object pointer
                // to internalResult.
                var resultCode = eVision_EROIBW16_CTor_EROIBW16_(out var internalResult);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_CTor_EROIBW16_");
                try {
                    EException.CheckThrowFromIntPtr(resultCode);
                } catch (Exception e) {
                    // On failure, the finalizer is suppressed and the weak handle freed before
                    // rethrowing, so no finalizer runs on a wrapper that never got a native
                    // object.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
				CheckHelpers.Check(internalResult != IntPtr.Zero, $"Invalid class initialization");
                // Links the native object to this wrapper's handle and callback, so later
                // GetAsWrappedObject calls on the same pointer return this instance.
                EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(internalResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EROIBW16");
            }
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other">
        /// EROIBW16 to copy.
        /// </param>
        public EROIBW16(EROIBW16 other) : this(InternalConstructor.Dummy) {
            // Same sequence as the default constructor, but the native copy constructor builds the
            // new object from other's native object.
            using (var deleter = new DranelorDeleter()) {
               // A null argument throws ArgumentException before any native call, so cbOther is
               // always other's InternalValue here.
               if (Object.Equals(other, null)) {
	            	throw new ArgumentException($"Invalid argument 'other', null is not allowed.");
	            }
				var cbOther = other == null ? IntPtr.Zero : other.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_CTor_EROIBW16__eVision_EROIBW16ConstRef");
                var resultCode = eVision_EROIBW16_CTor_EROIBW16__eVision_EROIBW16ConstRef(out var internalResult, cbOther);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_CTor_EROIBW16__eVision_EROIBW16ConstRef");
                try {
                    EException.CheckThrowFromIntPtr(resultCode);
                } catch (Exception e) {
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
				CheckHelpers.Check(internalResult != IntPtr.Zero, $"Invalid class initialization");
                EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(internalResult, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = internalResult;
                WrapperLogger.Debug("Initialized new managed object of type eVision.EROIBW16");
            }
        }
        /// <summary>
        /// Object finalizer.
        /// </summary>
        ~EROIBW16() {
            // _finalized makes a second run return at once without touching native state.
            if (_finalized) {
                return;
            }
            try {
                // Each branch first checks the fields against the policy's rules, then clears them
                // to the Unbound state before calling native code. Example: a Managed wrapper with
                // a non-zero pointer and no parent becomes Unbound with a zero pointer, and then
                // its native object is unlinked and destroyed.
                var memoryPolicy = _memoryPolicy;
                switch (memoryPolicy) {
                    case MemoryPolicy.Unbound: {
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EROIBW16");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, $"Invalid state, invalid internal value in unbound object of type eVision.EROIBW16");
                        CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unbound object of type eVision.EROIBW16");
                        break;
                    }
                    case MemoryPolicy.Managed: {
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EROIBW16");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in managed object of type eVision.EROIBW16");
                        CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in managed object of type eVision.EROIBW16");
				        // The pointer is saved in a local because the field is zeroed before the
				        // native calls that still need it.
				        var internalValue = _internalValue;
				        _memoryPolicy = MemoryPolicy.Unbound;
				        WrappedObjectParent = null;
				        _internalValue = IntPtr.Zero;
                        // The native object is unlinked from this wrapper's handle before it is
                        // destroyed, and that handle is freed further down.
                        EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(internalValue, IntPtr.Zero, null));
                        // Only the Managed branch destroys the native object; the Owned and
                        // Unmanaged branches leave it alive and only unlink it.
                        EException.CheckThrowFromIntPtr(eVision_EROIBW16_DTor_eVision_EROIBW16(internalValue));
                        break;
                    }
                    case MemoryPolicy.Owned: {
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EROIBW16");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in owned object of type eVision.EROIBW16");
                        CheckHelpers.Check(WrappedObjectParent != null, $"Invalid state, invalid parent value in owned object of type eVision.EROIBW16");
				        var internalValue = _internalValue;
				        var ownerObject = WrappedObjectParent;
				        _memoryPolicy = MemoryPolicy.Unbound;
				        WrappedObjectParent = null;
				        _internalValue = IntPtr.Zero;
                        // An Owned object belongs to its parent, so only the link to this wrapper
                        // is cleared.
                        EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }
                    case MemoryPolicy.Unmanaged: {
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EROIBW16");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, $"Invalid state, invalid internal value in unmanaged object of type eVision.EROIBW16");
                        CheckHelpers.Check(WrappedObjectParent == null, $"Invalid state, invalid parent value in unmanaged object of type eVision.EROIBW16");
				        var internalValue = _internalValue;
				        _memoryPolicy = MemoryPolicy.Unbound;
				        WrappedObjectParent = null;
				        _internalValue = IntPtr.Zero;
                        // The native object stays alive under native control; clearing the link
                        // lets a later GetAsWrappedObjectDirect call create a new wrapper for it.
                        EException.CheckThrowFromIntPtr(eVision_EROIBW16_SetExternalObject(internalValue, IntPtr.Zero, null));
                        break;
                    }
                    default: {
                        CheckHelpers.Check(false, $"Invalid state, unknown memory policy");
                        break;
                    }
                }
                // The handle is freed under the same lock as the lookup in
                // GetAsWrappedObjectDirect, so a concurrent lookup never calls FromIntPtr on a
                // freed handle.
                lock (objectAssignerLock) {
                    if (_gcHandle.IsAllocated) {
                        _gcHandle.Free();
                    }
                }
            } catch (Exception e) {
                // Exceptions are logged instead of thrown, because an exception escaping a
                // finalizer would terminate the process.
                WrapperLogger.Error("Unexpected exception in eVision.EROIBW16 finalizer:\n" + e.ToString());
            }
            // _finalized is set even after a logged failure, so the cleanup is not repeated.
            _finalized = true;
        }
        /// <summary>
        /// Sets the value of the pixel at the specified coordinates.
        /// </summary>
        /// <param name="value">
        /// Value of the pixel at the specified coordinates.
        /// </param>
        /// <param name="x">
        /// X-coordinate of the pixel.
        /// </param>
        /// <param name="y">
        /// Y-coordinate of the pixel.
        /// </param>
        public void SetPixel(EBW16 value, System.Int32 x, System.Int32 y) {
            // The pixel value and coordinates go to the native setter unchanged, and any error
            // code it returns is raised as an exception by EException.CheckThrowFromIntPtr.
            using (var deleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_SetPixel__eVision_EBW16_NewInteger32_NewInteger32");
                var resultCode = eVision_EROIBW16_SetPixel__eVision_EBW16_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_SetPixel__eVision_EBW16_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultCode);
            }
        }
        /// <summary>
        /// Sets the specified pixel with the given value without checking that
        /// the coordinates are valid.
        /// </summary>
        /// <param name="value">
        /// Value of the pixel at the specified coordinates
        /// </param>
        /// <param name="x">
        /// X-coordinate of the pixel whose value to get.
        /// </param>
        /// <param name="y">
        /// Y-coordinate of the pixel whose value to get.
        /// </param>
        public void SetUncheckedPixel(EBW16 value, System.Int32 x, System.Int32 y) {
            // The same call shape as SetPixel, but through the native unchecked setter.
            using (var deleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_SetUncheckedPixel__eVision_EBW16_NewInteger32_NewInteger32");
                var resultCode = eVision_EROIBW16_SetUncheckedPixel__eVision_EBW16_NewInteger32_NewInteger32(InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_SetUncheckedPixel__eVision_EBW16_NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultCode);
            }
        }

        /// <inheritdoc />
        [Obsolete("Use <see cref=\"eVision.EBaseROI.Save\">EBaseROI.Save</see> or <see cref=\"eVision.EBaseROI.Load\">EBaseROI.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public override void Serialize(ESerializer serializer) {
            using (var deleter = new DranelorDeleter()) {
				// A null serializer is passed as a zero pointer rather than rejected here, so the
				// native side decides how to handle it.
				var cbSerializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_Serialize__eVision_ESerializerPtr");
                var resultCode = eVision_EROIBW16_Serialize__eVision_ESerializerPtr(InternalValue, cbSerializer);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_Serialize__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(resultCode);
            }
        }

        /// <summary>
        /// Gets the first ROI in the parent's list if parent ROI has been provided
        /// or in the top-level image ROI list if parent ROI is nullptr.
        /// </summary>
        /// <param name="startROI">
        /// The parent ROI
        /// </param>
        /// <returns>
        /// The ROI that follows the parent ROI.
        /// </returns>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW16 GetNextROI(EBaseROI startROI) {
            using (var deleter = new DranelorDeleter()) {
				// A null startROI is passed as a zero pointer, which the summary above describes
				// as selecting the top-level image ROI list.
				var cbStartROI = startROI == null ? IntPtr.Zero : startROI.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetNextROI_eVision_EROIBW16Ptr_eVision_EBaseROIPtr");
                var resultCode = eVision_EROIBW16_GetNextROI_eVision_EROIBW16Ptr_eVision_EBaseROIPtr(InternalValue, out var resultMarshalled, cbStartROI);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_GetNextROI_eVision_EROIBW16Ptr_eVision_EBaseROIPtr");
                EException.CheckThrowFromIntPtr(resultCode);
                // The result is wrapped without management and with this ROI as parent, so a newly
                // created wrapper is Owned and never destroys the native ROI; a zero pointer
                // yields null.
                return GetAsWrappedObject(resultMarshalled, false, this);
            }
        }
        /// <summary>
        /// Gets the specified pixel.
        /// </summary>
        /// <param name="x">
        /// X-coordinate of the pixel whose value to get.
        /// </param>
        /// <param name="y">
        /// Y-coordinate of the pixel whose value to get.
        /// </param>
        /// <returns>
        /// The value of the specified pixel.
        /// </returns>
        public EBW16 GetUncheckedPixel(System.Int32 x, System.Int32 y) {
            using (var deleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetUncheckedPixel_eVision_EBW16_NewInteger32_NewInteger32_Const");
                // The value comes back through an out parameter; the result code is checked before
                // that value is returned.
                var resultCode = eVision_EROIBW16_GetUncheckedPixel_eVision_EBW16_NewInteger32_NewInteger32_Const(InternalValue, out var resultMarshalled, x, y);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_GetUncheckedPixel_eVision_EBW16_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(resultCode);
                return resultMarshalled;
            }
        }
        /// <summary>
        /// Gets the value of the pixel at the specified coordinates.
        /// </summary>
        /// <param name="x">
        /// X-coordinate of the pixel whose value to get.
        /// </param>
        /// <param name="y">
        /// Y-coordinate of the pixel whose value to get.
        /// </param>
        /// <returns>
        /// The value of the pixel at the specified coordinates or the background color value if the coordinates are outside the ROI.
        /// </returns>
        public EBW16 GetPixel(System.Int32 x, System.Int32 y) {
            using (var deleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetPixel_eVision_EBW16_NewInteger32_NewInteger32_Const");
                // Per the summary above, coordinates outside the ROI give the background value
                // rather than an error.
                var resultCode = eVision_EROIBW16_GetPixel_eVision_EBW16_NewInteger32_NewInteger32_Const(InternalValue, out var resultMarshalled, x, y);
				WrapperLogger.Debug("End of call to eVision_EROIBW16_GetPixel_eVision_EBW16_NewInteger32_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(resultCode);
                return resultMarshalled;
            }
        }

        /// <summary>
        /// Gets the first ROI in the sub ROIs list.
        /// </summary>
        /// <returns>
        /// The first ROI in the sub ROIs list.
        /// </returns>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW16 FirstSubROI {
            get {
                using (var deleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetFirstSubROI_eVision_EROIBW16Ptr");
                    var resultCode = eVision_EROIBW16_GetFirstSubROI_eVision_EROIBW16Ptr(InternalValue, out var resultMarshalled);
					WrapperLogger.Debug("End of call to eVision_EROIBW16_GetFirstSubROI_eVision_EROIBW16Ptr");
                    EException.CheckThrowFromIntPtr(resultCode);
                    // As in GetNextROI, a new wrapper for the sub ROI is Owned with this ROI as
                    // parent, and a zero pointer yields null.
                    return GetAsWrappedObject(resultMarshalled, false, this);
                }
            }
        }
        /// <summary>
        /// Gets the next sibling in the current ROI.
        /// </summary>
        /// <returns>
        /// The next sibling in the current ROI.
        /// </returns>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW16 NextSiblingROI {
            get {
                using (var deleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetNextSiblingROI_eVision_EROIBW16Ptr");
                    var resultCode = eVision_EROIBW16_GetNextSiblingROI_eVision_EROIBW16Ptr(InternalValue, out var resultMarshalled);
					WrapperLogger.Debug("End of call to eVision_EROIBW16_GetNextSiblingROI_eVision_EROIBW16Ptr");
                    EException.CheckThrowFromIntPtr(resultCode);
                    // A missing sibling comes back as a zero pointer and is returned as null.
                    return GetAsWrappedObject(resultMarshalled, false, this);
                }
            }
        }
        /// <summary>
        /// Gets the current ROI's parent.
        /// </summary>
        /// <returns>
        /// The current ROI's parent.
        /// </returns>
        [Obsolete("Deprecated due to the high runtime cost on all operations of maintaining a ROI hierarchy.\n\nIf a ROI hierarchy is necessary it is now recommended to maintain it outside of ROI and Image classes.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EROIBW16 Parent {
            get {
                using (var deleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetParent_eVision_EROIBW16Ptr");
                    var resultCode = eVision_EROIBW16_GetParent_eVision_EROIBW16Ptr(InternalValue, out var resultMarshalled);
					WrapperLogger.Debug("End of call to eVision_EROIBW16_GetParent_eVision_EROIBW16Ptr");
                    EException.CheckThrowFromIntPtr(resultCode);
                    // The parent ROI is wrapped with this child as its WrappedObjectParent, so a
                    // new wrapper for it is Owned by this child.
                    return GetAsWrappedObject(resultMarshalled, false, this);
                }
            }
        }
        /// <summary>
        /// Gets a pointer to the top-level image associated with this ROI.
        /// </summary>
        /// <returns>
        /// A pointer to the parent image.
        /// </returns>
        [Obsolete("Use <see cref=\"eVision.EROIBW16.Image\">EROIBW16.Image</see> instead.\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
        public EImageBW16 TopParent {
            get {
                using (var deleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetTopParent_eVision_EImageBW16Ptr");
                    var resultCode = eVision_EROIBW16_GetTopParent_eVision_EImageBW16Ptr(InternalValue, out var resultMarshalled);
					WrapperLogger.Debug("End of call to eVision_EROIBW16_GetTopParent_eVision_EImageBW16Ptr");
                    EException.CheckThrowFromIntPtr(resultCode);
                    // The image pointer is wrapped through EImageBW16's own factory, again without
                    // management and with this ROI passed as parent.
                    return EImageBW16.GetAsWrappedObject(resultMarshalled, false, this);
                }
            }
        }
        /// <summary>
        /// Gets a pointer to the image associated with this ROI.
        /// </summary>
        /// <returns>
        /// The image associated with this ROI.
        /// </returns>
        public EImageBW16 Image {
            get {
                using (var deleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EROIBW16_GetImage_eVision_EImageBW16Ptr");
                    var resultCode = eVision_EROIBW16_GetImage_eVision_EImageBW16Ptr(InternalValue, out var resultMarshalled);
					WrapperLogger.Debug("End of call to eVision_EROIBW16_GetImage_eVision_EImageBW16Ptr");
                    EException.CheckThrowFromIntPtr(resultCode);
                    // Calls the native image getter and wraps the pointer like TopParent does,
                    // through EImageBW16's factory with this ROI as parent.
                    return EImageBW16.GetAsWrappedObject(resultMarshalled, false, this);
                }
            }
        }
    }
}
