/*
 * Provides the Draw overloads of ECodedImage2, each forwarding one drawing request to its own
 * native entry point in ExternC. Every overload opens a DranelorDeleter scope and turns its
 * wrapper arguments into their InternalValue pointers. It then logs, makes the native call with
 * this instance's InternalValue first, logs again, and hands the returned error pointer to
 * EException.CheckThrowFromIntPtr. The overloads are grouped by what they take besides the graphic
 * context: an ECodedElement, an element plus an EFrame, nothing, an EFrame, a layer index, or a
 * layer index plus an EFrame. Within a group, the trailing zoomX, zoomY, panX and panY arguments
 * drop off from the right. A null graphicContext is passed on as IntPtr.Zero, while a null element
 * or frame is rejected with ArgumentException before any logging or native call.
 */
using System;

   using System.Drawing.Design;

using CsWrapper;


namespace eVision {
  public partial class ECodedImage2 {
    /// <summary>
    /// Element overload with all four floats. The element pointer and the zoomX, zoomY, panX and
    /// panY values go to the native function in the same order they are declared here, after this
    /// image's InternalValue and the context pointer.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY) {
      // The DranelorDeleter is disposed when this block exits, whether it ends normally, through
      // the ArgumentException below, or through an exception raised by CheckThrowFromIntPtr. Each
      // overload wraps its whole body this way, so any step moved outside the using block is no
      // longer covered by that scope.
      using( new DranelorDeleter() ) { 
        // graphicContext is never rejected here. A null context becomes IntPtr.Zero and is passed
        // on, so what happens next is decided by the native entry point, not by this wrapper.
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        // Object.Equals(element, null) runs before any logging, so a rejected call leaves no debug
        // trace. The exception type is ArgumentException, not ArgumentNullException, so callers
        // catching the narrower type will not see it.
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        // The logged text spells out the exact ExternC member invoked on the next line. If the
        // entry point is ever swapped, both Debug strings must change with it or the log will name
        // the wrong function.
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
        // The closing Debug line is written before this check, so it appears even when the native
        // call reported an error. The returned pointer is the only failure signal the native side
        // gives back to this method.
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Same as the element overload above but without panY. It binds to the native function whose
    /// name ends in three Float32 parts (zoomX, zoomY, panX); this wrapper supplies no value of its
    /// own for panY.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX, float zoomY, float panX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Only the two zoom factors are passed. For example, Draw(gc, element, 2f, 0.5f) becomes
    /// Invoke(InternalValue, gc_Ptr, element_Ptr, 2, 0.5) on the entry point whose name carries two
    /// Float32 parts.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX, float zoomY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Passes a single float, zoomX, with nothing for zoomY or either pan value, to the entry point
    /// whose name has one Float32 part.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, float zoomX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// The shortest element overload: only the context and element pointers reach the native side,
    /// and no zoom or pan value is passed at all.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, gc_Ptr, element_Ptr);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Element plus frame, with all four floats. The native argument order is context, element,
    /// frame, then zoomX, zoomY, panX and panY; a change to this order must match the ExternC
    /// delegate's signature.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        // element is checked before frame. If both are null, the message names 'element', and the
        // frame check is never reached.
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        // The frame check comes after element_Ptr has already been read. A null frame therefore
        // still aborts before any logging or native call, and nothing has been handed to native
        // code.
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, frame_Ptr, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Element and frame with zoomX, zoomY and panX; panY is dropped. The matching entry point
    /// carries three Float32 parts after the EFrameConstRef part of its name.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, frame_Ptr, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Element and frame with both zoom factors but no pan values. For example, Draw(gc, el, fr,
    /// 1f, 1f) invokes (InternalValue, gc_Ptr, element_Ptr, frame_Ptr, 1, 1).
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX, float zoomY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, frame_Ptr, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Element and frame with zoomX only. Both objects must be non-null; graphicContext may still
    /// be null.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame, float zoomX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, frame_Ptr, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Element and frame with no floats at all. Both validation steps run in the same order as in
    /// the longer overloads.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, ECodedElement element, EFrame frame) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((element), null)) {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
 
        IntPtr element_Ptr = ((element)==null ? IntPtr.Zero : element.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const.Invoke(InternalValue, gc_Ptr, element_Ptr, frame_Ptr);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Overload with neither element nor frame, taking all four floats. No argument here can
    /// trigger ArgumentException, so the only way this method fails is through the error pointer
    /// checked at the end.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Same as above without panY, bound to the entry point whose name carries three Float32 parts.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Passes the context and the two zoom factors only. For example, Draw(gc, 3f, 3f) invokes
    /// (InternalValue, gc_Ptr, 3, 3).
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Passes the context and zoomX only.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, float zoomX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, gc_Ptr, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// The minimal overload: only this image's InternalValue and the context pointer, which may be
    /// IntPtr.Zero, reach the native side.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, gc_Ptr);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Frame overload with all four floats. The frame is the only argument validated here; its
    /// pointer sits between the context and the floats in the native call.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        // A null frame is rejected before logging, so no Debug line appears for this failed call.
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, frame_Ptr, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Frame with zoomX, zoomY and panX; panY is not passed.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, frame_Ptr, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Frame with both zoom factors. For example, Draw(gc, fr, 0.5f, 0.5f) invokes (InternalValue,
    /// gc_Ptr, frame_Ptr, 0.5, 0.5).
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, frame_Ptr, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Frame with zoomX only.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, gc_Ptr, frame_Ptr, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Frame with no floats; only the context and frame pointers are passed after this image's
    /// InternalValue.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EFrame frame) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, gc_Ptr, frame_Ptr);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Layer-index overload with all four floats. layerIndex is a uint passed through unchanged,
    /// with no bounds check in this wrapper, so any index value, including 0 or uint.MaxValue,
    /// reaches the native call as given.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, layerIndex, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Layer index with zoomX, zoomY and panX; panY is not passed.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, uint layerIndex, float zoomX, float zoomY, float panX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, layerIndex, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Layer index with both zoom factors. For example, Draw(gc, 2u, 1f, 1f) invokes
    /// (InternalValue, gc_Ptr, 2, 1, 1).
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, uint layerIndex, float zoomX, float zoomY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, layerIndex, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Layer index with zoomX only.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, uint layerIndex, float zoomX) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const.Invoke(InternalValue, gc_Ptr, layerIndex, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Layer index with no floats; the native entry point receives just the context pointer and the
    /// index.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, uint layerIndex) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Const");
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Const.Invoke(InternalValue, gc_Ptr, layerIndex);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
    /// <summary>
    /// Layer index plus frame, with all four floats. The native order is context, layerIndex,
    /// frame, then the four floats, with the index placed before the frame pointer.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using( new DranelorDeleter() ) { 
        IntPtr gc_Ptr = ((graphicContext)==null ? IntPtr.Zero : graphicContext.InternalValue); 
        // Only the frame is validated; layerIndex and graphicContext pass through without checks,
        // as in the other layer overloads.
        if (Object.Equals((frame), null)) {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
 
        IntPtr frame_Ptr = ((frame)==null ? IntPtr.Zero : frame.InternalValue); 
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        // frame_Ptr always comes from a non-null frame at this point, because the check above has
        // already thrown for null.
        IntPtr error_Ptr = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, gc_Ptr, layerIndex, frame_Ptr, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        // As in every overload here, an error reported by the native call surfaces only through
        // this check, after the closing log line has been written.
        EException.CheckThrowFromIntPtr(error_Ptr);
      }
    }
  }
}
