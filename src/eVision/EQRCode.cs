/*
 * Wraps one native QR code result object in a managed class. Each public method or property turns
 * its arguments into native pointers, calls a matching ExternC entry point on InternalValue,
 * passes the returned status to EException.CheckThrowFromIntPtr and converts any output into
 * managed values or wrappers. The native object's lifetime is tracked by _memoryPolicy,
 * WrappedObjectParent and a weak GCHandle, which SetExternalObject registers on the native object
 * together with the static LifeCycleCallback. The public constructors produce Managed wrappers,
 * while GetAsWrappedObject reuses a wrapper already attached to a native object. Only a Managed
 * wrapper destroys its native object when it is finalized.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using CsWrapper;

namespace eVision
{
  /// <summary>
  /// Class containing results of a QR Code decoding.
  /// </summary>
  public class EQRCode : WrappedClass
  {
    /// <summary>
    /// Default constructor.
    /// </summary>
    public unsafe EQRCode() : this(InternalConstructor.Dummy)
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // The chained private constructor has already run by this point, so _objectId and the weak
      // _gcHandle exist before the native object does; that handle is what gets registered on the
      // native side further down.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_CTor_EQRCode_");
      nint extcToReturn;
      // The native constructor returns a status pointer and writes the new object's address into
      // extcToReturn; nothing is bound to this wrapper until both have been checked.
      var toReturn = ExternC.eVision_EQRCode_CTor_EQRCode_.Invoke(out extcToReturn);
      WrapperLogger.Debug("End of call to eVision_EQRCode_CTor_EQRCode_");
      
      try
      {
        // If this check throws, the wrapper never reaches a native object, so the catch below
        // undoes the managed side instead of leaving a half-built object for the finalizer.
        EException.CheckThrowFromIntPtr(toReturn);
      }
      catch (Exception ____exception)
      {
        // GCHandle.Free throws on a handle that is not allocated, so IsAllocated guards the call
        // and keeps the cleanup itself from raising a second exception.
        if(_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
        // Suppressing finalization keeps the finalizer from running its policy checks on a wrapper
        // that never got a memory policy or a native pointer from this constructor.
        GC.SuppressFinalize(this);
        // The original exception is raised again after cleanup, so the caller still sees why
        // native construction failed.
        throw ____exception;
      }
      
      // A success status paired with a null object pointer is still treated as a failed
      // construction, because every later member dereferences InternalValue.
      CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
      // The GCHandle's IntPtr and savedLifeCycleCallback are stored on the native object;
      // GetAsWrappedObjectDirect and LifeCycleCallback later turn that IntPtr back into this
      // wrapper, so native life cycle events reach it from now on.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      // Managed marks this wrapper as the owner of the native object: its finalizer is the place
      // where the native destructor is called, and such a wrapper must have no parent.
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      // Stored last; InternalValue only rejects the Unbound policy, so from here on every member
      // uses this pointer.
      _internalValue = extcToReturn;
      WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCode");
    }
    
    /// <summary>
    /// Copy constructor.
    /// </summary>
    public unsafe EQRCode(EQRCode other) : this(InternalConstructor.Dummy)
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // Object.Equals(other, null) detects a null argument without depending on any equality
      // operator of the wrapper type; a null source raises ArgumentException rather than reaching
      // the native copy call.
      if(Object.Equals(other, null))
      {
        throw new ArgumentException("Invalid argument 'other', null is not allowed.");
      }
      
      nint othercs;
      
      if(other == null)
      {
        othercs = IntPtr.Zero;
      }
      else
      {
        // Reading the source through the InternalValue property means a source wrapper that has
        // become Unbound fails the policy check here, before any native call is made.
        othercs = other.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_CTor_EQRCode__eVision_EQRCodeConstRef");
      nint extcToReturn;
      // The native copy constructor receives the source pointer and returns a separate object
      // pointer; this wrapper keeps no parent link to other, so either one may be collected first.
      var toReturn = ExternC.eVision_EQRCode_CTor_EQRCode__eVision_EQRCodeConstRef.Invoke(out extcToReturn, othercs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_CTor_EQRCode__eVision_EQRCodeConstRef");
      
      try
      {
        // A failed copy has produced nothing native that needs releasing, so the catch only frees
        // this wrapper's handle and suppresses finalization before rethrowing.
        EException.CheckThrowFromIntPtr(toReturn);
      }
      catch (Exception ____exception)
      {
        if(_gcHandle.IsAllocated)
        {
          _gcHandle.Free();
        }
        GC.SuppressFinalize(this);
        throw ____exception;
      }
      
      // As in the default constructor, a zero pointer after a success status is rejected before
      // the copy is registered.
      CheckHelpers.Check(extcToReturn != IntPtr.Zero, "Invalid class initialization");
      // Registration makes the copy reachable through its own handle, separately from the wrapper
      // it was copied from.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(extcToReturn, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
      // The copy is Managed as well, so its finalizer destroys the copied native object
      // independently of the source.
      _memoryPolicy = MemoryPolicy.Managed;
      WrappedObjectParent = null;
      _internalValue = extcToReturn;
      WrapperLogger.Debug("Initialized new managed object of type eVision.EQRCode");
    }
    
    /// <summary>
    /// Runs on the finalizer thread once the wrapper is unreachable. Bound wrappers are detached
    /// from their native object and the GCHandle is freed; only a Managed wrapper also destroys the
    /// native object.
    /// </summary>
    ~EQRCode()
    {
      // Guards against running the cleanup twice; the flag is set only at the very end, after the
      // try block, even when an exception was logged.
      if(_finalized)
      {
        return;
      }
      
      try
      {
        // The policy is copied to a local before the switch because every bound case overwrites
        // _memoryPolicy with Unbound partway through.
        var memoryPolicy = _memoryPolicy;
        switch(memoryPolicy)
        {
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EQRCode");
            // An Unbound wrapper holds no native pointer and no parent, so there is no native
            // object to release.
            CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EQRCode");
            // An Unbound wrapper is either one that a Destruction event already unbound or one
            // cleared by an earlier policy change; both leave nothing native to release, so only
            // the GCHandle is freed below.
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EQRCode");
            break;
          // Nothing to do
          
          case MemoryPolicy.Managed:
            // A Managed wrapper must hold a pointer and have no parent, which is the state the
            // public constructors and the managed branch of GetAsWrappedObjectDirect leave behind.
            WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EQRCode");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EQRCode");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EQRCode");
            // The pointer is copied and the fields are cleared before any native call, so if a
            // native call below throws, the wrapper is already Unbound and InternalValue will
            // refuse it.
            var internalValue = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Reset external object to avoid callbacks
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(internalValue, IntPtr.Zero, null));
            
            // Only this case calls the native destructor, and only after the external object was
            // cleared, so destroying the object cannot route a Destruction event back through this
            // wrapper's handle.
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_DTor_eVision_EQRCode.Invoke(internalValue));
            break;
          
          case MemoryPolicy.Owned:
            // An Owned wrapper was created for a native object reached through a parent wrapper,
            // so the finalizer never calls the native destructor for it and only breaks the link.
            WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EQRCode");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EQRCode");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EQRCode");
            var internalValue2 = _internalValue;
            _ = WrappedObjectParent;
            _memoryPolicy = MemoryPolicy.Unbound;
            // Assigning null goes through the WrappedObjectParent setter, which removes this
            // wrapper's reference on the parent from ObjectReferenceCounter.
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Reset external object to avoid callbacks
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(internalValue2, IntPtr.Zero, null));
            break;
          
          case MemoryPolicy.Unmanaged:
            // An Unmanaged wrapper never destroys its native object either; detaching only stops
            // the native side from calling back into a handle that is about to be freed.
            WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EQRCode");
            CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EQRCode");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EQRCode");
            var internalValue3 = _internalValue;
            _memoryPolicy = MemoryPolicy.Unbound;
            WrappedObjectParent = null;
            _internalValue = IntPtr.Zero;
            // Reset external object to avoid callbacks
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(internalValue3, IntPtr.Zero, null));
            break;
          
          default:
            // A policy value outside the four known ones fails the check; if the check throws, the
            // catch below logs it and the GCHandle is not freed.
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under objectAssignerLock, the same lock GetAsWrappedObjectDirect
        // holds while turning an external object pointer back into a handle, so a lookup cannot
        // read this handle while it is being freed.
        lock(objectAssignerLock)
        {
          if(_gcHandle.IsAllocated)
          {
            _gcHandle.Free();
          }
        }
      }
      catch(Exception ex)
      {
        // Exceptions are logged instead of propagated, because an exception escaping a finalizer
        // terminates the process.
        WrapperLogger.Error("Unexpected exception in eVision.EQRCode finalizer:\n" + ex.ToString());
      }
      _finalized = true;
    }
    
    /// <summary>
    /// Converts the QR code to a region.
    /// </summary>
    public ERegion ToRegion() 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // Produces a region from the native object; the region's pointer arrives in extcToReturn and
      // is wrapped only after the status check passes.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_ToRegion_eVision_ERegion_Const");
      nint extcToReturn;
      // InternalValue is read here, so calling ToRegion on an Unbound wrapper fails the policy
      // check before any native call.
      var toReturn = ExternC.eVision_EQRCode_ToRegion_eVision_ERegion_Const.Invoke(InternalValue, out extcToReturn);
      WrapperLogger.Debug("End of call to eVision_EQRCode_ToRegion_eVision_ERegion_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
      // true is the manageObject flag, which in this class's own GetAsWrappedObjectDirect marks
      // the new wrapper as owner of the native object and ignores the parent argument.
      var retVal = eVision.ERegion.GetAsWrappedObject(extcToReturn, true, this)!;
      return retVal;
    }
    
    /// <summary>
    /// Converts the QR code to a frame.
    /// </summary>
    public EFrame ToFrame(System.Boolean useAngle, EFrameScaling frameScaling) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // useAngle and frameScaling are forwarded unchanged; this layer does not validate or combine
      // them.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
      nint extcToReturn;
      var toReturn = ExternC.eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const.Invoke(InternalValue, out extcToReturn, useAngle, frameScaling);
      WrapperLogger.Debug("End of call to eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
      // The frame is wrapped with manageObject true and this as parent, the same arguments
      // ToRegion passes for its result.
      var retVal = eVision.EFrame.GetAsWrappedObject(extcToReturn, true, this)!;
      return retVal;
    }
    
    /// <summary>
    /// Converts the QR code to a frame.
    /// </summary>
    public EFrame ToFrame(System.Boolean useAngle, EFrameScaling frameScaling, EFrame frame) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // A null frame is rejected with ArgumentException before any pointer is read, whereas a null
      // drawAdapter in the drawing methods is passed on as IntPtr.Zero.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
      nint extcToReturn;
      // The frame pointer is sent after useAngle and frameScaling, matching the order in the
      // native entry point's name.
      var toReturn = ExternC.eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const.Invoke(InternalValue, out extcToReturn, useAngle, frameScaling, framecs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
      // The result is wrapped exactly like the two-argument overload, so both overloads hand back
      // a frame wrapper created with manageObject true.
      var retVal = eVision.EFrame.GetAsWrappedObject(extcToReturn, true, this)!;
      return retVal;
    }
    
    /// <summary>
    /// Gets the decoded string.
    /// </summary>
    public unsafe System.String GetDecodedString()
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // Returns a managed copy of the native decoded text; the native string structure itself
      // never leaves this method.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_GetDecodedString_String_Const");
      InternalString extcToReturn;
      var toReturn = ExternC.eVision_EQRCode_GetDecodedString_String_Const.Invoke(InternalValue, out extcToReturn);
      WrapperLogger.Debug("End of call to eVision_EQRCode_GetDecodedString_String_Const");
      // The native string is handed to the deleter before the status check, so it is still
      // released when CheckThrowFromIntPtr throws.
      ____dranelorDeleter.AddForDeletion(extcToReturn);
      
      EException.CheckThrowFromIntPtr(toReturn);
      // The deleter is a using variable, so its disposal runs only after this return expression
      // has been evaluated; the UTF-8 buffer is therefore still valid while it is being copied
      // into the managed string.
      return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
    }
    
    /// <summary>
    /// Gets the decoded string, interpreting bytes according to the specified byte interpretation mode.
    /// </summary>
    public unsafe System.String GetDecodedString(EByteInterpretationMode byteInterpretationMode)
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // byteInterpretationMode is forwarded as an enum value; the native side applies it, and no
      // conversion happens in managed code.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_GetDecodedString_String_eVision_EByteInterpretationMode_Const");
      InternalString extcToReturn;
      var toReturn = ExternC.eVision_EQRCode_GetDecodedString_String_eVision_EByteInterpretationMode_Const.Invoke(InternalValue, out extcToReturn, byteInterpretationMode);
      WrapperLogger.Debug("End of call to eVision_EQRCode_GetDecodedString_String_eVision_EByteInterpretationMode_Const");
      // Registered for deletion right after the call, ahead of the status check, as in the
      // parameterless overload.
      ____dranelorDeleter.AddForDeletion(extcToReturn);
      
      EException.CheckThrowFromIntPtr(toReturn);
      // Whatever interpretation mode was applied natively, the buffer that comes back is read here
      // as UTF-8.
      return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
    }
    
    /// <summary>
    /// Checks if GS1 was decoded.
    /// </summary>
    public System.Boolean IsGS1() 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // On a failed status the call throws rather than returning false, so a false result always
      // comes from the native object.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_IsGS1_Boolean_Const");
      System.Boolean extcToReturn;
      var toReturn = ExternC.eVision_EQRCode_IsGS1_Boolean_Const.Invoke(InternalValue, out extcToReturn);
      WrapperLogger.Debug("End of call to eVision_EQRCode_IsGS1_Boolean_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
      return extcToReturn;
    }
    
    /// <summary>
    /// Gets the position of the code in its own referential.\n
    /// The center of the first cell corresponds to the coordinates (0.5, 0.5).
    /// </summary>
    public EQuadrangle GetCellPosition(System.Int32 x, System.Int32 y) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // x and y are passed as signed integers without any range check here; negative values or
      // values beyond the matrix are left for the native call to reject.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");
      EQuadrangle extcToReturn;
      var toReturn = ExternC.eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const.Invoke(InternalValue, out extcToReturn, x, y);
      WrapperLogger.Debug("End of call to eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
      // EQuadrangle comes back by value through the out parameter, so the caller receives a copy
      // that is not tied to this wrapper's lifetime.
      return extcToReturn;
    }
    
    /// <summary>
    /// Gets the position of the code in its own referential.\n
    /// The center of the first cell corresponds to the coordinates (0.5, 0.5).
    /// </summary>
    public EQuadrangle GetCellPosition(EMatrixPosition position) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // EMatrixPosition is also the element type of the Errors array, so each reported error
      // position can be passed straight to this overload to get the outline of that cell.
      WrapperLogger.Debug("Performing call to eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const");
      EQuadrangle extcToReturn;
      var toReturn = ExternC.eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const.Invoke(InternalValue, out extcToReturn, position);
      WrapperLogger.Debug("End of call to eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
      return extcToReturn;
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // A null drawAdapter is not rejected: it becomes IntPtr.Zero and the native call decides
      // what to do with it. This holds for every drawing method that takes an adapter.
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      // zoomX, zoomY, panX and panY are forwarded exactly as given; no defaults, clamping or unit
      // conversions are applied in managed code.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      // panY is omitted here, and instead of filling in a value a separate native entry point
      // without that parameter is called, so its default lives on the native side.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      // Both pan values are left out and only the two zoom factors are sent, through an entry
      // point that takes exactly those.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
      // With a single zoom factor, zoomY and both pans are whatever this native entry point uses
      // when they are absent; zoomX is not copied into zoomY here.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Const");
      // Only the adapter is sent, so scale and offset come entirely from the native entry point's
      // own behaviour.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, drawadaptercs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // color is passed with ref because the native parameter is a const reference; it sits
      // between the adapter and the view values.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // Color with zoomX, zoomY and panX; panY is left to the native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Color and the two zoom factors, with no pan values sent.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      // Color and zoomX only; the remaining view values are not supplied by managed code.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, ERGBColor color) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      // Color alone; every view parameter is left to the native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, drawadaptercs, ref color);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // In every frame overload the frame is mandatory: Object.Equals(frame, null) throws
      // ArgumentException before either pointer reaches the native call.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      // The frame pointer sits between the adapter and the view values, in the order the native
      // signature expects.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame checked before marshalling, as in the six-argument frame overload; this one drops
      // panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      // Adapter, frame, both zooms and panX go to the native entry point; panY falls back to its
      // native default.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // A null frame stops this overload before anything native is touched.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      // Frame with the two zoom factors and no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // The frame check comes after the adapter is converted but before any native call, so a null
      // frame never reaches native code.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      // Frame with zoomX only.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Same mandatory frame rule for the shortest frame overload.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      // Only adapter and frame are sent; all view values are native defaults.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame plus color: the frame is still validated, while color needs no null check because it
      // is passed by ref.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // Argument order is adapter, frame, color, then the four view values; swapping frame and
      // color would not match the native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame and color with zoomX, zoomY and panX.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // panY is absent from this native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame null check for the frame-and-color overload taking both zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Frame, color and both zoom factors; no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // The frame check guards this overload too, although only one view value is passed.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      // Frame, color and zoomX only.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's position in its referential.
    /// </summary>
    public void DrawPosition(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // The shortest frame-and-color overload still requires a non-null frame.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      // Adapter, frame and color only; scale and offset come from the native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // Grid drawing uses the same marshalling as DrawPosition: a null adapter becomes IntPtr.Zero
      // and is not rejected in managed code.
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      // All four view values are forwarded unchanged to the grid entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      // Grid without panY; that value's default comes from the native entry point, not from
      // managed code.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      // Grid with both zooms and no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const");
      // Grid with a single zoom factor; zoomY is not derived from zoomX here.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Const");
      // Grid with only the adapter, so every view parameter is a native default.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, drawadaptercs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // The grid color is passed by ref to the const-reference parameter, ahead of the view
      // values.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // Grid with color, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Grid with color and both zoom factors.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      // Grid with color and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, ERGBColor color) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      // Grid with color alone.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, drawadaptercs, ref color);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Grid frame overloads reject a null frame with ArgumentException, unlike a null adapter,
      // which is passed on.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      // The frame pointer precedes the view values, as in the native signature.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the grid overload without panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      // Grid with frame, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check before the grid call that takes both zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      // Grid with frame and both zooms, no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // The frame is validated even though only zoomX follows it.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      // Grid with frame and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the shortest grid frame overload.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      // Grid with adapter and frame only.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame-and-color grid overloads validate the frame; color cannot be null because it is
      // passed by ref.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // Order is adapter, frame, color, then zoomX, zoomY, panX and panY.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the frame-and-color grid overload without panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // Frame, color, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check before the frame-and-color grid call with two zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Frame, color and both zooms.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the frame-and-color grid overload with zoomX.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      // Frame, color and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the code's grid in its referential.
    /// </summary>
    public void DrawGrid(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the shortest frame-and-color grid overload.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      // Adapter, frame and color only.
      var toReturn = ExternC.eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawGrid__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, System.Boolean showHumanReadableForGS1, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // The text drawing overloads take no color; showHumanReadableForGS1 is the only option
      // besides frame and view values.
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
      // The flag is forwarded as a boolean and does not depend on IsGS1 here; whether it has any
      // visible effect on a code that is not GS1 is decided natively.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, System.Boolean showHumanReadableForGS1, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
      // Decoded text drawing without panY.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, showHumanReadableForGS1, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, System.Boolean showHumanReadableForGS1, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
      // Decoded text drawing with both zooms and no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, showHumanReadableForGS1, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, System.Boolean showHumanReadableForGS1, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
      // Decoded text drawing with zoomX only.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const.Invoke(InternalValue, drawadaptercs, showHumanReadableForGS1, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, System.Boolean showHumanReadableForGS1) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const");
      // Only adapter and flag are sent; the view values are native defaults.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const.Invoke(InternalValue, drawadaptercs, showHumanReadableForGS1);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Boolean_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const");
      // Without the flag, the native entry point supplies its own choice for
      // showHumanReadableForGS1.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, drawadaptercs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Boolean showHumanReadableForGS1, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame overloads of DrawDecodedString require a frame and throw ArgumentException for null
      // before any native call.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
      // Order is adapter, frame, flag, then the four view values.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, showHumanReadableForGS1, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Boolean showHumanReadableForGS1, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the text overload without panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");
      // Frame, flag, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, showHumanReadableForGS1, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Boolean showHumanReadableForGS1, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the text overload with two zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");
      // Frame, flag and both zooms.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, showHumanReadableForGS1, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Boolean showHumanReadableForGS1, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the text overload with zoomX.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const");
      // Frame, flag and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, showHumanReadableForGS1, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Boolean showHumanReadableForGS1) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the text overload with only the flag.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const");
      // Frame and flag; no view values are sent.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const.Invoke(InternalValue, drawadaptercs, framecs, showHumanReadableForGS1);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the decoded string value.
    /// </summary>
    public void DrawDecodedString(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Even without the flag, the frame must be non-null.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      // Adapter and frame only; both the flag and the view values are left to the native entry
      // point.
      var toReturn = ExternC.eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // Outline drawing through an adapter; a null adapter is forwarded as IntPtr.Zero.
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      // The four view values go to the native call unchanged.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      // Outline without panY.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      // Outline with both zooms, no pans.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Const");
      // Outline with zoomX only.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Const");
      // Outline with the adapter alone.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, drawadaptercs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // The frame overloads of Draw throw ArgumentException on a null frame before any native
      // call.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      // Adapter, frame and the four view values, in native order.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the outline overload without panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      // Frame with zoomX, zoomY and panX.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the outline overload with two zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      // Frame and both zooms.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the outline overload with zoomX.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      // Frame and zoomX.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// current drawing context.
    /// </summary>
    public void Draw(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the shortest outline frame overload.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      // Adapter and frame only.
      var toReturn = ExternC.eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Takes a raw device context handle instead of an adapter; the handle is passed to the native
    /// call without any check, and the Graphics overloads further down obtain it for their callers.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// provided drawing context.
    /// </summary>
    public void Draw(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      // The device context goes where the adapter pointer goes in the adapter overloads, followed
      // by the same four view values.
      var toReturn = ExternC.eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context overload without panY.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// provided drawing context.
    /// </summary>
    public void Draw(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const");
      // panY is left to the native entry point.
      var toReturn = ExternC.eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context overload with both zooms.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// provided drawing context.
    /// </summary>
    public void Draw(System.IntPtr hDC, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const");
      // No pans are sent.
      var toReturn = ExternC.eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__DrawingContext_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context overload with zoomX.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// provided drawing context.
    /// </summary>
    public void Draw(System.IntPtr hDC, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__DrawingContext_Float32_Const");
      // zoomY and both pans are left to the native entry point.
      var toReturn = ExternC.eVision_EQRCode_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, hDC, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__DrawingContext_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context overload with no view values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the outline of the code according to the current inspections using the
    /// provided drawing context.
    /// </summary>
    public void Draw(System.IntPtr hDC) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_Draw__DrawingContext_Const");
      // Only the handle is sent.
      var toReturn = ExternC.eVision_EQRCode_Draw__DrawingContext_Const.Invoke(InternalValue, hDC);
      WrapperLogger.Debug("End of call to eVision_EQRCode_Draw__DrawingContext_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Pen variant of the raw device context outline; it has no Graphics or adapter counterpart in
    /// this class.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as Draw, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawWithCurrentPen(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      // A separate native entry point from Draw, taking the same arguments in the same order.
      var toReturn = ExternC.eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as Draw, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawWithCurrentPen(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      // Pen variant without panY.
      var toReturn = ExternC.eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as Draw, but the drawing context's pen is used instead of the color
    /// role.
    /// </summary>
    public void DrawWithCurrentPen(System.IntPtr hDC, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
      // Pen variant with both zooms and no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as Draw, but the drawing context's pen is used instead of the color
    /// role.
    /// </summary>
    public void DrawWithCurrentPen(System.IntPtr hDC, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const");
      // Pen variant with zoomX only.
      var toReturn = ExternC.eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const.Invoke(InternalValue, hDC, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.Draw\">EQRCode.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as Draw, but the drawing context's pen is used instead of the color
    /// role.
    /// </summary>
    public void DrawWithCurrentPen(System.IntPtr hDC) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const");
      // Pen variant with only the device context.
      var toReturn = ExternC.eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, hDC);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawWithCurrentPen__DrawingContext_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      // Error drawing follows the same marshalling as the other drawing methods; a null adapter is
      // sent as IntPtr.Zero.
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      // All four view values go through unchanged.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      // Errors drawn without panY.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      // Errors drawn with both zooms and no pans.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const");
      // Errors drawn with zoomX only.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, drawadaptercs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Const");
      // Errors drawn with the adapter alone.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, drawadaptercs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // The error color is passed by ref to the const-reference parameter, ahead of the view
      // values.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // Color, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Color and both zooms.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, ERGBColor color, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      // Color and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, ref color, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, ERGBColor color) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      // Color alone.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, drawadaptercs, ref color);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame overloads of DrawErrors reject a null frame with ArgumentException before
      // marshalling it.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      // Adapter, frame, then the four view values.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the error overload without panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      // Frame, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the error overload with two zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      // Frame and both zooms.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the error overload with zoomX.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      // Frame and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the shortest error frame overload.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      // Adapter and frame only.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Frame-and-color error overloads validate only the frame; color is passed by ref and cannot
      // be null.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      // Order is adapter, frame, color, then the four view values.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the frame-and-color error overload without panY.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      // Frame, color, both zooms and panX.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the frame-and-color error overload with two zooms.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      // Frame, color and both zooms.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the frame-and-color error overload with zoomX.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      // Frame, color and zoomX.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(eVision.EDrawAdapter drawAdapter, eVision.EFrame frame, ERGBColor color) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      nint drawadaptercs;
      
      if(drawAdapter == null)
      {
        drawadaptercs = IntPtr.Zero;
      }
      else
      {
        drawadaptercs = drawAdapter.InternalValue;
      }
      
      // Null frame check for the shortest frame-and-color error overload.
      if(Object.Equals(frame, null))
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      
      nint framecs;
      
      if(frame == null)
      {
        framecs = IntPtr.Zero;
      }
      else
      {
        framecs = frame.InternalValue;
      }
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      // Adapter, frame and color only.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, drawadaptercs, framecs, ref color);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context form of DrawErrors; the Graphics overloads below call these after
    /// obtaining the handle.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
      // The handle is forwarded unchecked together with the four view values.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context error drawing without panY.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
      // panY is left to the native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context error drawing with both zooms.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(System.IntPtr hDC, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const");
      // No pans are sent.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context error drawing with zoomX.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(System.IntPtr hDC, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const");
      // The remaining view values come from the native entry point.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const.Invoke(InternalValue, hDC, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__DrawingContext_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Raw device context error drawing with no view values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Draws the errors encountered during the decoding using the drawing context.
    /// </summary>
    public void DrawErrors(System.IntPtr hDC) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrors__DrawingContext_Const");
      // Only the handle is sent.
      var toReturn = ExternC.eVision_EQRCode_DrawErrors__DrawingContext_Const.Invoke(InternalValue, hDC);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrors__DrawingContext_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Pen variant of the raw device context error drawing; it calls its own native entry point.
    /// </summary>
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as DrawErrors, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawErrorsWithCurrentPen(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      // Same argument order as DrawErrors with a device context.
      var toReturn = ExternC.eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as DrawErrors, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawErrorsWithCurrentPen(System.IntPtr hDC, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      // Pen variant without panY.
      var toReturn = ExternC.eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as DrawErrors, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawErrorsWithCurrentPen(System.IntPtr hDC, System.Single zoomX, System.Single zoomY) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
      // Pen variant with both zooms.
      var toReturn = ExternC.eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as DrawErrors, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawErrorsWithCurrentPen(System.IntPtr hDC, System.Single zoomX) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
      // Pen variant with zoomX only.
      var toReturn = ExternC.eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const.Invoke(InternalValue, hDC, zoomX);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    [Obsolete("Use the overload of <see cref=\"eVision.EQRCode.DrawErrors\">EQRCode.DrawErrors</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    /// <summary>
    /// Same function as DrawErrors, but the drawing context's pen is used instead of the
    /// color role.
    /// </summary>
    public void DrawErrorsWithCurrentPen(System.IntPtr hDC) 
    {
      using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
      
      WrapperLogger.Debug("Performing call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const");
      // Pen variant with only the device context.
      var toReturn = ExternC.eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, hDC);
      WrapperLogger.Debug("End of call to eVision_EQRCode_DrawErrorsWithCurrentPen__DrawingContext_Const");
      
      EException.CheckThrowFromIntPtr(toReturn);
    }
    
    /// <summary>
    /// Gets the QR code model used: model 1 or model 2.
    /// </summary>
    public EQRCodeModel Model 
    {
      // Each read crosses into native code; nothing is cached, so a value read twice may differ if
      // the native object changes between reads.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetModel_eVision_EQRCodeModel_Const");
        EQRCodeModel extcToReturn;
        // The enum value is written directly by the native call, so an out-of-range value would
        // reach the caller without any check here.
        var toReturn = ExternC.eVision_EQRCode_GetModel_eVision_EQRCodeModel_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetModel_eVision_EQRCodeModel_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the version of the related code. The version corresponds to the matrix
    /// size.
    /// </summary>
    public System.UInt32 Version 
    {
      // A fresh native query on every read, like the other properties; the unsigned result cannot
      // be negative.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const");
        System.UInt32 extcToReturn;
        // Read through InternalValue, so an Unbound wrapper fails the policy check here rather
        // than returning 0.
        var toReturn = ExternC.eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetVersion_NewUnsignedInteger32_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the level of the related code.
    /// </summary>
    public EQRCodeLevel Level 
    {
      // Level is fetched by value like Model, with no managed-side caching or validation.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetLevel_eVision_EQRCodeLevel_Const");
        EQRCodeLevel extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetLevel_eVision_EQRCodeLevel_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetLevel_eVision_EQRCodeLevel_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the geometry of the code.
    /// </summary>
    public EQRCodeGeometry Geometry 
    {
      // Unlike ToRegion and ToFrame, this result is a const reference to data inside the native
      // object rather than a new object.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetGeometry_eVision_EQRCodeGeometryConstRef_Const");
        nint extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetGeometry_eVision_EQRCodeGeometryConstRef_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetGeometry_eVision_EQRCodeGeometryConstRef_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        // false is the manageObject flag and this is the parent; in this class's own
        // GetAsWrappedObjectDirect that combination produces an Owned wrapper that keeps its
        // parent counted, so this EQRCode stays referenced while the geometry wrapper is alive.
        var retVal = eVision.EQRCodeGeometry.GetAsWrappedObject(extcToReturn, false, this)!;
        return retVal;
      }
    }
    
    /// <summary>
    /// Gets the center of the code.
    /// </summary>
    public EPoint Center 
    {
      // The center point comes back by value, so the returned EPoint is a copy independent of this
      // wrapper.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetCenter_eVision_EPoint_Const");
        EPoint extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetCenter_eVision_EPoint_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetCenter_eVision_EPoint_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the horizontal size of the code.
    /// </summary>
    public System.Single SizeX 
    {
      // SizeX is returned as a float straight from the native call, with no rounding or unit
      // conversion here.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetSizeX_Float32_Const");
        System.Single extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetSizeX_Float32_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetSizeX_Float32_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the vertical size of the code.
    /// </summary>
    public System.Single SizeY 
    {
      // SizeY is fetched separately from SizeX, so reading both costs two native calls.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetSizeY_Float32_Const");
        System.Single extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetSizeY_Float32_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetSizeY_Float32_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the angle of the code.
    /// </summary>
    public System.Single Angle 
    {
      // The angle is returned in whatever unit the native object uses; no conversion happens in
      // managed code.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetAngle_Float32_Const");
        System.Single extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetAngle_Float32_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetAngle_Float32_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the decoded stream.
    /// </summary>
    public eVision.EQRCodeDecodedStream DecodedStream 
    {
      // Like Geometry, this returns a reference into the native object, so it is wrapped with
      // manageObject false and this as parent.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetDecodedStream_eVision_EQRCodeDecodedStreamConstRef_Const");
        nint extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetDecodedStream_eVision_EQRCodeDecodedStreamConstRef_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetDecodedStream_eVision_EQRCodeDecodedStreamConstRef_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        // Given this parent, the stream wrapper holds a counted reference to this EQRCode for as
        // long as it is not finalized.
        var retVal = eVision.EQRCodeDecodedStream.GetAsWrappedObject(extcToReturn, false, this)!;
        return retVal;
      }
    }
    
    /// <summary>
    /// Gets the error correction missing in order to reach resurrection.
    /// </summary>
    public System.Single UnusedErrorCorrection 
    {
      // A plain float read with no managed-side meaning attached; interpreting it is left to the
      // caller.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const");
        System.Single extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetUnusedErrorCorrection_Float32_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the information of decoding reliability.
    /// </summary>
    public System.Boolean IsDecodingReliable 
    {
      // A failed status throws here, so false means the native object reported an unreliable
      // decode, not that the query failed.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetIsDecodingReliable_Boolean_Const");
        System.Boolean extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetIsDecodingReliable_Boolean_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetIsDecodingReliable_Boolean_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the ISO/IEC 15415 grading parameters.
    /// </summary>
    public EQRCodeIso15415GradingParameters Iso15415GradingParameters 
    {
      // The grading parameters come back by value through the out parameter and are not tied to
      // this wrapper's lifetime.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetIso15415GradingParameters_eVision_EQRCodeIso15415GradingParameters_Const");
        EQRCodeIso15415GradingParameters extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetIso15415GradingParameters_eVision_EQRCodeIso15415GradingParameters_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetIso15415GradingParameters_eVision_EQRCodeIso15415GradingParameters_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the ISO/IEC 29158 grading parameters.
    /// </summary>
    public EQRCodeIso29158GradingParameters Iso29158GradingParameters 
    {
      // Fetched by value in the same way as the ISO/IEC 15415 set, through a separate native call.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetIso29158GradingParameters_eVision_EQRCodeIso29158GradingParameters_Const");
        EQRCodeIso29158GradingParameters extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetIso29158GradingParameters_eVision_EQRCodeIso29158GradingParameters_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetIso29158GradingParameters_eVision_EQRCodeIso29158GradingParameters_Const");
        
        EException.CheckThrowFromIntPtr(toReturn);
        return extcToReturn;
      }
    }
    
    /// <summary>
    /// Gets the list of erroneous coordinates that are related to the errors.
    /// </summary>
    public EMatrixPosition[] Errors 
    {
      // Each read builds a new array from a native vector; the vector is released when the
      // method's deleter is disposed.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetErrors_StdVectoreVision_EMatrixPosition_Const");
        InternalStdVector extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetErrors_StdVectoreVision_EMatrixPosition_Const.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetErrors_StdVectoreVision_EMatrixPosition_Const");
        // The vector's Dispose is wrapped in a DelayedDisposer and registered before the status
        // check, so it is released even if CheckThrowFromIntPtr throws.
        ____dranelorDeleter.AddForDeletion(new DelayedDisposer(() => {extcToReturn.Dispose(); }));
        
        EException.CheckThrowFromIntPtr(toReturn);
        // The list is pre-sized to the native element count; Size is cast to int, so a count above
        // int.MaxValue would not fit.
        var retVal = new List<EMatrixPosition>((int)extcToReturn.Size);
        // An empty vector gives Size 0, so the loop does not run and an empty array is returned.
        for(int i = 0; i < (int)extcToReturn.Size; ++i)
        {
          // Type.GetType with a namespace-qualified name and no assembly name searches the calling
          // assembly and the core library, so EMatrixPosition must be defined in this assembly.
          // Element i is read at Buffer plus i times the marshalled size; with Size 3 and an
          // 8-byte struct, reads happen at offsets 0, 8 and 16.
          EMatrixPosition retToReturn = (EMatrixPosition)Marshal.PtrToStructure(new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EMatrixPosition"))), Type.GetType("eVision.EMatrixPosition")); retVal.Add(retToReturn);
        }
        // ToArray copies the collected values, so the caller's array does not share memory with
        // the native buffer, which is released at method exit.
        return retVal.ToArray();
      }
    }
    
    /// <summary>
    /// Gets a reserved string.
    /// </summary>
    public unsafe System.String Reserved1 
    {
      // The string is read like GetDecodedString's result: UTF-8, copied before the deleter
      // releases the native buffer.
      get
      {
        using DranelorDeleter ____dranelorDeleter = new DranelorDeleter();
        
        WrapperLogger.Debug("Performing call to eVision_EQRCode_GetReserved1_String");
        InternalString extcToReturn;
        var toReturn = ExternC.eVision_EQRCode_GetReserved1_String.Invoke(InternalValue, out extcToReturn);
        WrapperLogger.Debug("End of call to eVision_EQRCode_GetReserved1_String");
        // Handed to the deleter before the status check, so a throwing check does not leave the
        // native string behind.
        ____dranelorDeleter.AddForDeletion(extcToReturn);
        
        EException.CheckThrowFromIntPtr(toReturn);
        return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
      }
    }
    
    /// <summary>
    /// Converts a Graphics into a raw device context for the raw device context Draw overload and
    /// gives it back afterwards.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics hDC, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      // hdc starts as IntPtr.Zero so the finally block has a defined value to pass to ReleaseHdc.
      var hdc = IntPtr.Zero;
      try
      {
        // While the device context is held, the Graphics object cannot be used for other drawing
        // until ReleaseHdc is called.
        hdc = hDC.GetHdc();
        // Forwards to the raw device context overload with all four view values.
        this.Draw(hdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        // Runs even if the native drawing throws, so the Graphics is usable again afterwards.
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of Draw without panY, with the same acquire, draw and release sequence.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics hDC, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        // The handle is acquired inside try, so the finally release also covers a failure in the
        // drawing call.
        hdc = hDC.GetHdc();
        this.Draw(hdc, zoomX, zoomY, panX);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of Draw with both zooms.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics hDC, System.Single zoomX, System.Single zoomY) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Forwards both zoom factors to the raw device context overload; the pans are left out.
        this.Draw(hdc, zoomX, zoomY);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of Draw with zoomX only.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics hDC, System.Single zoomX) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Delegates to the single-zoom raw device context overload.
        this.Draw(hdc, zoomX);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of Draw with no view values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics hDC) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Delegates to the raw device context overload that takes only the handle.
        this.Draw(hdc);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of DrawErrors; it obtains a device context and delegates to the matching raw
    /// device context overload.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawErrors(System.Drawing.Graphics hDC, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // All four view values are forwarded.
        this.DrawErrors(hdc, zoomX, zoomY, panX, panY);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of DrawErrors without panY.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawErrors(System.Drawing.Graphics hDC, System.Single zoomX, System.Single zoomY, System.Single panX) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Delegates to the raw device context overload without panY.
        this.DrawErrors(hdc, zoomX, zoomY, panX);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of DrawErrors with both zooms.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawErrors(System.Drawing.Graphics hDC, System.Single zoomX, System.Single zoomY) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Delegates with zoomX and zoomY only.
        this.DrawErrors(hdc, zoomX, zoomY);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of DrawErrors with zoomX.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawErrors(System.Drawing.Graphics hDC, System.Single zoomX) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Delegates with zoomX only.
        this.DrawErrors(hdc, zoomX);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// Graphics form of DrawErrors with no view values.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawErrors(System.Drawing.Graphics hDC) 
    {
      var hdc = IntPtr.Zero;
      try
      {
        hdc = hDC.GetHdc();
        // Delegates with only the device context; the finally block below gives it back.
        this.DrawErrors(hdc);
      }
      finally
      {
        hDC.ReleaseHdc(hdc);
      }
    }
    
    /// <summary>
    /// The delegate lives in a static field so it stays reachable for as long as native code may
    /// call it; a delegate collected while native code still holds its function pointer cannot be
    /// called back.
    /// </summary>
    private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
    
    /// <summary>
    /// Shared by all EQRCode wrappers; it serialises the non-managed wrapper lookup in
    /// GetAsWrappedObjectDirect with handle release in the finalizer.
    /// </summary>
    private static object objectAssignerLock = new object();
    
    #region Internal constructors and member data
    
    /// <summary>
    /// One of Unbound, Managed, Owned or Unmanaged. It decides whether the finalizer destroys the
    /// native object, whether a parent is required and how life cycle events are handled.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    
    /// <summary>
    /// Backing field for WrappedObjectParent; it is only changed through the property setter, so
    /// the reference count on the parent stays in step with it.
    /// </summary>
    private CsWrapper.WrappedClass _parent;
    
    /// <summary>
    /// Non-null only for Owned wrappers; the finalizer and GetAsWrappedObjectDirect check that
    /// invariant against _memoryPolicy.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return _parent;
      }
      set
      {
        // The old parent's reference is removed before the new one is added. Assigning the same
        // parent again removes and re-adds it, for a net change of zero.
        if(_parent != null)
        {
          ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        // Assigning null only removes the previous reference, which is how the finalizer releases
        // an Owned wrapper's hold on its parent.
        if(_parent != null)
        {
          ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    
    /// <summary>
    /// A weak handle to this wrapper. Its IntPtr is the external object stored on the native side,
    /// so native callbacks and lookups can find the wrapper without keeping it alive.
    /// </summary>
    private protected System.Runtime.InteropServices.GCHandle _gcHandle;
    
    /// <summary>
    /// Assigned from UniqueIdGenerator in the private constructor, and only when direct is true.
    /// </summary>
    private protected ulong _objectId;
    
    /// <summary>
    /// Explicit interface implementation, so ObjectId is reachable only through a WrappedClass
    /// reference.
    /// </summary>
    ulong WrappedClass.ObjectId { get { return _objectId; } }
    
    internal IntPtr InternalValue
    {
      get
      {
        // Every native call reads the pointer through this check, so a wrapper that was finalized
        // or unbound by a Destruction event fails here instead of passing IntPtr.Zero to native
        // code.
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EQRCode.");
        return _internalValue;
      }
    }
    
    /// <summary>
    /// Holds the native object's address while bound; it is reset to IntPtr.Zero whenever the
    /// policy becomes Unbound.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    
    /// <summary>
    /// Set once the finalizer's cleanup has run, so a repeated finalizer call returns immediately.
    /// </summary>
    private protected bool _finalized = false;
    
    /// <summary>
    /// Every EQRCode instance is built through this constructor; when direct is false, no id or
    /// handle is allocated and both stay at their defaults.
    /// </summary>
    private protected EQRCode(InternalConstructor notUsed, bool direct = true)
    {
      if(direct)
      {
        // Each wrapper gets its own id, so two wrappers around different native objects never
        // share one.
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // Weak type: the handle's Target becomes null once the wrapper is collected, which
        // GetAsWrappedObjectDirect treats as no existing wrapper.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.EQRCode");
      }
    }
    
    /// <summary>
    /// Entry point for turning a native pointer into a wrapper; it verifies the concrete native
    /// type before wrapping.
    /// </summary>
    internal static EQRCode? GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass? parent)
    {
      if(cApiObject == IntPtr.Zero)
      {
        // A null native pointer maps to a null wrapper rather than an exception.
        return null;
      }
      
      // The native object reports its concrete class, so a pointer to a different class is caught
      // before it is wrapped as EQRCode.
      EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_GetConcreteTypeName.Invoke(cApiObject, out AllClasses concreteTypeName));

      // Only an exact match is accepted; no other class name is allowed through here, so no
      // subtype of EQRCode is ever produced.
      if(concreteTypeName == AllClasses.AllClasses_eVision_EQRCode)
      {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      else
      {
        // A type mismatch raises InvalidOperationException instead of returning null, so callers
        // can tell it apart from a null pointer.
        throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EQRCode");
      }
    }

    /// <summary>
    /// Builds or finds the wrapper for a native pointer whose type is already known. manageObject
    /// selects ownership; parent only matters when manageObject is false.
    /// </summary>
    internal static EQRCode GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass? parent)
    {
      if(manageObject)
      {
        // The managed path requires that no wrapper is attached yet; a native object that already
        // carries a handle cannot be adopted as Managed.
        EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_GetExternalObject.Invoke(cApiObject, out IntPtr externalObject));
        CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        // Created through the private constructor with direct true, so it already has an id and a
        // weak handle to register.
        var retVal = new EQRCode(InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
        // The parent argument is ignored on this path: Managed wrappers never have a parent, and
        // their finalizer destroys the native object.
        retVal._memoryPolicy = MemoryPolicy.Managed;
        retVal.WrappedObjectParent = null;
        retVal._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.EQRCode during function call");
        return retVal;
      }
      else
      {
        // The lock makes reading the external object, creating a wrapper and registering its
        // handle one step relative to the finalizer's handle release and other lookups on this
        // path.
        lock (objectAssignerLock)
        {
          EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_GetExternalObject.Invoke(cApiObject, out IntPtr externalObject));
          object? reference = null;


          // A zero external object means no wrapper was ever registered, or a finalizer cleared
          // it.
          if(externalObject != IntPtr.Zero)
          {
            GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
            CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
            // Target is null when the earlier wrapper has been collected even though its handle
            // was not yet cleared on the native side.
            reference = gcHandle.Target;
          }

          // A live target means an existing wrapper is returned instead of a second one, so the
          // same native object keeps one managed identity.
          if(reference != null)
          {
            CheckHelpers.Check(reference is EQRCode, "Invalid state in life cycle callback, object must be of type eVision.EQRCode");
            var retVal = (EQRCode)reference;
            // A reused wrapper must still be bound, and bound to this very pointer, before it is
            // handed out.
            CheckHelpers.Check(retVal._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
            CheckHelpers.Check(retVal._internalValue == cApiObject, "External object pointing to incorrect object");
            // The wrapper keeps the policy it already had; the parent argument of this call does
            // not change an existing wrapper.
            switch(retVal._memoryPolicy)
            {
              case MemoryPolicy.Managed:
                CheckHelpers.Check(retVal.WrappedObjectParent == null, "Managed external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EQRCode during function call");
                break;
              case MemoryPolicy.Unmanaged:
                CheckHelpers.Check(retVal.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EQRCode during function call");
                break;
              case MemoryPolicy.Owned:
                CheckHelpers.Check(retVal.WrappedObjectParent != null, "Owned external object with invalid parent");
                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EQRCode during function call");
                break;
              
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }

            return retVal;
          }
          else
          {
            // Reached both when no wrapper was registered and when the previous one was collected;
            // the new handle replaces whatever external object the native side held.
            var retVal = new EQRCode(InternalConstructor.Dummy);
            EException.CheckThrowFromIntPtr(ExternC.eVision_EQRCode_SetExternalObject.Invoke(cApiObject, GCHandle.ToIntPtr(retVal._gcHandle), savedLifeCycleCallback));
            // The parent decides the policy: with a parent the wrapper is Owned and keeps that
            // parent counted; without one it is Unmanaged. Neither policy makes the finalizer
            // destroy the native object.
            if(parent != null)
            {
              retVal._memoryPolicy = MemoryPolicy.Owned;
              retVal.WrappedObjectParent = parent;
              retVal._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new owned object of type eVision.EQRCode during function call");
            }
            else
            {
              // Unmanaged wrappers become Unbound when a Destruction event arrives from the native
              // side.
              retVal._memoryPolicy = MemoryPolicy.Unmanaged;
              retVal.WrappedObjectParent = null;
              retVal._internalValue = cApiObject;
              WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EQRCode during function call");
            }
            return retVal;
          }
        }
      }
    }
    
    /// <summary>
    /// Called from native code with the registered handle and an event. It returns 0 when handled
    /// and 1 when an exception was caught, so no managed exception crosses back into native code.
    /// </summary>
    private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
    {
      try
      {
        CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        // self is the IntPtr form of a wrapper's _gcHandle, as stored by SetExternalObject in the
        // constructors and GetAsWrappedObjectDirect.
        GCHandle handle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        object? reference = handle.Target;
        // A collected target fails this check; since the finalizer clears the external object
        // before freeing the handle, a live registration normally points to a live wrapper.
        CheckHelpers.Check(reference != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(reference is EQRCode, "Invalid state in life cycle callback, object must be of type eVision.EQRCode");
        EQRCode retVal = (EQRCode)reference;
        switch (event_)
        {
          // Native destruction of an object that still has a bound wrapper is treated as an error
          // for every policy but Unmanaged, which is unbound instead. The wrapper could still be
          // used after its native object is gone.
          case LifeCycleEvent.Destruction:
            switch(retVal._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EQRCode");
                break;
              
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EQRCode, references to object may still exist");
                break;
              
              case MemoryPolicy.Owned:
                // Environment.Version.Major of 4 or lower makes the Owned case log an error and
                // return 0 instead of failing the check; on later runtimes it falls through to the
                // failing check below.
                if(Environment.Version.Major <= 4)
                {
                  WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCode, references to object may still exist");
                  // Return 0 instead of throwing for compatibility reasons
                  return 0;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EQRCode, references to object may still exist");
                break;
              
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EQRCode");
                // Only an Unmanaged wrapper is unbound by native destruction; afterwards
                // InternalValue rejects it and its finalizer only frees the handle.
                retVal._memoryPolicy = MemoryPolicy.Unbound;
                retVal._internalValue = System.IntPtr.Zero;
                break;
              
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          case LifeCycleEvent.ReferenceAdded:
            
            switch(retVal._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EQRCode");
                break;
              
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EQRCode");
                // Managed and Owned wrappers count native references to themselves in
                // ObjectReferenceCounter; each ReferenceAdded adds one.
                ObjectReferenceCounter.Instance.AddReference(retVal);
                break;
              
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EQRCode");
                ObjectReferenceCounter.Instance.AddReference(retVal);
                break;
              
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EQRCode");
                // Unmanaged wrappers ignore reference events; nothing managed tracks how many
                // native references they have.
                break;
              
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;

          case LifeCycleEvent.ReferenceRemoved:
            
            switch(retVal._memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EQRCode");
                break;
              
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EQRCode");
                // Each ReferenceRemoved undoes one earlier ReferenceAdded for Managed and Owned
                // wrappers, so matched pairs leave the count unchanged.
                ObjectReferenceCounter.Instance.RemoveReference(retVal);
                break;
              
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EQRCode");
                ObjectReferenceCounter.Instance.RemoveReference(retVal);
                break;
              
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EQRCode");
                break;
              
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          
          default:
            // Unknown events are logged at debug level and still return 0.
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EQRCode");
            break;
        }
      }
      catch(Exception ex)
      {
        // Any failure while handling an event, including a failed check, is logged with the event
        // name and reported to native code as 1.
        WrapperLogger.Error("Unexpected exception in eVision.EQRCode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
        return 1;
      }
      return 0;
    }
    
    #endregion
  }
}
