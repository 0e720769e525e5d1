/*
 * Exposes twenty-one DrawFeature overloads on ECodedImage2, each forwarding a drawing request to
 * its own native entry point in ExternC. Each overload turns the managed EDrawAdapter, and where
 * present the ECodedElement and EFrame, into raw handles read from their InternalValue. The
 * EDrawableFeature, layer index, zoom, pan and diagonal flag pass through unchanged. The overloads
 * fall into four families: layer index only, layer index plus frame, element, and element plus
 * frame. None calls another, and they share no state beyond this image's own InternalValue handle.
 * Every call runs inside a using block on a DranelorDeleter and ends by handing the native return
 * pointer to EException.CheckThrowFromIntPtr.
 */
using System;
using CsWrapper;

namespace eVision
{
  public partial class ECodedImage2 : WrappedClass
  {
    /// <summary>
    /// Longest overload of the layer-only family, which picks what to draw by layerIndex rather
    /// than by an element. All seven arguments after this image's handle reach the native side in
    /// declaration order. The four shorter overloads below send fewer trailing floats, each through
    /// its own entry point, instead of filling in values on the managed side.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
    {
      // The DranelorDeleter lives exactly as long as this block. The using statement disposes it
      // on normal exit and also when the Invoke or CheckThrowFromIntPtr throws, so its Dispose
      // always runs before the method returns or an exception leaves it.
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
#pragma warning disable 219
        // A null adapter is not rejected here. It becomes IntPtr.Zero and is sent to the native
        // call as a zero handle. Element and frame arguments in later overloads throw on null
        // instead.
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        // Both Debug lines carry the exact entry-point name. If a log shows this line without the
        // matching End line, Invoke did not return normally.
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // Argument order follows the entry point's name: image handle, adapter handle, feature,
        // layer index, zoomX, zoomY, panX, panY. For example, DrawFeature(adapter, f, 2, 1.5f,
        // 1.5f, 10f, 20f) sends (InternalValue, adapter.InternalValue, f, 2, 1.5, 1.5, 10, 20).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // Result is read only here. The method returns void, so the native outcome reaches callers
        // solely through what CheckThrowFromIntPtr does with this pointer, after the End line has
        // been logged.
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Same as the seven-argument form but without panY. It targets the entry point whose name ends
    /// in three Float32 parts, so no panY value is sent at all, not even a substituted one.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
#pragma warning disable 219
        // Adapter handling matches every other overload: null maps to IntPtr.Zero, otherwise the
        // adapter's InternalValue is used.
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
        // Three floats follow layerIndex here: zoomX, zoomY and panX, in that order.
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Drops both pan values. Only the zoom pair follows layerIndex, and it goes to a dedicated
    /// entry point.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
        // Example: DrawFeature(adapter, f, 1, 0.5f, 0.5f) sends (InternalValue, adapter handle, f,
        // 1, 0.5, 0.5).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Single-zoom form. zoomY is not passed, so the managed side supplies no vertical zoom value
    /// of its own.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
        // Only zoomX follows layerIndex, so this entry point receives five arguments in total.
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Minimal layer-only form. Beyond the two handles, only the feature and the layer index are
    /// sent.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const");
        // Four arguments reach the native side here: image handle, adapter handle, feature and
        // layer index.
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Longest form of the layer-plus-frame family. An EFrame handle is inserted after layerIndex
    /// and before the floats. drawDiagonals is the last argument, and within this family only this
    /// form sends it.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        // Unlike the adapter, the frame is required. Object.Equals(frame, null) is true only for a
        // null reference, so a null frame throws ArgumentException before any logging or native
        // call takes place.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          // The frame's handle comes from its InternalValue and sits between layerIndex and zoomX
          // in the native call.
          MarshalledValue2 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // Example: DrawFeature(adapter, f, 0, frame, 2f, 2f, 0f, 0f, true) sends (InternalValue,
        // adapter handle, f, 0, frame handle, 2, 2, 0, 0, true).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, MarshalledValue2, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Frame form without drawDiagonals. The flag is not sent, and the chosen entry point has no
    /// Boolean in its name.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        // A null frame is rejected here too, and every frame overload uses this same message text.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        // Eight native arguments: the two handles, feature, layer index, frame handle, then both
        // zoom and both pan values.
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, MarshalledValue2, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Drops panY. zoomX, zoomY and panX follow the frame handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        // Example: DrawFeature(adapter, f, 3, frame, 1f, 1f, 4f) sends (InternalValue, adapter
        // handle, f, 3, frame handle, 1, 1, 4).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, MarshalledValue2, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Only the zoom pair follows the frame handle to its entry point.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, EFrame frame, float zoomX, float zoomY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, MarshalledValue2, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Only zoomX follows the frame handle, so no vertical zoom or pan values are sent.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, EFrame frame, float zoomX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          // Passing a null adapter together with a null frame still throws here, because only the
          // frame is checked for null in this way.
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, MarshalledValue2, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Minimal frame form: no zoom, pan or diagonal values are sent. The native call receives the
    /// two handles, feature, layer index and frame handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, EFrame frame)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, MarshalledValue1, feature, layerIndex, MarshalledValue2);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Longest form of the element family. An ECodedElement replaces layerIndex, so no layer number
    /// is sent and the element's handle takes that slot. The floats and drawDiagonals follow the
    /// element handle in the same order as in the layer overloads.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        // A null element throws ArgumentException before the native call, while a null adapter was
        // passed on as IntPtr.Zero. So DrawFeature(null, f, element) reaches native code, but
        // DrawFeature(adapter, f, (ECodedElement)null) stops here without logging.
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          // The element handle is read from InternalValue and sent right after the feature.
          MarshalledValue2 = element.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // Example: element e with zoom 1, 1, pan 5, 5 and diagonals false sends (InternalValue,
        // adapter handle, f, e handle, 1, 1, 5, 5, false).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Element form without drawDiagonals. The four floats are the last values sent.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Drops panY. zoomX, zoomY and panX follow the element handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
        // The entry point name ends in three Float32 parts, which match zoomX, zoomY and panX in
        // order.
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Only the zoom pair follows the element handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Only zoomX follows the element handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
        // Example: DrawFeature(adapter, f, e, 2f) sends (InternalValue, adapter handle, f, e
        // handle, 2).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Minimal element form: two handles, the feature and the element handle, with no zoom, pan or
    /// diagonal values.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          // Every element overload uses this same message text for a null element.
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Longest form of the element-plus-frame family. The element handle comes before the frame
    /// handle, and both are required. The checks run in that order, so when both are null the
    /// exception names 'element' and the frame is never examined.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
        IntPtr MarshalledValue3;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        // Reached only with a non-null element. A null frame now throws with the 'frame' message,
        // still before any native call or log line.
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue3 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue3 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // The feature sits between the adapter handle and the element handle. Example: (adapter,
        // f, e, fr, 1f, 1f, 0f, 0f, true) sends (InternalValue, adapter handle, f, e handle, fr
        // handle, 1, 1, 0, 0, true).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, MarshalledValue3, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Element-plus-frame form without drawDiagonals. The four floats end the argument list.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX, float panY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
        IntPtr MarshalledValue3;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        // Same order of checks as the longest form: the element is tested first, then the frame.
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue3 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue3 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, MarshalledValue3, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Drops panY. zoomX, zoomY and panX follow the frame handle.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame, float zoomX, float zoomY, float panX)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
        IntPtr MarshalledValue3;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue3 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue3 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        // Seven native arguments: image handle, adapter handle, feature, element handle, frame
        // handle, zoomX, zoomY, then panX, eight in all counting each.
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, MarshalledValue3, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }

