/*
 * Exposes the DrawFeature overloads of ECodedImage2, each bound to its own native entry point in
 * ExternC. Every overload follows the same path: it converts the wrapper arguments to native
 * handles through InternalValue, rejects a null element, frame or selection with
 * ArgumentException, logs the entry point name, makes the call with this object's InternalValue as
 * the first argument, logs again, and hands the returned pointer to
 * EException.CheckThrowFromIntPtr. The overloads form four families: a coded element with a frame,
 * a selection with an element index, a selection with an index and a frame, and a selection alone.
 * Within each family, overloads drop the trailing zoom, pan and diagonal arguments one at a time.
 */
namespace eVision {
	using CsWrapper;

	public partial class ECodedImage2 : WrappedClass {
		/// <summary>
		/// Draws one feature of a single coded element inside a frame, with only a horizontal zoom.
		/// Reference arguments go to native code as handles, and the feature and zoom go as they
		/// are. The method returns nothing, so any failure the native side reports can only reach
		/// the caller as an exception from the final check.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,ECodedElement element,EFrame frame,float zoomX) {
			// The DranelorDeleter is created before any argument check. The using block disposes
			// it on every exit: a normal return, the ArgumentException thrown below, or an
			// exception from CheckThrowFromIntPtr.
			using(var dranelorDeleter = new DranelorDeleter()) {
				// The adapter has no null check. A null adapter reaches the native call as
				// IntPtr.Zero, and what happens next is decided on that side.
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				// System.Object.Equals(x, null) is true only when x is a null reference, so any ==
				// operator the wrapper types define does not affect this test. Element is checked
				// before frame, so if both are null the message names 'element'.
				if(System.Object.Equals(element,null))
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				var element__ = element==null?System.IntPtr.Zero:element.InternalValue;
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				// The check above runs before this log line, so a null argument throws without
				// writing anything to the debug log. The logged text is the exact name of the
				// entry point called next, so a log line identifies which overload ran.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const");
				// Argument order matters: this object's native handle comes first, followed by the
				// adapter, feature, element, frame and zoom, matching the entry point's name. The
				// feature value is passed through without any handle conversion.
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContext__, feature, element__, frame__, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const");
				// The native call returns its status as a pointer rather than throwing. This check
				// turns that status into a managed exception before the using block disposes the
				// DranelorDeleter.
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Same as the overload above but without a zoom argument. It does not forward to that
		/// overload: it binds a separate native entry point. Any zoom applied here is therefore
		/// chosen on the native side, not in this wrapper.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,ECodedElement element,EFrame frame) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(element,null))
					throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
				var element__ = element==null?System.IntPtr.Zero:element.InternalValue;
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const(InternalValue, graphicContext__, feature, element__, frame__);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Draws a feature for the element at elementIndex within a selection, with full zoom, pan
		/// and diagonal control. This is the longest overload of the index family. No range check
		/// on elementIndex happens here, and the uint type only rules out negative values at
		/// compile time.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,float zoomX,float zoomY,float panX,float panY,bool drawDiagonals) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				// Only the selection is required here. The adapter may still be null and then goes
				// to native code as IntPtr.Zero.
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				// The exception type is ArgumentException itself, so a handler that catches only
				// ArgumentNullException will not see it.
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Zoom and pan values are passed as raw floats. NaN, infinity and zero are not
				// filtered by this wrapper.
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Any failure of the drawing call surfaces here, after both debug log lines have
				// been written.
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Index-family overload without the diagonal flag. It calls its own entry point, so the
		/// diagonal setting it uses is not visible in this wrapper.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,float zoomX,float zoomY,float panX,float panY) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Index-family overload that takes only a horizontal pan. The vertical pan and the
		/// diagonal flag are not passed to native code at all.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,float zoomX,float zoomY,float panX) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Index-family overload with zoom only. Pan and diagonal arguments are omitted. Because
		/// elementIndex is uint and zoomX is float, the call DrawFeature(g, f, s, 1, 2) resolves
		/// here rather than to the selection-only (zoomX, zoomY) overload: the constant 1 converts
		/// implicitly to both uint and float, and uint is the better target because uint converts
		/// implicitly to float but not the reverse.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,float zoomX,float zoomY) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Index-family overload with a single horizontal zoom. A non-constant int variable in the
		/// index position does not convert implicitly to uint, so such a call needs an explicit
		/// cast to reach this overload.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,float zoomX) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Shortest index-family overload: only the selection and the element index go to native
		/// code, with no view parameters.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Draws the feature of the element at elementIndex within a selection, constrained by a
		/// frame, with full zoom, pan and diagonal arguments. Both the selection and the frame are
		/// mandatory.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,EFrame frame,float zoomX,float zoomY,float panX,float panY,bool drawDiagonals) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				// The selection is checked before the frame. With both null, the exception names
				// 'selection' and the frame is never examined.
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				// The frame check comes after the selection handle is read. Reading that handle
				// only touches InternalValue, so throwing here leaves nothing half done apart from
				// the DranelorDeleter, which the using block disposes.
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// The frame handle sits between elementIndex and the zoom values in the native
				// argument list. Swapping that order would pass the wrong data, because every
				// argument after this object's handle is positional.
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, frame__, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Frame-family overload without the diagonal flag. It binds its own entry point instead of
		/// delegating to the longer overload.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,EFrame frame,float zoomX,float zoomY,float panX,float panY) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, frame__, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Frame-family overload with zoom values and horizontal pan only. The vertical pan is not
		/// sent.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,EFrame frame,float zoomX,float zoomY,float panX) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, frame__, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Frame-family overload with both zoom values and no pan or diagonal arguments.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,EFrame frame,float zoomX,float zoomY) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, frame__, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Frame-family overload with a single horizontal zoom. As in the index family, an integer
		/// constant in the elementIndex position converts to uint, which chooses this overload
		/// shape.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,EFrame frame,float zoomX) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, frame__, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Shortest frame-family overload: the selection, element index and frame are the only
		/// drawing arguments passed to native code.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,uint elementIndex,EFrame frame) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				// The null frame check uses the same reference test as the other checks. A null
				// frame therefore throws before any native call or log line.
				if(System.Object.Equals(frame,null))
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				var frame__ = frame==null?System.IntPtr.Zero:frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const(InternalValue, graphicContext__, feature, selection__, elementIndex, frame__);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Draws a feature for the selection as a whole, with no element index, using full zoom,
		/// pan and diagonal arguments. Only the selection is null-checked.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,float zoomX,float zoomY,float panX,float panY,bool drawDiagonals) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				// The log name omits the index part that appears in the overloads above. This
				// makes it easy to tell selection-wide calls from per-element calls in a log.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext__, feature, selection__, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Selection-wide overload without the diagonal flag, bound to its own native entry point.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,float zoomX,float zoomY,float panX,float panY) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Selection-wide overload with zoom values and horizontal pan only.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,float zoomX,float zoomY,float panX) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result);
			}
		}
		/// <summary>
		/// Shortest selection-wide overload: two zoom values and no pan. An integer constant in the
		/// fourth position selects the elementIndex overload with a single zoom instead of this
		/// one, so callers who mean this overload should write the zoom as a float, for example 1f.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext,EDrawableFeature feature,EObjectSelection selection,float zoomX,float zoomY) {
			using(var dranelorDeleter = new DranelorDeleter()) {
				var graphicContext__ = graphicContext==null?System.IntPtr.Zero:graphicContext.InternalValue;
				if(System.Object.Equals(selection,null))
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				var selection__ = selection==null?System.IntPtr.Zero:selection.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// As in every overload, this object's InternalValue is the first argument, and the
				// selection handle follows the adapter and the feature.
				var ____result = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const(InternalValue, graphicContext__, feature, selection__, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// This is the only path by which a native failure reaches the caller of this
				// overload, since nothing is returned.
				EException.CheckThrowFromIntPtr(____result);
			}
		}
	}
}
