/*
 * Implements the Draw and DrawImage overrides of EZMap8 by forwarding each one to its own native
 * entry point on ExternC, and the entry's name spells out the argument list it expects. Each call
 * passes this instance's InternalValue first. Each wrapper argument (EDrawAdapter, EBW8Vector,
 * EC24Vector) becomes its InternalValue, or IntPtr.Zero when it is null. Single values, EC24
 * colors and raw IntPtr contexts go through as given. Every method follows the same order inside a
 * DranelorDeleter scope: log a start line, invoke the entry, log an end line, then pass the
 * returned pointer to EException.CheckThrowFromIntPtr. The file declares no fields, so the only
 * value shared across calls is the InternalValue read at each call.
 */
using System;
using System.CodeDom.Compiler;
using CsWrapper;

namespace eVision.Easy3D
{
    public partial class EZMap8 : EZMap, CsWrapper.WrappedClass
    {
        /// <summary>
        /// Draws through an EDrawAdapter with a BW8 vector and both zoom factors. No pan or
        /// undefined-pixel color is sent from this side; those are left to the separate native
        /// entry that this overload alone calls.
        /// </summary>
        public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY)
        {
            // Every native call in this class runs inside a DranelorDeleter scope, which is disposed
            // when the block ends on both the normal and the exception path. Keep the native call
            // and its status check inside this block.
            using (new DranelorDeleter())
            {
                // The log text repeats the exact ExternC member name invoked below. When the entry
                // point changes, change both Debug strings with it, so the trail still names the
                // call that actually ran.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // Each wrapper object is reduced to a raw pointer before the call. For example,
                // Draw(adapter, null, 2f, 2f) sends InternalValue, adapter.InternalValue,
                // IntPtr.Zero, 2f, 2f. A null graphicContext also becomes IntPtr.Zero here instead
                // of raising NullReferenceException, so null arguments reach the native side
                // without any managed check.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
                // The status is checked only after the closing log line, so the log shows the call
                // as ended even when it then throws. Because the check sits inside the using
                // block, the DranelorDeleter is still disposed when CheckThrowFromIntPtr throws.
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Same path as the overload above, but with zoomX only. No zoomY is filled in on the
        /// managed side. A different ExternC entry is called, so whatever happens to the missing
        /// value is decided there.
        /// </summary>
        public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX)
        {
            // The scope opens before the first log line, so the start log, the native call and the
            // status check all run while it is alive.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
                // _r is the only output of the native call. It is never returned to the caller,
                // and its one use is as input to the status check below.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
                // Without this line the method would return normally whatever the native side
                // reported, because _r is dropped after it.
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Shortest adapter-based Draw: only the drawing target and the BW8 vector are sent. No
        /// zoom or pan value comes from this side.
        /// </summary>
        public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EBW8Vector bw8Vector)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
                // graphicContext and bw8Vector are null-tested independently, so either one, both
                // or neither may arrive as IntPtr.Zero.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// The fullest adapter-based Draw. Besides zoom and pan it forwards colorUndefinedPixel.
        /// Unlike the wrapper objects, the color is passed as the EC24 value itself, with no
        /// InternalValue lookup and no null test.
        /// </summary>
        public override void Draw(eVision.EDrawAdapter graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, eVision.EC24 colorUndefinedPixel)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // Argument order must match the entry name: this object, adapter, vector, zoomX,
                // zoomY, panX, panY, color. The four Single values would still type-check if two
                // were swapped, so check their positions when editing any call in this file.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// From here, the Draw overloads marked Obsolete take graphicContext as a raw IntPtr
        /// instead of an EDrawAdapter. They still follow the same scope, log, invoke and check
        /// order as the adapter-based ones above.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // graphicContext is already a pointer, so it goes to the entry exactly as
                // received, with no null test or conversion. An IntPtr.Zero from the caller goes
                // straight to native code. This group sends no map vector.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Compared with the overload above it drops panY. It calls its own native entry with one
        /// fewer argument instead of reusing the five-value entry with a filled-in pan.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
                // Only InternalValue, the raw context and three Single values cross here. Nothing
                // in this method converts or checks them.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Zoom-only raw-context overload; pan values are never passed on this path.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const");
                // As in every method here, the native entry gets this object's InternalValue as
                // its first argument. That is how the call is tied to this particular map
                // instance.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Single-zoom raw-context overload, which calls its own native entry.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, System.Single zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// The smallest raw-context overload. Apart from InternalValue, the caller's graphicContext
        /// is the only value this method sends across.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Const");
                // No argument needs conversion here, so this is the plainest instance of the
                // shared call pattern.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Raw-context counterpart of the fullest adapter-based Draw, but without a vector.
        /// colorUndefinedPixel again goes through as a value after the four Single arguments.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, eVision.EC24 colorUndefinedPixel)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // The color is the last argument of this entry. Adding or removing a Single before
                // it would shift the color into the wrong position in the native signature.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Starts the raw-context overloads that also take an EC24Vector. Here the vector is the
        /// only argument that gets the null-to-IntPtr.Zero conversion, since the context is already
        /// a pointer.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // Worked case: Draw(ctx, null, 1f, 1f, 0f, 0f) sends InternalValue, ctx,
                // IntPtr.Zero, 1f, 1f, 0f, 0f to the entry.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Drops panY compared with the previous EC24Vector overload, and calls a separate entry
        /// named for the shorter list.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Zoom-only EC24Vector overload; no pan value is passed.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Single-zoom EC24Vector overload.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Sends only the raw context and the converted EC24Vector pointer after InternalValue.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EC24Vector c24Vector)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Fullest EC24Vector raw-context Draw. The vector pointer sits between the context and the
        /// Single values, and the EC24 color is last.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, eVision.EC24 colorUndefinedPixel)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Same raw-context shape as the EC24Vector overloads, but with an EBW8Vector. For matching
        /// argument counts, a bare null in the vector position fits both overloads, so a cast to
        /// the intended vector type makes the choice explicit.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                // bw8Vector gets the same null test as the other wrapper objects. The context
                // pointer is passed through untouched.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// EBW8Vector overload without panY, which calls its own native entry.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Zoom-only EBW8Vector raw-context overload.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Single-zoom EBW8Vector raw-context overload.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Sends only the raw context and the BW8 vector pointer after InternalValue.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EBW8Vector bw8Vector)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Fullest EBW8Vector raw-context Draw; the argument order matches the EC24Vector variant,
        /// with the vector type swapped.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.IntPtr graphicContext, eVision.EBW8Vector bw8Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, eVision.EC24 colorUndefinedPixel)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // This is the last Obsolete overload. Its status check, like all the others, stays
                // inside the using block so the scope is disposed even if the check throws.
                var _r = ExternC.eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// DrawImage overloads take an EDrawAdapter, like the non-Obsolete Draw overloads, and
        /// convert it to InternalValue or IntPtr.Zero. This one also forwards zoom, pan and the
        /// undefined-pixel color, but no vector.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, eVision.EC24 colorUndefinedPixel)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // The adapter is the only wrapper object here, so it is the only argument that can
                // turn into IntPtr.Zero. The five value arguments follow it unchanged.
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Same as above without colorUndefinedPixel. It calls a separate entry instead of passing
        /// a default color from the managed side.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Drops panY; only zoomX, zoomY and panX are sent after the adapter pointer.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Zoom-only DrawImage; no pan value crosses to the native side.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Single-zoom DrawImage.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, System.Single zoomX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Shortest DrawImage: only InternalValue and the converted adapter pointer are sent.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Const");
                // A null graphicContext here produces a call whose only arguments are
                // InternalValue and IntPtr.Zero. Any rejection then surfaces through the status
                // check that follows.
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// DrawImage with an EC24Vector. Both the adapter and the vector are null-tested separately
        /// before the call, and the color is still passed as a value.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, eVision.EC24 colorUndefinedPixel)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // Worked case: DrawImage(adapter, vec, 1f, 1f, 0f, 0f, c) sends InternalValue,
                // adapter.InternalValue, vec.InternalValue, 1f, 1f, 0f, 0f, c, in that order.
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
        /// <summary>
        /// Same as the overload above without the color argument, and it calls its own native
        /// entry.
        /// </summary>
        public override void DrawImage(eVision.EDrawAdapter graphicContext, eVision.EC24Vector c24Vector, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // Both pointer arguments come before the four Single values, in the order the
                // entry name lists them.
                var _r = ExternC.eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(_r);
            }
        }
    }
}