    /// <summary>
    /// Shortest element-plus-frame form. The zoom pair is the last value sent. Unlike the other
    /// three families, this one has no overload with fewer trailing floats, so at least zoomX and
    /// zoomY are always supplied.
    /// </summary>
    public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, ECodedElement element, EFrame frame, float zoomX, float zoomY)
    {
      using (new DranelorDeleter())
      {
#pragma warning disable 219
        IntPtr MarshalledValue1;
        IntPtr MarshalledValue2;
        IntPtr MarshalledValue3;
#pragma warning disable 219
        if (graphicContext == null)
        {
          MarshalledValue1 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue1 = graphicContext.InternalValue;
        }
        // A null element or null frame throws ArgumentException here, exactly as in the longer
        // element-plus-frame forms.
        if (Object.Equals(element, null))
        {
          throw new ArgumentException("Invalid argument 'element', null is not allowed.");
        }
        if (element == null)
        {
          MarshalledValue2 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue2 = element.InternalValue;
        }
        if (Object.Equals(frame, null))
        {
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        if (frame == null)
        {
          MarshalledValue3 = IntPtr.Zero;
        }
        else
        {
          MarshalledValue3 = frame.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
        // Example: DrawFeature(adapter, f, e, fr, 3f, 3f) sends (InternalValue, adapter handle, f,
        // e handle, fr handle, 3, 3).
        IntPtr Result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, MarshalledValue1, feature, MarshalledValue2, MarshalledValue3, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
        // As in every overload, CheckThrowFromIntPtr runs after the End log line, and it runs
        // inside the using block, so the DranelorDeleter is disposed after it.
        EException.CheckThrowFromIntPtr(Result);
      }
#pragma warning disable 219
    }
  }

}
