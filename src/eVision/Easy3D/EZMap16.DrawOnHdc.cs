/*
 * Draw and DrawImage overloads of this partial class render the map through native entry points.
 * Each overload follows the same steps: it opens a DranelorDeleter scope, turns wrapper arguments
 * into native handles, mapping a null argument to IntPtr.Zero, and logs a debug line. It then
 * invokes one dedicated ExternC delegate with this object's InternalValue first, logs again, and
 * passes the returned pointer to EException.CheckThrowFromIntPtr. The overloads share no state
 * beyond InternalValue and need no call order between them. Each parameter list maps to its own
 * native symbol, so adding an overload means adding a matching ExternC entry.
 */
using System;

namespace eVision.Easy3D
{
    public partial class EZMap16 : EZMap, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Takes the drawing context as an EDrawAdapter wrapper, not a raw handle, and adds a BW8
        /// vector and horizontal and vertical zoom; no pan or undefined-pixel colour is sent to the
        /// native side.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            // The DranelorDeleter lives for the whole call, and the using block disposes it even
            // when the native call or the result check throws.
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // A null adapter is not rejected here; it becomes IntPtr.Zero and goes to native
                // code, which decides how to treat it.
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The vector handle is read once, before the call, so the vector object must stay
                // alive at least until the invoke returns.
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                // The logged text is the exact native symbol name, so a debug log shows which
                // overload ran when a native failure is traced.
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // Arguments go in the native signature's order: this map's handle first, then the
                // adapter and vector handles, then zoomX and zoomY.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, __bw8Vector_pinvoke, zoomX, zoomY);
                // This line runs before the result is checked, so the end log also appears for
                // calls whose result turns into an exception.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // The returned pointer carries the outcome; CheckThrowFromIntPtr turns it into a
                // managed exception, and otherwise the method returns with nothing to report.
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Same as the two-zoom overload but sends only zoomX; no vertical zoom value is passed, so
        /// any vertical scaling is chosen on the native side.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
                // Four arguments are forwarded; a different delegate than the two-zoom variant is
                // used, so the native symbols must stay distinct per overload.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, __bw8Vector_pinvoke, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Sends only the adapter and the vector, with no zoom, pan or colour, so all view settings
        /// come from the native entry point.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
                // With zoom omitted, the delegate takes three pointers: the map, the adapter and
                // the vector.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, __graphicContext_pinvoke, __bw8Vector_pinvoke);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// The fullest adapter-based Draw: zoom on both axes, pan on both axes and a colour for
        /// pixels that hold no defined value.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // colorUndefinedPixel is forwarded exactly as received; no validation or
                // conversion takes place in managed code.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, __graphicContext_pinvoke, __bw8Vector_pinvoke, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Obsolete overload that takes the drawing context as a raw IntPtr instead of an
        /// EDrawAdapter, with zoom and pan but no vector.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Scope handling matches the adapter overloads; only the argument conversion differs.
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The raw graphicContext goes to native code unchanged: unlike the adapter
                // overloads there is no null-to-IntPtr.Zero mapping to do, since IntPtr is already
                // a handle.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // Failures surface the same way as in the non-obsolete overloads, so callers
                // moving to EDrawAdapter keep the same exception handling.
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle variant that sends panX but no panY; the native entry point used has exactly
        /// four float parameters.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const");
                // Argument order is the map handle, the context, then zoomX, zoomY, panX; a
                // mismatch with the native signature would shift values between parameters.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle variant with both zooms and no pan values.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const");
                // Both zoom factors are passed as given; managed code puts no range check on them,
                // so zero or negative values reach native code.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle variant with a single zoom factor.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const");
                // Only three arguments reach native code: the map handle, the raw context and
                // zoomX.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle variant with only the context; every view setting is left to the native side.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Const");
                // The map's own InternalValue is always the first argument, so every overload acts
                // on the native object behind this instance.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle variant with full zoom and pan plus the undefined-pixel colour, without a
        /// vector.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // Carries the most scalar arguments of the raw-handle overloads that take no
                // vector; six values follow the map handle.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle overload that also takes an EC24Vector, here with zoom and pan on both axes.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Only the vector needs conversion here; the context is already a raw pointer. A
                // null vector is sent as IntPtr.Zero.
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // The vector handle sits between the context and the floats, matching the native
                // symbol's parameter order.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, __c24Vector_pinvoke, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EC24Vector variant with both zooms and panX only.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                // Five arguments after conversion: map, context, vector handle, then zoomX, zoomY
                // and panX.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, __c24Vector_pinvoke, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EC24Vector variant with both zooms and no pan.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
                // Sends zoomX and zoomY after the vector handle, and nothing after them.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, __c24Vector_pinvoke, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EC24Vector variant with one zoom factor.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
                // Only zoomX follows the vector handle in this call.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, __c24Vector_pinvoke, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EC24Vector variant with only the context and vector; no scalar parameters are passed.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
                // Three pointer arguments make up the whole native call: map, context and vector.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, __c24Vector_pinvoke);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EC24Vector variant with every optional setting, including the undefined-pixel colour as
        /// the last argument.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // The colour goes last, after all four floats, as the native symbol name lists it.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, __c24Vector_pinvoke, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Raw-handle overload that uses an EBW8Vector instead of an EC24Vector, with zoom and pan
        /// on both axes.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // Converts the BW8 vector the same way as the C24 one: a null vector becomes
                // IntPtr.Zero, otherwise its InternalValue is used.
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                // Uses a BW8-specific native symbol; the two vector kinds never share an entry
                // point, even with identical float arguments.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, __bw8Vector_pinvoke, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EBW8Vector variant with both zooms and panX.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                // Forwards zoomX, zoomY and panX after the BW8 vector handle.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, __bw8Vector_pinvoke, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EBW8Vector variant with both zooms and no pan.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // The BW8 handle is followed by the two zoom factors only.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, __bw8Vector_pinvoke, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EBW8Vector variant with a single zoom.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
                // Four arguments: map, raw context, BW8 vector handle and zoomX.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, __bw8Vector_pinvoke, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// EBW8Vector variant with only the context and vector.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
                // No scalar arguments follow the vector handle in this call.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, __bw8Vector_pinvoke);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Fullest raw-handle BW8 overload, matching the adapter-based one except for the form of
        /// the context.
        /// </summary>
        [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __bw8Vector_pinvoke = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // The raw context goes in where the adapter overload passes the adapter's
                // InternalValue; the rest of the argument list is the same.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, __bw8Vector_pinvoke, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage with an EDrawAdapter and no vector: zoom, pan and the undefined-pixel colour
        /// go to a DrawImage native symbol distinct from every Draw symbol.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                // As in Draw, a null adapter is turned into IntPtr.Zero rather than rejected in
                // managed code.
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // Six values follow the map handle: the adapter handle, four floats and the
                // colour.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, __graphicContext_pinvoke, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage with zoom and pan on both axes but no undefined-pixel colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Only the adapter handle and four floats are sent; the colour used for undefined
                // pixels is not passed by this overload.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage with both zooms and panX only.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Forwards zoomX, zoomY and panX, in that order, after the adapter handle.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, zoomX, zoomY, panX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage with both zooms and no pan.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // The adapter handle is followed by the two zoom factors only.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, zoomX, zoomY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage with a single zoom factor.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
                // Three arguments reach native code: map handle, adapter handle and zoomX.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, zoomX);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage with only the adapter, leaving every view setting to native code.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const");
                // Only two pointers are passed: the map and the adapter.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, __graphicContext_pinvoke);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// DrawImage that also takes an EC24Vector, with full zoom, pan and undefined-pixel colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Both wrapper arguments go through the same null check, so either one may reach
                // native code as IntPtr.Zero on its own.
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // The adapter handle comes before the vector handle, and the colour is the last
                // argument.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, __graphicContext_pinvoke, __c24Vector_pinvoke, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }

        /// <summary>
        /// Same as the previous overload without the undefined-pixel colour.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter())
            {
                IntPtr __graphicContext_pinvoke = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                IntPtr __c24Vector_pinvoke = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // Forwards the two handles and four floats; nothing follows panY in this call.
                IntPtr __CsResult__ = CsWrapper.ExternC.eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, __graphicContext_pinvoke, __c24Vector_pinvoke, zoomX, zoomY, panX, panY);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(__CsResult__);
            }
        }
    }
}
