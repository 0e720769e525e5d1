/*
 * Draws one feature of one object, or of one hole of an object, of this coded image through a
 * family of overloads that are each a thin pass-through to one native function. Every method runs
 * the same sequence: open a DranelorDeleter scope, write a debug line, call the native function
 * with this object's InternalValue handle followed by the caller's arguments unchanged, write a
 * second debug line, then pass the returned exception pointer to EException.CheckThrowFromIntPtr.
 * Shorter overloads compute no defaults in managed code. Each binds to its own native function,
 * whose name spells out the exact parameter list, so any values used for omitted zoom, pan or
 * diagonal arguments are chosen on the native side. The overloads taking a raw IntPtr drawing
 * context are marked Obsolete, while DrawHoleFeature takes an EDrawAdapter and unwraps it to a
 * handle itself.
 */
using System;
using CsWrapper;

namespace eVision
{
	public partial class ECodedImage2 : WrappedClass
	{
		/// <summary>
		/// This overload takes no color and no zoom or pan values, and forwards the four inputs as
		/// they are. Nothing here checks graphicContext, layerIndex or objectIndex, so an
		/// out-of-range index can only come back through the exception pointer returned by the
		/// native call. The Obsolete attribute makes every call site compile with a warning that
		/// points to the EDrawAdapter overload.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex)
		{
			// The using statement disposes the DranelorDeleter when the block exits. That includes
			// exits through an exception thrown by CheckThrowFromIntPtr, so disposal always comes
			// after both the native call and the error check.
			using(new DranelorDeleter())
			{
				// This line is written before the native call. A log that holds it without the
				// matching end line therefore marks a call that did not return normally.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// The value returned is not a drawing result but an exception pointer. Feeding it
				// to CheckThrowFromIntPtr is the only way, in this method, for a native failure to
				// reach the caller.
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex);
				// This line is logged before the error check, so it appears whether or not the
				// native call reported a failure.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// An exception raised here leaves the method after the DranelorDeleter is
				// disposed. Otherwise the method returns with nothing but the drawing side effect.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// This is the longest colored overload: color, all four zoom and pan values and
		/// drawDiagonals are forwarded in the same order the native name lists them. Note that
		/// color comes before feature here, while the colorless overload above starts with feature.
		/// Two calls that differ only in whether a color is given therefore list their arguments in
		/// different orders.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// The native call and its check stay inside this scope so that the DranelorDeleter
			// outlives both.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// color is passed with ref to match the native const-reference parameter. The
				// reference handed over is to this method's own parameter, not to the caller's
				// variable. The other nine values are passed by value in declaration order.
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Because layerIndex and objectIndex are both UInt32, swapping them when editing
				// this call would still compile and would draw a different object, or fail with a
				// native range error.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// This overload is the same as the previous one minus drawDiagonals. It binds to the
		/// native function whose name lacks the trailing Boolean, so the diagonal choice for this
		/// call is made natively.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// The scope is the same as in every other overload in the file. Removing it would
			// detach the DranelorDeleter's lifetime from the native call.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// There are nine forwarded arguments plus the handle. For example,
				// DrawObjectFeature(ctx, c, f, 0, 2, 1f, 1f, 10f, 20f) arrives natively with
				// layerIndex 0, objectIndex 2, zoom 1 by 1 and pan (10, 20).
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This check must stay after the end log and inside the using block to keep the
				// same log and disposal order as the sibling overloads.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// Compared with the previous overload, panY is dropped. Only panX is forwarded, and the
		/// native function named with three Float32 parameters decides the vertical pan.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX)
		{
			// Disposal of this scope runs last, after the error check below.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// For example, DrawObjectFeature(ctx, c, f, 1, 3, 2f, 2f, 5f) reaches the native
				// side with zoomX 2, zoomY 2 and panX 5, with no panY argument at all.
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// A native failure surfaces here, not at the call above, because the call itself
				// only returns a pointer.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// Both pan values are dropped and only the two zoom factors are forwarded. Callers who
		/// need a pan must use a longer overload, since no pan is supplied from managed code here.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY)
		{
			// This is the same DranelorDeleter scope as in the other overloads.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// For example, DrawObjectFeature(ctx, c, f, 0, 4, 2f, 2f) binds here and reaches
				// the function ending in Float32_Float32_Const with only zoomX 2 and zoomY 2.
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// Any exception is raised only after the end debug line has been written.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// Only the horizontal zoom is given. The native function whose name carries a single
		/// Float32 determines how the vertical zoom is treated, and this method does not copy zoomX
		/// into zoomY.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX)
		{
			// The scope is kept around the call so that disposal follows the error check.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Six values follow the handle: the context, color by reference, the feature, the
				// two indices and zoomX.
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// If no exception is raised here, the method returns with the drawing done
				// natively.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// This is the shortest colored overload, with no zoom, pan or diagonal arguments, so every
		/// geometric setting comes from the native function's own behavior. It differs from the
		/// first overload in this file only by the color argument, which is placed before feature.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex)
		{
			// The DranelorDeleter is created before logging so the debug lines also fall inside
			// its lifetime.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// This overload forwards the handle, the context, color by reference, the feature
				// and the two indices, and nothing more.
				IntPtr evision_ECodedImage2_DrawObjectFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// This is the last step before the scope closes and the DranelorDeleter is
				// disposed.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <param name="zoomX">Horizontal zoom factor.</param>
		/// <param name="zoomY">Vertical zoom factor.</param>
		/// <param name="panX">Horizontal pan.</param>
		/// <param name="panY">Vertical pan.</param>
		/// <param name="drawDiagonals">Whether to draw diagonals (for lines only).</param>
		/// <exception cref="EException">Out-of-range object index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// This overload takes no color and no layer index: it draws with whatever pen the
			// native side currently holds, and addresses the object by objectIndex alone. All
			// eight inputs go to the native function unchanged.
			using(new DranelorDeleter())
			{
				// The native name here differs from the layered family only by having a single
				// UInt32. Keeping the log text in step with the called function keeps the logs
				// accurate when calls are edited.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// objectIndex is the only index sent, so the native function decides which layer
				// it belongs to.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Errors listed in the documentation above, such as an out-of-range objectIndex,
				// can only reach the caller through this check.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <param name="zoomX">Horizontal zoom factor.</param>
		/// <param name="zoomY">Vertical zoom factor.</param>
		/// <param name="panX">Horizontal pan.</param>
		/// <param name="panY">Vertical pan.</param>
		/// <exception cref="EException">Out-of-range object index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// This overload is the previous one without drawDiagonals. It forwards the object
			// index, both zoom factors and both pans.
			using(new DranelorDeleter())
			{
				// The log line is written before the call.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// For example, DrawObjectFeatureWithCurrentPen(ctx, f, 2u, 1f, 1f, 0f, 0f) reaches
				// the native side with objectIndex 2 at unit zoom and zero pan.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The method ends normally only when this check raises nothing.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <param name="zoomX">Horizontal zoom factor.</param>
		/// <param name="zoomY">Vertical zoom factor.</param>
		/// <param name="panX">Horizontal pan.</param>
		/// <exception cref="EException">Out-of-range object index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX)
		{
			// panY is dropped. Only panX follows the zoom factors, and any vertical pan is up to
			// the native function.
			using(new DranelorDeleter())
			{
				// This debug line matches the three-Float32 native function called below.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The argument order is context, feature, objectIndex, zoomX, zoomY, panX, all
				// passed by value.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// An exception from here leaves through the using block, which disposes the
				// DranelorDeleter.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <param name="zoomX">Horizontal zoom factor.</param>
		/// <param name="zoomY">Vertical zoom factor.</param>
		/// <exception cref="EException">Out-of-range object index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY)
		{
			// Only the two zoom factors are forwarded here, with no pan.
			using(new DranelorDeleter())
			{
				// The log is written before the native call for this two-Float32 variant.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				// For example, passing zoomX 0.5 and zoomY 0.5 sends those exact floats, and
				// nothing in this method checks for zero or negative zoom.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				// The pointer returned above is checked here before the method can return.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <param name="zoomX">Horizontal zoom factor.</param>
		/// <exception cref="EException">Out-of-range object index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex, float zoomX)
		{
			// A single zoom factor is forwarded, with no vertical zoom, pan or diagonal argument.
			using(new DranelorDeleter())
			{
				// This debug line names the single-Float32 native function called next.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				// The call takes the context, the feature, objectIndex and zoomX after the image
				// handle.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				// A failure reported by the native call is raised here as a managed exception.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <exception cref="EException">Out-of-range object index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 objectIndex)
		{
			// This is the minimal current-pen call: just a context, a feature and an object index.
			// A call with a fourth UInt32 argument does not land here; it goes to the layered
			// overload below.
			using(new DranelorDeleter())
			{
				// The debug line is written before the call.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// The native function receives three values after the image handle.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, feature, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// This check is the last step of the minimal overload.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// This is the layered current-pen family, in which layerIndex sits before objectIndex.
		/// Overload resolution against the unlayered family depends on argument types. For
		/// DrawObjectFeatureWithCurrentPen(ctx, f, 3u, 2u) the fourth argument is UInt32, so this
		/// family applies, giving layerIndex 3 and objectIndex 2. With 2f in that position the
		/// unlayered overload is chosen instead, giving objectIndex 3 and zoomX 2.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// This uses the same disposal scope as the unlayered family.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// layerIndex and objectIndex are both UInt32 and adjacent, so the compiler cannot
				// catch a swap. Their order must match the native name, which has two consecutive
				// UnsignedInteger32 parameters.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// This check raises any error the native call reported for this layered, fully
				// specified draw.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// This overload is the layered one without drawDiagonals, forwarding both zoom factors and
		/// both pans.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// The scope is opened before the first debug line.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// For example, layerIndex 1 and objectIndex 0 with zoom 2 by 2 and pan (0, 0) are
				// passed exactly as given.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// No exception here means the native call reported no failure.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// This overload is layered and drops panY; it forwards only the horizontal pan.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX)
		{
			// The DranelorDeleter stays alive through the call and the check.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// After the image handle come the context, feature, layerIndex, objectIndex,
				// zoomX, zoomY and panX.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Any error is raised after the end log has been written.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// This overload is layered and forwards the two zoom factors only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY)
		{
			// This is the same scope and disposal order as the sibling overloads.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// The two-UInt32, two-Float32 native function is called here, with the pan chosen
				// natively.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// This check happens inside the using block, before disposal.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// This overload is layered and forwards a single zoom factor.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX)
		{
			// The scope wraps logging, the call and the check.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// zoomX is the last value forwarded, and nothing is derived from it in managed
				// code.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// A native failure is raised here rather than returned.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// This is the minimal layered current-pen overload. Calls with four arguments whose fourth
		/// is UInt32 resolve here rather than to the unlayered objectIndex-plus-zoom overload.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawObjectFeature\">ECodedImage2.DrawObjectFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeatureWithCurrentPen(IntPtr graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex)
		{
			// The scope is opened first, as in every method of this file.
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// The native function receives exactly the two indices and the feature, besides
				// the context and the handle.
				IntPtr evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr = ExternC.eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
				// This check ends the layered family.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawObjectFeatureWithCurrentPenExceptionPtr);
			}
		}

		/// <summary>
		/// Draws a given feature of a given hole of a given object.
		/// </summary>
		/// <param name="graphicContext">Graphics context, for drawing.</param>
		/// <param name="feature">Feature to draw.</param>
		/// <param name="objectIndex">A 0-based index specifying an object.</param>
		/// <param name="holeIndex">A 0-based index specifying a hole.</param>
		/// <param name="zoomX">Horizontal zoom factor.</param>
		/// <param name="zoomY">Vertical zoom factor.</param>
		/// <param name="panX">Horizontal pan.</param>
		/// <param name="panY">Vertical pan.</param>
		/// <param name="drawDiagonals">Whether to draw diagonals (for lines only).</param>
		/// <exception cref="EException">Out-of-range object index or hole index is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		/// <exception cref="EException">Incompatible data type is raised as <see cref="EDataCoupleError">EDataCoupleError</see>.</exception>
		/// <exception cref="EException">Invalid data is raised as <see cref="ECodedImageDataError">ECodedImageDataError</see>.</exception>
		/// <exception cref="EException">Subscript out-of-range is raised as <see cref="EGeneralError">EGeneralError</see>.</exception>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// This is the only method here that takes an EDrawAdapter instead of a raw context
			// pointer, which is why it carries no Obsolete attribute. It selects a hole by
			// objectIndex and then holeIndex, and forwards every zoom, pan and diagonal setting.
			using(new DranelorDeleter())
			{
				// The adapter is unwrapped into this local because the native function takes a
				// pointer, not the managed wrapper object.
				IntPtr graphicContext_adapter;
				// A null adapter becomes IntPtr.Zero instead of causing a NullReferenceException
				// in managed code. Whether a zero context is accepted is decided by the native
				// function, and any refusal comes back through the exception pointer.
				graphicContext_adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				// This debug line names the adapter-pointer native variant called next.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// objectIndex comes before holeIndex, and both are UInt32. Swapping them would
				// still compile and would select another hole, or trigger the out-of-range error
				// documented above.
				IntPtr evision_ECodedImage2_DrawHoleFeatureExceptionPtr = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext_adapter, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				// This line is logged before the error check, whatever the outcome.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Errors for an out-of-range object or hole index are raised here, after which the
				// DranelorDeleter is disposed.
				EException.CheckThrowFromIntPtr(evision_ECodedImage2_DrawHoleFeatureExceptionPtr);
			}
		}
	}
}
