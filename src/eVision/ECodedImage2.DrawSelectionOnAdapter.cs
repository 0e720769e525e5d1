using System;
using CsWrapper;

namespace eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>
        /// Draws the image in the context (Overloaded from EGfxImageBase)
        /// Independent from selected Color output or not : each pixel is converted in its specific color
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="layerIndex">the layer to draw</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        public void Draw(EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX, float zoomY, float panX)
		{
            // Every step below runs inside this using block. The DranelorDeleter is disposed on every
            // exit path, including the ArgumentException and the exception raised from the native
            // error.
            using (new DranelorDeleter())
            {
                // A null adapter is not rejected. It goes on as IntPtr.Zero, and what happens then
                // is up to the native call.
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // object.Equals against the default value is true only for a null frame. Any
                // non-null frame passes whatever its state. The throw comes before logging, so a
                // rejected call makes no native call and writes no log entry.
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                // This is logged before the call, so a native call that never returns leaves a
                // Performing entry with no matching End entry.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // This image's InternalValue goes first and the rest keep the public order.
                // layerIndex is not range-checked here. panY is not supplied by this overload, so
                // its value is left to this entry point.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, layerIndex, cs_frame, zoomX, zoomY, panX);
                // This is written even when the native side reported an error, because that error
                // only becomes an exception on the next line.
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Native errors come back as the returned pointer rather than as exceptions
                // crossing the boundary. This turns such a pointer into a managed exception, and
                // it runs before the DranelorDeleter is disposed.
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the image in the context (Overloaded from EGfxImageBase)
        /// Independent from selected Color output or not : each pixel is converted in its specific color
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="layerIndex">the layer to draw</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        public void Draw(EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX, float zoomY)
		{
            // Same steps as the overload with panX. Each shorter overload calls its own native
            // entry point rather than forwarding to a longer one with filled-in values.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Only a null frame is rejected, with ArgumentException rather than
                // ArgumentNullException.
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                // panX and panY are not supplied by this overload, so their values are left to
                // this entry point.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, layerIndex, cs_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the image in the context (Overloaded from EGfxImageBase)
        /// Independent from selected Color output or not : each pixel is converted in its specific color
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="layerIndex">the layer to draw</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        public void Draw(EDrawAdapter graphicContext, uint layerIndex, EFrame frame, float zoomX)
		{
            // Same steps again. Only zoomX is given; zoomY, panX and panY are not sent.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                // Any error this entry point reports for zoomY or pan, which are not sent here,
                // surfaces from CheckThrowFromIntPtr below.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, cs_graphicContext, layerIndex, cs_frame, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the image in the context (Overloaded from EGfxImageBase)
        /// Independent from selected Color output or not : each pixel is converted in its specific color
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="layerIndex">the layer to draw</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        public void Draw(EDrawAdapter graphicContext, uint layerIndex, EFrame frame)
		{
            // This is the layer-only form. No zoom or pan reaches the native side, and layerIndex
            // still travels unchecked.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // This check runs before the adapter is used, but a null graphicContext still
                // passes through as IntPtr.Zero.
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, cs_graphicContext, layerIndex, cs_frame);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        /// <param name="panY">pan value to apply on Y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
		{
            // These are the selection forms. They take no layerIndex and no frame, and selection
            // is the only argument checked on the managed side.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // This rejects a null selection only. An empty selection is not checked here and
                // goes on to the native call.
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                // All four view values are passed, so this is the one selection overload without
                // frame whose result does not depend on native values for omitted arguments.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX)
		{
            // This is the same as the full selection overload except that panY is not supplied.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                // panY is left to this entry point.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, float zoomX, float zoomY)
		{
            // Two float arguments always bind here. A whole-number first argument written as a
            // uint, or as a non-negative literal, binds to the elementIndex and zoomX overload
            // instead.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, float zoomX)
		{
            // An int variable passed as the third argument reaches this overload as a zoom factor.
            // Only a uint value or a non-negative int literal reaches the elementIndex overload
            // with the same shape.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection)
		{
            // This is the shortest selection form. Only the adapter and the selection reach the
            // native side.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Const");
                // Zoom and pan are not sent at all, so the drawing scale is whatever this entry
                // point uses.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, cs_graphicContext, cs_selection);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        /// <param name="panY">pan value to apply on Y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
            // These forms take both a selection and a frame. The two are checked one after the
            // other before any logging.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // selection is checked before frame, so when both are null the exception names
                // selection.
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                // This is reached only with a non-null selection. A null frame fails here after
                // the selection has already passed.
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The argument order is selection, then frame, then the view values, matching the
                // public signature.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, cs_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX, float zoomY, float panX)
		{
            // The checks and their order are the same as in the full selection-and-frame overload.
            // panY is not supplied.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, cs_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX, float zoomY)
		{
            // The checks and their order are unchanged. Neither pan value is supplied.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, cs_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame, float zoomX)
		{
            // The checks and their order are unchanged. Only zoomX is supplied.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, cs_frame, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selection in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, EFrame frame)
		{
            // The checks and their order are unchanged. No zoom or pan reaches the native side.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const");
                // Because a frame is always required here, this entry point never receives
                // IntPtr.Zero for it.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, cs_frame);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        /// <param name="panY">pan value to apply on Y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
		{
            // These are the single-element forms. elementIndex is a uint, so a negative index
            // cannot be passed.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // Only the selection is checked. elementIndex is forwarded without comparing it
                // with the selection's element count.
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // An out-of-range elementIndex is not caught on the managed side. Any error the
                // native call reports for it surfaces from CheckThrowFromIntPtr below.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
		{
            // This is the same as the full element overload except that panY is not supplied.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
		{
            // Only the zoom values are supplied. The third-argument overload rule still applies
            // when a float and a uint could both match.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, float zoomX)
		{
            // Worked example of the same rule: Draw(gc, sel, 1, 2f) lands here with element 1 and
            // zoomX 2, while Draw(gc, sel, 1f, 2f) lands in the zoomX/zoomY overload and selects
            // no element.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex)
		{
            // Overload choice matters here. A non-negative literal such as 2 binds to this
            // elementIndex overload, because uint is a better conversion target than float. An int
            // variable, or a literal such as -1, has no implicit conversion to uint, so it binds
            // to the zoomX overload instead.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                // Only the adapter, the selection and the index are sent. Zoom and pan are left to
                // this entry point.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        /// <param name="panY">pan value to apply on Y axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY)
		{
            // These are the element-and-frame forms. The index sits between selection and frame,
            // and only the two objects are checked.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The check order is selection, then frame. elementIndex is never validated here.
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                // This is reached only after the selection check. A null frame throws before any
                // native call, so nothing is drawn.
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The argument order is selection, elementIndex, frame, then the view values,
                // matching the public signature.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex, cs_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
        /// <summary>
        /// Draws the selected element in the context
        /// </summary>
        /// <param name="graphicContext">a valided EDrawAdapter that opens the drawing context to Eview</param>
        /// <param name="selection">the valid selection containing the regions to displayed</param>
        /// <param name="elementIndex">index of the element in the selection to be displayed (see .getElementCount() from selection)</param>
        /// <param name="frame">the frame layer containing a frame away within the layer referential</param>
        /// <param name="zoomX">zoom factor to apply on x axix</param>
        /// <param name="zoomY">zoom factor to apply on y axix</param>
        /// <param name="panX">pan value to apply on X axix</param>
        public void Draw(EDrawAdapter graphicContext, EObjectSelection selection, uint elementIndex, EFrame frame, float zoomX, float zoomY, float panX)
		{
            // The checks and their order are the same as in the full element-and-frame overload.
            // panY is not supplied.
            using (new DranelorDeleter())
            {
                var cs_graphicContext =  graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                if (object.Equals(selection, default(global::eVision.EObjectSelection))) {
                    throw new System.ArgumentException("Invalid argument \'selection\', null is not allowed.");
                }
                var cs_selection =  selection == null ? IntPtr.Zero : selection.InternalValue;
                if (object.Equals(frame, default(global::eVision.EFrame))) {
                    throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
                }
                var cs_frame =  frame == null ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // panY is left to this entry point. Native errors, including one for a bad
                // elementIndex, surface from CheckThrowFromIntPtr.
                var exception = ExternC.eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, cs_graphicContext, cs_selection, elementIndex, cs_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(exception);
            }
		}
    }
}
