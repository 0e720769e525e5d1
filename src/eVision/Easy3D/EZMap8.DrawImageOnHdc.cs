namespace eVision.Easy3D
{
   using CsWrapper;
   using System;


   /// <summary>
   /// <para>Serves as a base class for color maps.</para>
   /// <para>The EZMap class defines a general color-map tool that does the following:</para>
   /// <list type="bullet">
   /// <item><description>Seamlessly displays images that contain up to 256 colors</description></item>
   /// <item><description>Remaps a pixel&#39;s color according to the LUT defined by the color map</description></item>
   /// <item><description>Wraps the functions to display the image and the color map bar</description></item>
   /// </list>
   /// <para>Note that EZMap8 is a class wrapper of EZMap and the class can only define LUTs with 256 entries.</para>
   /// </summary>
   public partial class EZMap8: EZMap, WrappedClass
   {
      #region Methods

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="c24Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      /// <param name="zoomY">Vertical pixel zooming factor</param>
      /// <param name="panX">Horizontal panning factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
      {
         // The scope object is created before any handle is read and disposed only after the
         // result check. Anything it holds therefore spans the native call and any exception
         // raised from the result.
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // A null adapter is not rejected here. It is sent as IntPtr.Zero, so any error comes
            // from the native side through the result check, never as an ArgumentNullException.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inC24VectorPTR;
            // A null vector is handled the same way as a null adapter and becomes IntPtr.Zero. The
            // handle is read once, before the call, and is never kept after it.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

            // The native object behind this map is passed first as the receiver. The order of the
            // remaining arguments must match the entry point's name: adapter, vector, then zoomX,
            // zoomY, panX.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, inGraphicContextPTR, inC24VectorPTR, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            // The native call returns a handle rather than throwing, so a failure reaches the
            // caller only through this check. It runs after the closing debug entry, so that entry
            // is logged even when the call fails. Moving the check inside the logging pair would
            // drop that entry on failure.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="c24Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      /// <param name="zoomY">Vertical pixel zooming factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // A null adapter becomes IntPtr.Zero, and the native side decides whether that is an
            // error.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inC24VectorPTR;
            // A null colour image becomes IntPtr.Zero, with no managed null check.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");

            // The overload without pan hands the native side only the two zoom factors. Any
            // default for pan is applied natively, not in this wrapper.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(this.InternalValue, inGraphicContextPTR, inC24VectorPTR, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
            // The result is checked after the end log so that the failure is logged as well.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="c24Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inC24VectorPTR;
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");

            // Only zoomX is sent. Whether zoomY defaults to it is decided natively.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(this.InternalValue, inGraphicContextPTR, inC24VectorPTR, zoomX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
            // This check is the only way a native failure reaches the caller.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="c24Vector">Image</param>
      public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inC24VectorPTR;
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");

            // No zoom or pan is sent, so every display setting is left to the native defaults.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(this.InternalValue, inGraphicContextPTR, inC24VectorPTR);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
            // This check is the only way a native failure reaches the caller.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="bw8Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      /// <param name="zoomY">Vertical pixel zooming factor</param>
      /// <param name="panX">Horizontal panning factor</param>
      /// <param name="panY">Vertical panning factor</param>
      /// <param name="colorUndefinedPixel">Color to use to plot undefined (or background) pixels</param>
      public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
      {
         // The scope spans handle lookup, the native call and the result check, in that order.
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inBW8VectorPTR;
            // A null grey image becomes IntPtr.Zero and is left for the native side to report.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

            // The undefined-pixel colour is passed by value as an EC24, with no handle conversion.
            // The argument order follows the entry point name: zoomX, zoomY, panX, panY, then the
            // colour.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, inGraphicContextPTR, inBW8VectorPTR, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
            // The result is checked last, so the end-of-call entry is logged before any exception
            // is raised.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="bw8Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      /// <param name="zoomY">Vertical pixel zooming factor</param>
      /// <param name="panX">Horizontal panning factor</param>
      /// <param name="panY">Vertical panning factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inBW8VectorPTR;
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

            // Without a colour argument, undefined pixels are drawn the way the native default
            // decides.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, inGraphicContextPTR, inBW8VectorPTR, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            // The result is checked last, after the end-of-call log entry.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="bw8Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      /// <param name="zoomY">Vertical pixel zooming factor</param>
      /// <param name="panX">Horizontal panning factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inBW8VectorPTR;
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

            // panY and the colour are omitted, so the native defaults apply to both.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, inGraphicContextPTR, inBW8VectorPTR, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            // The result is checked last, after the end-of-call log entry.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="bw8Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      /// <param name="zoomY">Vertical pixel zooming factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inBW8VectorPTR;
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");

            // Pan and colour are both left to the native defaults.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const(this.InternalValue, inGraphicContextPTR, inBW8VectorPTR, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
            // The result is checked last, after the end-of-call log entry.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="bw8Vector">Image</param>
      /// <param name="zoomX">Horizontal pixel zooming factor</param>
      public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inBW8VectorPTR;
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");

            // Only the horizontal zoom is forwarded.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const(this.InternalValue, inGraphicContextPTR, inBW8VectorPTR, zoomX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
            // The result is checked last, after the end-of-call log entry.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic Context</param>
      /// <param name="bw8Vector">Image</param>
      public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
      {
         using (new DranelorDeleter())
         {
            IntPtr inGraphicContextPTR;
            // Null is mapped to IntPtr.Zero rather than rejected.
            inGraphicContextPTR = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
            IntPtr inBW8VectorPTR;
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");

            // The grey image is drawn with every optional setting at its native default.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const(this.InternalValue, inGraphicContextPTR, inBW8VectorPTR);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
            // The result is checked last, after the end-of-call log entry.
            EException.CheckThrowFromIntPtr(result);
         }
      }
      #endregion

      #region Deprecated Methods

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <param name="panY">Vertical panning factor.</param>
      /// <param name="colorUndefinedPixel">Color to use to plot undefined (or background) pixels.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
      {
         // The scope encloses the call and the result check, matching every other overload.
         using (new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");

            // In this legacy form the drawing context is already a raw IntPtr and is forwarded
            // unchanged. No null mapping happens here, so IntPtr.Zero reaches the native side as
            // given.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
            // Failure is reported only through this returned handle, as in the current overloads.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <param name="panY">Vertical panning factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
      {
         using (new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");

            // The legacy context is passed raw, with no vector. This draws whatever the native map
            // already holds, not a managed image.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
            // Failure is reported only through the returned handle.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX)
      {
         using (new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
            // Failure is reported only through the returned handle.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY)
      {
         using (new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Float32_Const");
            // Failure is reported only through the returned handle.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, float zoomX)
      {
         using (new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const(this.InternalValue, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Float32_Const");
            // Failure is reported only through the returned handle.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext)
      {
         using (new DranelorDeleter())
         {
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const");

            // The raw context is the only input besides the map itself.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const(this.InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_Const");
            // Failure is reported only through the returned handle.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="c24Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <param name="panY">Vertical panning factor.</param>
      /// <param name="colorUndefinedPixel">Color to use to plot undefined (or background) pixels.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
      {
         using (new DranelorDeleter())
         {
            IntPtr inC24VectorPTR;
            // Only the vector needs null mapping here, because the context arrives already as a
            // raw handle.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

            // The context is forwarded as the caller passed it. The vector handle is the converted
            // one, and the colour goes last by value.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, graphicContext, inC24VectorPTR, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
            // The result is checked after logging the end of the call, so a native failure still
            // leaves both log entries.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="c24Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <param name="panY">Vertical panning factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inC24VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, inC24VectorPTR, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="c24Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inC24VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, inC24VectorPTR, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="c24Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inC24VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const(this.InternalValue, graphicContext, inC24VectorPTR, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="c24Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inC24VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const(this.InternalValue, graphicContext, inC24VectorPTR, zoomX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Copies the EC24Vector into bw8 and draws it on the graphic context.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="c24Vector">Image.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector)
      {
         using (new DranelorDeleter())
         {
            IntPtr inC24VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inC24VectorPTR = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const");

            // The colour image is sent with all optional settings left to the native defaults.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const(this.InternalValue, graphicContext, inC24VectorPTR);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const");
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="bw8Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <param name="panY">Vertical panning factor.</param>
      /// <param name="colorUndefinedPixel">Color to use to plot undefined (or background) pixels.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
      {
         using (new DranelorDeleter())
         {
            IntPtr inBW8VectorPTR;
            // A null grey image is mapped to IntPtr.Zero, while the raw context is passed through
            // untouched.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

            // The argument order must match the entry point name: context, vector, four floats,
            // then the colour.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, graphicContext, inBW8VectorPTR, zoomX, zoomY, panX, panY, colorUndefinedPixel);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
            // A native failure surfaces here, as in the non-deprecated grey overloads.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="bw8Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <param name="panY">Vertical panning factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inBW8VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, inBW8VectorPTR, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
            // A native failure surfaces here as an exception.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="bw8Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <param name="panX">Horizontal panning factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inBW8VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, inBW8VectorPTR, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
            // A native failure surfaces here as an exception.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="bw8Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <param name="zoomY">Vertical pixel zooming factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
      {
         using (new DranelorDeleter())
         {
            IntPtr inBW8VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const(this.InternalValue, graphicContext, inBW8VectorPTR, zoomX, zoomY);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
            // A native failure surfaces here as an exception.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="bw8Vector">Image.</param>
      /// <param name="zoomX">Horizontal pixel zooming factor.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
      {
         using (new DranelorDeleter())
         {
            IntPtr inBW8VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");

            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(this.InternalValue, graphicContext, inBW8VectorPTR, zoomX);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
            // A native failure surfaces here as an exception.
            EException.CheckThrowFromIntPtr(result);
         }
      }

      /// <summary>
      /// Draws an EBW8Vector on the graphic context. There is no need to copy the image as is the case for EECV24Vector.
      /// </summary>
      /// <param name="graphicContext">Graphic context.</param>
      /// <param name="bw8Vector">Image.</param>
      /// <deprecated>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</deprecated>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector)
      {
         using (new DranelorDeleter())
         {
            IntPtr inBW8VectorPTR;
            // Only the vector is converted, and a null vector becomes IntPtr.Zero.
            inBW8VectorPTR = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const");

            // The grey image is sent with all optional settings left to the native defaults.
            IntPtr result = ExternC.eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const(this.InternalValue, graphicContext, inBW8VectorPTR);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const");
            // A native failure surfaces here as an exception.
            EException.CheckThrowFromIntPtr(result);
         }
      }
      #endregion
   }
}
