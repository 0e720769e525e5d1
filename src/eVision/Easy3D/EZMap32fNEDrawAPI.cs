/*
 * Draws this EZMap32f onto a drawing target through a family of DrawImage overloads, each of which
 * forwards to its own native entry point in CsWrapper.ExternC. The overloads are grouped first by
 * how the drawing context arrives (an EDrawAdapter wrapper, or a raw IntPtr in the Obsolete
 * forms), then by the color source (a c24Vector, a bw8Vector, or, only with a raw IntPtr, none at
 * all). Within a group they differ in how many of zoomX, zoomY, panX, panY and colorUndefinedPixel
 * they pass. Every method runs the same sequence: open a CsWrapper.DranelorDeleter scope, turn
 * each wrapper argument into its InternalValue handle or IntPtr.Zero, log, invoke native code with
 * this object's InternalValue first, log again, then pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr. These methods keep no state of their own between calls.
 */
using System;

namespace eVision.Easy3D {
    public partial class EZMap32f {
        /// <summary>
        /// Fullest EDrawAdapter and c24Vector form. All four floats and colorUndefinedPixel go to
        /// the native function unchanged, in the order zoomX, zoomY, panX, panY,
        /// colorUndefinedPixel. No range check happens on the managed side, so a zero, negative or
        /// NaN zoom reaches native code as is, and any rejection of it is left to the native call
        /// and the result check.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            // The DranelorDeleter scope encloses both the native call and the error check. Its Dispose
            // therefore runs after CheckThrowFromIntPtr, whether that returns normally or throws.
            using (new CsWrapper.DranelorDeleter()) {

                // The adapter is reduced to its native handle before the call, because the extern
                // function receives handle values here, not wrapper objects.
                IntPtr graphicContextIntPtr;
                // A null adapter is not rejected here. It becomes IntPtr.Zero and is still sent to
                // native code, so passing null raises no exception from this method itself.
                // Whether the draw then fails is decided by the native call and the result check.
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                // The color source is unwrapped the same way, so only its handle crosses into
                // native code.
                IntPtr c24VectorIntPtr;
                // A null c24Vector likewise becomes IntPtr.Zero instead of throwing an
                // ArgumentNullException.
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

// The message names the exact entry point invoked on the next line. If the call is switched to
// another entry point, both log strings must change with it, or the debug log will name the wrong
// function.
CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
// This object's own InternalValue goes first, ahead of the unwrapped arguments, so the native
// function acts on the map this wrapper holds. The call returns an IntPtr rather than a drawing
// result, and this method reads nothing from it.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContextIntPtr, c24VectorIntPtr, zoomX, zoomY, panX, panY, colorUndefinedPixel);
// Reached only if Invoke returns normally. If Invoke throws, the end message is never written, so
// a start line with no matching end line marks a call that did not come back.
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

// The check comes after the end log, so a call that the check rejects still shows both log lines
// before the exception. The method returns nothing, so this check is the only outcome a caller
// sees besides the drawing itself.
EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Same as the seven-argument form but without colorUndefinedPixel. It does not delegate to
        /// that overload with a default color; it calls a separate native entry point, so any color
        /// used for undefined pixels is chosen on the native side and cannot be set from this
        /// overload.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {

                // The null-to-zero unwrapping is written out again in each overload rather than
                // shared. A change to how adapters become handles must therefore be made in every
                // EDrawAdapter overload in this file.
                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
// Seven values reach native code: the map handle, the adapter and vector handles, and four floats.
// Their order must follow the entry point's name, which lists the adapter, then the vector, then
// the floats.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, c24VectorIntPtr, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

// Same result handling as the longer overload: the returned IntPtr is passed on unexamined.
EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Drops panY as well. The entry point named for three floats receives only zoomX, zoomY
        /// and panX, so no vertical pan value is supplied from this overload.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
// Six values go to native code here; panX is the last float, in the same position it holds in the
// longer forms.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, c24VectorIntPtr, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Zoom-only form. Both pan values are left out of the native call entirely, rather than
        /// being sent as zero.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
// Only zoomX and zoomY follow the two handles in this call.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, c24VectorIntPtr, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Single-zoom form: only zoomX is passed. Nothing here copies zoomX into a vertical zoom,
        /// so any equal scaling on both axes would come from the native entry point.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
// The entry point name lists one Float32, matching the single zoomX argument.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, c24VectorIntPtr, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Shortest c24Vector form with an adapter: no view parameters at all, only the map,
        /// adapter and vector handles.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
// Three handles and nothing else go to native code in this overload.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContextIntPtr, c24VectorIntPtr);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Start of the bw8Vector overloads that take an EDrawAdapter. They mirror the c24Vector
        /// set one for one, down to the two-argument form, but each targets an entry point with
        /// EBW8VectorPtr in its name. C# overload resolution picks between the two sets by the
        /// static type of the second argument.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                // A null bw8Vector becomes IntPtr.Zero, just as a null c24Vector does.
                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
// colorUndefinedPixel is still an EC24 even though the source here is a bw8Vector. It is passed
// through unchanged in last position.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContextIntPtr, bw8VectorIntPtr, zoomX, zoomY, panX, panY, colorUndefinedPixel);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Without colorUndefinedPixel. Like its c24Vector counterpart, it reaches a separate
        /// native entry point instead of supplying a color.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, bw8VectorIntPtr, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Three view floats: zoomX, zoomY and panX. No panY is sent.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, bw8VectorIntPtr, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Zoom pair only; both pan values are absent from the native call.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, bw8VectorIntPtr, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Only zoomX follows the handles.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, bw8VectorIntPtr, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Shortest bw8Vector form with an adapter. It is the last overload in this file that
        /// unwraps an EDrawAdapter; every overload after it takes the context as a raw IntPtr.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr graphicContextIntPtr;
                if (graphicContext==null) graphicContextIntPtr = IntPtr.Zero;
                else graphicContextIntPtr = graphicContext.InternalValue;

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
// Only the map, adapter and bw8Vector handles reach native code.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContextIntPtr, bw8VectorIntPtr);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// From here to the end, every overload is marked Obsolete and takes graphicContext as a
        /// raw IntPtr. The attribute has no run-time effect: these methods still perform their
        /// native calls in full.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            // No unwrapping step exists for the context in this group. The IntPtr is handed to
            // native code exactly as received, so IntPtr.Zero passes through the same way a null
            // adapter is mapped in the overloads above.
            using (new CsWrapper.DranelorDeleter()) {

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
// This first Obsolete group takes no color source vector. The entry point names list only
// DrawingContext and floats, and no vector handle is passed.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");

// Same check as in every other overload; the raw-pointer forms change how the context arrives, not
// how failures surface.
EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context with four view floats and no colorUndefinedPixel.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");
// Six values: the map handle, the raw context and four floats.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context with zoomX, zoomY and panX.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context with the zoom pair only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context with zoomX only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Bare raw-context form with no view parameters and no vector.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext) {
            using (new CsWrapper.DranelorDeleter()) {

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const");
// This is the smallest native call in this file: only the map handle and the raw context pointer.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const.Invoke(InternalValue, graphicContext);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Obsolete c24Vector group. The argument layout matches the EDrawAdapter c24Vector
        /// overloads, except that the context is a caller-supplied pointer. This method neither
        /// checks that pointer nor gives it to the DranelorDeleter, which is created without
        /// arguments.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (new CsWrapper.DranelorDeleter()) {

                // Only the vector needs null mapping here, since the context is already an IntPtr.
                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
// The raw context takes the slot that the adapter handle fills in the non-Obsolete forms, second
// after this object's InternalValue.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, c24VectorIntPtr, zoomX, zoomY, panX, panY, colorUndefinedPixel);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and c24Vector with four floats; colorUndefinedPixel is left to the separate
        /// native entry point.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24VectorIntPtr, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and c24Vector with zoomX, zoomY and panX.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24VectorIntPtr, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and c24Vector with the zoom pair.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24VectorIntPtr, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and c24Vector with zoomX only.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector, float zoomX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, c24VectorIntPtr, zoomX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Shortest raw-context c24Vector form: only the two pointers and the map handle reach
        /// native code.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EC24Vector c24Vector) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr c24VectorIntPtr;
                if (c24Vector==null) c24VectorIntPtr = IntPtr.Zero;
                else c24VectorIntPtr = c24Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, c24VectorIntPtr);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Obsolete bw8Vector group. This group ends at the four-argument form with zoomX and
        /// zoomY; the raw-pointer forms with only zoomX, or with no view parameters, exist in this
        /// file only for c24Vector.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel) {
            using (new CsWrapper.DranelorDeleter()) {

                // Null handling for bw8Vector matches every other overload: null becomes
                // IntPtr.Zero.
                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
// The EC24 colorUndefinedPixel rides last, after the raw context, the bw8Vector handle and the
// four floats.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, bw8VectorIntPtr, zoomX, zoomY, panX, panY, colorUndefinedPixel);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and bw8Vector with four floats, without colorUndefinedPixel.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8VectorIntPtr, zoomX, zoomY, panX, panY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and bw8Vector with zoomX, zoomY and panX.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8VectorIntPtr, zoomX, zoomY, panX);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");

EException.CheckThrowFromIntPtr(callRes);

            }
        }


        /// <summary>
        /// Raw context and bw8Vector with the zoom pair; this is the shortest bw8Vector overload
        /// that takes a raw pointer.
        /// </summary>
        [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawImage(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY) {
            using (new CsWrapper.DranelorDeleter()) {

                IntPtr bw8VectorIntPtr;
                if (bw8Vector==null) bw8VectorIntPtr = IntPtr.Zero;
                else bw8VectorIntPtr = bw8Vector.InternalValue;

CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
// Five values go to native code: the map handle, the raw context, the bw8Vector handle, zoomX and
// zoomY.
IntPtr callRes = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8VectorIntPtr, zoomX, zoomY);
CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");

// Last result check in this file. Like the others, it runs inside the DranelorDeleter scope.
EException.CheckThrowFromIntPtr(callRes);

            }
        }


    }
}
