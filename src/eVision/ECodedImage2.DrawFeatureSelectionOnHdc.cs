using System;
using CsWrapper;

using nint = System.IntPtr;

namespace eVision {
	/// <summary>
	/// An image containing codes and features to decode.<p>Image features refer to <see cref="TFeature"/> objects in a code.</p><p>Image components refer to decodable elements in a code.</p>
	/// </summary>
	public partial class ECodedImage2 : WrappedClass {

		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of a code element found in the image.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature</param>
		/// <param name="color">Color to use when drawing the given feature.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="element">The code element whose feature is drawn.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element) {
			// The DranelorDeleter is disposed whenever this block is left, whether by the return, by
			// the null-check exception, or by an exception from Invoke or from the error check.
			// Every path out of the method goes through its Dispose.
			using (new DranelorDeleter()) {
				// Static Object.Equals with a null second argument is true only when element is
				// itself null, and it never goes through an == operator that ECodedElement might
				// define. The failure is thrown as a plain ArgumentException, not
				// ArgumentNullException, so a caller that catches only ArgumentNullException will
				// not see it.
				if (Object.Equals(element, null)) { throw new ArgumentException("Invalid argument 'element', null is not allowed."); }
				// This line and the End line bracket the native call in the debug log. The text
				// repeats the entry-point name so that a log line can be matched to the export
				// that was called.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
				// The arguments follow the type list spelled out in the entry-point name: InternalValue
				// first, then the drawing context, the colour by reference, the feature and the
				// element. Reordering them or changing a type here without the matching native
				// signature would put values into the wrong slots. color is passed by ref to this
				// method's own copy of the struct, so the caller's ERGBColor variable is never
				// changed by the call. The element goes over as its InternalValue, not as the
				// managed object.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((element == null) ? System.IntPtr.Zero : element.InternalValue));
				// This is logged before the error check, so it shows up even when the native side
				// reported a failure; it is missing from the log only when Invoke itself throws.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
				// RetVal carries the native outcome, and CheckThrowFromIntPtr turns a reported
				// error into a managed exception, so a failed draw never returns normally from
				// this method. It must stay after Invoke and before the return.
				EException.CheckThrowFromIntPtr(RetVal);
				// A return inside using still runs Dispose before control leaves the method.
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single, Single, Boolean)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="panY">vertical deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="drawDiagonals">Display the cell grid of the code or just the corners if false.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals) {
			// The DranelorDeleter has the same scope as in every overload: it covers the null check,
			// the native call and the error check, and it is disposed on each exit.
			using (new DranelorDeleter()) {
				// selection is required even though all the numeric arguments have values. A null
				// selection stops here with an ArgumentException before anything reaches native
				// code.
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// This entry point has no colour slot, so this method makes no colour choice.
				// zoomX, zoomY, panX and panY go through exactly as given: zero, negative,
				// infinite or NaN values are not checked here and reach the native side unchanged.
				// Per the parameter doc, drawDiagonals true asks for the cell grid and false for
				// the corners only.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// A native error surfaces here as an exception, after the End line has already
				// been logged.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single, Single, Boolean)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="panY">vertical deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY) {
			// The scope is the same as in the other overloads, with the DranelorDeleter disposed on
			// return or on any exception.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// drawDiagonals is left out entirely. The export has no Boolean slot, so the
				// choice between grid and corners is not made in managed code, and it is not
				// filled in with false here.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// The native failure check stays after the End log so that the two log lines
				// always pair for a call that returned.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY, Single panX) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				// Only panX is passed. panY has no slot in this export, so this method does not
				// set a vertical pan.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				// Any error reported for this call is raised here.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// No pan arguments are passed. Each shorter overload binds to its own export
				// instead of calling a longer overload with filled-in values, so the omitted
				// values are never decided in managed code.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// A failure is raised here, after logging.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, Single zoomX) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
				// A single zoom value is passed, for the horizontal axis per the parameter doc.
				// How the vertical axis is scaled is not set by this method.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				// Only selection is checked. graphicContext is an IntPtr and goes through even
				// when it is IntPtr.Zero.
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
				// Only the feature and the selection go with the context. No zoom, pan, colour or
				// grid choice is made in managed code.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue));
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
				// The error check must follow Invoke directly, apart from the logging, so that no
				// later code runs after a failed draw.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single, Single, Boolean)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="color">Color to use when drawing the given feature or selection.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="panY">vertical deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="drawDiagonals">Display the cell grid of the code or just the corners if false.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals) {
			// The scope is the same as in the other overloads, now with a colour argument.
			using (new DranelorDeleter()) {
				// The null check comes before the ref to color is taken and before any logging, so
				// a null selection leaves no native-call log lines.
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// color goes by ref between graphicContext and feature, matching the
				// ERGBColorConstRef slot in the export name. Because it is this method's own
				// parameter copy, the caller's value stays unchanged. The zoom, pan and
				// drawDiagonals values go through unvalidated, as in the overload without a
				// colour.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// A reported native error becomes an exception here.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single, Single, Boolean)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="color">Color to use when drawing the given feature or selection.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="panY">vertical deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY, Single panX, Single panY) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// This is the colour variant without drawDiagonals. The grid-or-corners choice has
				// no slot in this export.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// A failure is raised here, after the End log.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="color">Color to use when drawing the given feature or selection.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY, Single panX) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				// Only panX follows the zoom values. No vertical pan is set by this method.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="color">Color to use when drawing the given feature or selection.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, Single zoomX, Single zoomY) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// Zoom is passed without any pan values, and the colour still goes by ref as the
				// third argument.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="color">Color to use when drawing the given feature or selection.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, Single zoomX) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
				// A single horizontal zoom is passed after the selection, with no other numeric
				// arguments.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="color">Color to use when drawing the given feature or selection.</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
				// Only the colour, feature and selection go with the context. Position and scale
				// are left to the native side.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const.Invoke(InternalValue, graphicContext, ref color, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue));
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
				// Any native error becomes an exception before the return.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single, Single, Boolean)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="elementIndex">index of the code element to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="panY">vertical deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="drawDiagonals">Display the cell grid of the code or just the corners if false.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals) {
			// The scope is the same as in the other overloads, now with an element index.
			using (new DranelorDeleter()) {
				// elementIndex cannot be negative because it is a UInt32, but nothing here
				// compares it with the number of elements in selection. Any bound on it is left to
				// the native call.
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// elementIndex comes directly after selection, matching the UnsignedInteger32 slot
				// in the export name. Moving it after the Float32 values would shift every
				// following argument.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// An error reported for this index or for the other arguments is raised here.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single, Single, Boolean)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="elementIndex">index of the code element to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		/// <param name="panY">vertical deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This is the indexed variant without drawDiagonals. The index still precedes the
				// four Float32 values.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), elementIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="elementIndex">index of the code element to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="panX">horizontal deviation (in pixels) to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				// This is the indexed variant with panX only. No vertical pan is set here.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), elementIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="elementIndex">index of the code element to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		/// <param name="zoomY">vertical zoom to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				// This is the indexed variant with zoom only. No pan values are passed.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), elementIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor, Single, Single)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="elementIndex">index of the code element to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="zoomX">horizontal zoom to apply to the coordinates while drawing in image.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex, Single zoomX) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				// This is the indexed variant with a single horizontal zoom.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), elementIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
		/// <summary>
		/// <para>Draw a feature (DMCode finder pattern or applicable corners) of the code found in the image.</para>
		/// <para>Note: Unlike <seealso cref="DrawElement(DrawingContext, EResultDecodeCode, UInt32, RGBColor)"/> it is not sufficient to draw a feature location given in image coordinates, the ECodedImage2 graph needs to be provided.</para>
		/// </summary>
		/// <param name="graphicContext">The target context where to draw the given feature or selection</param>
		/// <param name="feature">The part of the code to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		/// <param name="selection">graph instance of type ECodedImage2 containing relevant data of the image (location, geometric transformation, sizes, coordinates...) which will determine where the drawing must be performed in the image.</param>
		/// <param name="elementIndex">index of the code element to draw. Only EDrawableFeature::DMCodeFinderPattern or applicable EDrawableFeature::Corner* are supported features.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of " +
		          "<see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." +
		          "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeature(nint graphicContext, EDrawableFeature feature, EObjectSelection selection, UInt32 elementIndex) {
			// The scope is the same as in the other overloads.
			using (new DranelorDeleter()) {
				// selection is the only argument checked. elementIndex is accepted as given, and
				// zero is an ordinary value here.
				if (Object.Equals(selection, null)) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				// Only the feature, the selection and the index go with the context. No zoom, pan
				// or grid choice is made in managed code.
				nint RetVal = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, feature, ((selection == null) ? System.IntPtr.Zero : selection.InternalValue), elementIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				// A native failure for this index becomes an exception here, before the
				// DranelorDeleter is disposed.
				EException.CheckThrowFromIntPtr(RetVal);
				return;
			}
		}
	}
}
