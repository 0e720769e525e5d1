/*
 * Wraps one native object behind the managed class: each constructor asks the native library to
 * create it, either from an EROIBW8 or EROIBW16 source or as a copy of another instance, and
 * finalization undoes that. After a successful native call, each constructor registers the
 * wrapper's weak GCHandle and the static lifecycle callback with the native object, then marks the
 * wrapper Managed, which is the state the finalizer relies on. The finalizer reads _memoryPolicy
 * to choose between destroying the native object and only detaching from it. Fuse and the
 * GetFusedImage overloads reach the native object through InternalValue, so they throw once the
 * wrapper is unbound.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using CsWrapper;

namespace eVision
{
   public partial class EHDRFuser : WrappedClass
   {
      /// <summary>
      /// Chains to the private constructor with direct left true, so an object id and a weak
      /// GCHandle exist before the native call. A null lightSrc is not rejected here; it is passed
      /// on as IntPtr.Zero.
      /// </summary>
      public EHDRFuser(EROIBW8 lightSrc)
         : this(InternalConstructor.Dummy)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW8ConstPtr");
            IntPtr retVal;
            // The native constructor writes the new native pointer into retVal and reports failure
            // only through its return value, which the next block checks.
            IntPtr errorPlusOne= ExternC.eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW8ConstPtr(out retVal, intPtrToTempVar0);
            WrapperLogger.Debug("End of call to eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW8ConstPtr");
            // If creation failed, finalization is suppressed and the handle freed so the
            // half-built wrapper, which has no native pointer, never reaches the finalizer and
            // leaves no allocated GCHandle behind.
            try
            {
               EException.CheckThrowFromIntPtr(errorPlusOne);
            }
            catch(Exception e)
            {
               GC.SuppressFinalize(this);
               if(_gcHandle.IsAllocated) _gcHandle.Free();
               throw e;
            }
            // Even with no reported error, a zero pointer stops construction here.
            CheckHelpers.Check(retVal != IntPtr.Zero, "Invalid class initialization");
            // Stores the handle and callback in the native object, so LifeCycleCallback and
            // GetAsWrappedObjectDirect can get back to this wrapper from the native pointer alone.
            // The callback comes from a static field, so the delegate stays reachable while native
            // code holds it.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(retVal, GCHandle.ToIntPtr(_gcHandle), eVision.EHDRFuser.savedLifeCycleCallback));
            // Managed with no parent and a nonzero _internalValue is exactly what the finalizer's
            // Managed case checks before it destroys the native object.
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRFuser");
         }
      }
      /// <summary>
      /// Same sequence as the EROIBW8 overload; only the native entry point differs.
      /// </summary>
      public EHDRFuser(EROIBW16 lightSrc)
         : this(InternalConstructor.Dummy)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = lightSrc == null ? IntPtr.Zero : lightSrc.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW16ConstPtr");
            IntPtr retVal;
            IntPtr errorPlusOne= ExternC.eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW16ConstPtr(out retVal, intPtrToTempVar0);
            WrapperLogger.Debug("End of call to eVision_EHDRFuser_CTor_EHDRFuser__eVision_EROIBW16ConstPtr");
            try
            {
               EException.CheckThrowFromIntPtr(errorPlusOne);
            }
            catch(Exception e)
            {
               GC.SuppressFinalize(this);
               if(_gcHandle.IsAllocated) _gcHandle.Free();
               throw e;
            }
            CheckHelpers.Check(retVal != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(retVal, GCHandle.ToIntPtr(_gcHandle), eVision.EHDRFuser.savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRFuser");
         }
      }
      /// <summary>
      /// Unlike the image overloads, this one rejects a null source with ArgumentException before
      /// any native work. Reading other.InternalValue also throws if other is already unbound.
      /// </summary>
      public EHDRFuser(EHDRFuser other)
         : this(InternalConstructor.Dummy)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            if(object.Equals(other, null))
            {
               throw new ArgumentException("Invalid argument 'other', null is not allowed.");
            }
            IntPtr intPtrToTempVar0 = other == null ? IntPtr.Zero : other.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_CTor_EHDRFuser__eVision_EHDRFuserConstRef");
            IntPtr retVal;
            // retVal receives a new native object, which this wrapper then owns and destroys like
            // one made by the image overloads.
            IntPtr errorPlusOne= ExternC.eVision_EHDRFuser_CTor_EHDRFuser__eVision_EHDRFuserConstRef(out retVal, intPtrToTempVar0);
            WrapperLogger.Debug("End of call to eVision_EHDRFuser_CTor_EHDRFuser__eVision_EHDRFuserConstRef");
            try
            {
               EException.CheckThrowFromIntPtr(errorPlusOne);
            }
            catch(Exception e)
            {
               GC.SuppressFinalize(this);
               if(_gcHandle.IsAllocated) _gcHandle.Free();
               throw e;
            }
            CheckHelpers.Check(retVal != IntPtr.Zero, "Invalid class initialization");
            EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(retVal, GCHandle.ToIntPtr(_gcHandle), eVision.EHDRFuser.savedLifeCycleCallback));
            _memoryPolicy = MemoryPolicy.Managed;
            WrappedObjectParent = null;
            _internalValue = retVal;
            WrapperLogger.Debug("Initialized new managed object of type eVision.EHDRFuser");
         }
      }
      /// <summary>
      /// Only the Managed policy destroys the native object; Owned and Unmanaged only detach from
      /// it, leaving the native object alive, and Unbound has nothing to release. _finalized makes
      /// the body run at most once per wrapper.
      /// </summary>
      ~EHDRFuser()
      {
         if(_finalized)
         {
            return;
         }
         try
         {
            // The policy is read once because each case resets _memoryPolicy while running.
            MemoryPolicy memoryPolicy = _memoryPolicy;
            switch(memoryPolicy)
            {
               case MemoryPolicy.Unbound:
                  WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EHDRFuser");
                  // An unbound wrapper holds no native pointer, so this case only checks
                  // consistency before the handle is freed below.
                  CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EHDRFuser");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EHDRFuser");
                  break;
               case MemoryPolicy.Managed:
                  WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EHDRFuser");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EHDRFuser");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EHDRFuser");
                  // The fields are cleared before the two native calls. If either call throws, the
                  // wrapper is already Unbound and the catch below only logs.
                  IntPtr managedObject = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  // The external slot is cleared (zero handle, null callback) before the
                  // destructor runs, so any events the destruction raises cannot resolve this
                  // wrapper.
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(managedObject, IntPtr.Zero, null));
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_DTor_eVision_EHDRFuser(managedObject));
                  break;
               case MemoryPolicy.Owned:
                  WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EHDRFuser");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EHDRFuser");
                  CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EHDRFuser");
                  IntPtr ownedObject = _internalValue;
                  WrappedClass ownerObject = WrappedObjectParent;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  // Setting the parent to null goes through WrappedObjectParent, which releases
                  // the reference this wrapper held on its owner in ObjectReferenceCounter.
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(ownedObject, IntPtr.Zero, null));
                  break;
               case MemoryPolicy.Unmanaged:
                  WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EHDRFuser");
                  CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EHDRFuser");
                  CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EHDRFuser");
                  IntPtr unmanagedObject = _internalValue;
                  _memoryPolicy = MemoryPolicy.Unbound;
                  WrappedObjectParent = null;
                  _internalValue = IntPtr.Zero;
                  EException.CheckThrowFromIntPtr(ExternC.eVision_EHDRFuser_SetExternalObject(unmanagedObject, IntPtr.Zero, null));
                  break;
               default:
                  CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                  break;
            }
            // The handle is freed under the same lock that GetAsWrappedObjectDirect holds while it
            // reads handle targets, so a lookup cannot resolve the handle while it is being freed.
            lock(objectAssignerLock)
            {
               if(_gcHandle.IsAllocated)
               {
                  _gcHandle.Free();
               }
            }
         }
         catch(Exception e)
         {
            // The exception is logged and not rethrown, because an exception escaping a finalizer
            // would end the process.
            WrapperLogger.Error("Unexpected exception in eVision.EHDRFuser finalizer:\n" + e);
         }
         // Set even when the body failed and logged, so a failed finalization is not retried.
         _finalized = true;
      }
      /// <summary>
      /// Hands darkSrc and shutterSpeedFactor, unchanged, to the native object. A null darkSrc is
      /// passed on as IntPtr.Zero without a managed check.
      /// </summary>
      public void Fuse(EROIBW8 darkSrc, int shutterSpeedFactor)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_Fuse__eVision_EROIBW8ConstPtr_Integer32");
			IntPtr retVal = ExternC.eVision_EHDRFuser_Fuse__eVision_EROIBW8ConstPtr_Integer32(InternalValue, intPtrToTempVar0, shutterSpeedFactor);
			WrapperLogger.Debug("End of call to eVision_EHDRFuser_Fuse__eVision_EROIBW8ConstPtr_Integer32");

            // The native call returns only an error indicator, so the method has no result of its
            // own beyond throwing on failure.
            EException.CheckThrowFromIntPtr(retVal);
         }
      }
      /// <summary>
      /// Same as the EROIBW8 overload apart from the native entry point.
      /// </summary>
      public void Fuse(EROIBW16 darkSrc, int shutterSpeedFactor)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = darkSrc == null ? IntPtr.Zero : darkSrc.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_Fuse__eVision_EROIBW16ConstPtr_Integer32");
			IntPtr retVal = ExternC.eVision_EHDRFuser_Fuse__eVision_EROIBW16ConstPtr_Integer32(InternalValue, intPtrToTempVar0, shutterSpeedFactor);
			WrapperLogger.Debug("End of call to eVision_EHDRFuser_Fuse__eVision_EROIBW16ConstPtr_Integer32");

            EException.CheckThrowFromIntPtr(retVal);
         }
      }
      /// <summary>
      /// The native call fills dst and returns a flag through retVal. The error is checked first,
      /// so the flag is returned only when the call succeeded.
      /// </summary>
      public bool GetFusedImage(EROIBW8 dst)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = dst == null ? IntPtr.Zero : dst.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW8Ptr");
            System.Boolean retVal;
			IntPtr errorPlusOne= ExternC.eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW8Ptr(InternalValue, out retVal, intPtrToTempVar0);
			WrapperLogger.Debug("End of call to eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW8Ptr");

            EException.CheckThrowFromIntPtr(errorPlusOne);
            return retVal;
         }
      }
      /// <summary>
      /// Same sequence as the EROIBW8 overload, for an EROIBW16 destination.
      /// </summary>
      public bool GetFusedImage(EROIBW16 dst)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = dst == null ? IntPtr.Zero : dst.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW16Ptr");
            System.Boolean retVal;
			IntPtr errorPlusOne= ExternC.eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW16Ptr(InternalValue, out retVal, intPtrToTempVar0);
			WrapperLogger.Debug("End of call to eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW16Ptr");

            EException.CheckThrowFromIntPtr(errorPlusOne);
            return retVal;
         }
      }
      /// <summary>
      /// Same sequence again, for an EROIBW32 destination.
      /// </summary>
      public bool GetFusedImage(EROIBW32 dst)
      {
         using(DranelorDeleter deleter = new DranelorDeleter())
         {
            IntPtr intPtrToTempVar0 = dst == null ? IntPtr.Zero : dst.InternalValue;

            WrapperLogger.Debug("Performing call to eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW32Ptr");
            System.Boolean retVal;
			IntPtr errorPlusOne= ExternC.eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW32Ptr(InternalValue, out retVal, intPtrToTempVar0);
			WrapperLogger.Debug("End of call to eVision_EHDRFuser_GetFusedImage_Boolean_eVision_EROIBW32Ptr");

            EException.CheckThrowFromIntPtr(errorPlusOne);
            return retVal;
         }
      }
   }
}
