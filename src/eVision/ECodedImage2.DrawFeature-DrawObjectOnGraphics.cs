/*
 * Adapts a System.Drawing.Graphics surface to the handle-based drawing calls of ECodedImage2 for
 * features, objects and holes. Every method follows the same steps: start with a zero handle, take
 * a device context from the Graphics with GetHdc, pass its own arguments unchanged to the
 * same-named overload whose first parameter is an IntPtr, and give the handle back with ReleaseHdc
 * in a finally block. No state is kept between calls, and each handle lives only for one call. All
 * members carry the Obsolete attribute, so callers get a compiler warning that points them to the
 * EDrawAdapter overloads.
 */
using System;
using CsWrapper;
using System.Drawing;
using Point = System.Drawing.Point;

namespace eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY) {
            // The handle starts at IntPtr.Zero so that the variable is definitely assigned when
            // the finally block reads it. Without this, C# rejects the ReleaseHdc call, because
            // the try block can exit before GetHdc assigns anything.
            var hdc = IntPtr.Zero;
            try {
                // GetHdc sits inside the try so that, once a handle has been handed out, any
                // exception from the drawing call still reaches the ReleaseHdc below. While this
                // handle is held, the Graphics object should not be used for its own drawing.
                hdc = graphicContext.GetHdc();
                // Binds to the overload whose first parameter is IntPtr, because hdc is typed
                // IntPtr. Feature, selection and both zoom factors go through in the same order
                // and unchanged: zoomX 2 and zoomY 0.5 arrive there as 2 and 0.5.
                DrawFeature(hdc, feature, selection, zoomX, zoomY);
            } finally {
                // Runs whether the draw returned or threw, and gives the device context back to
                // the Graphics so that it can be used for its own drawing calls again.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            // Same acquire-forward-release sequence as the two-zoom version, with the same reason
            // for the zero start value: the finally block needs an assigned variable.
            var hdc = IntPtr.Zero;
            try
            {
                // Taken inside the try, so a failure in the forwarded draw cannot leave the
                // Graphics locked to its device context.
                hdc = graphicContext.GetHdc();
                // Only zoomX is forwarded. No vertical factor is passed, so the IntPtr overload
                // with this shorter list decides how the vertical scale is handled.
                DrawFeature(hdc, feature, selection, zoomX);
            }
            finally
            {
                // Always reached after the draw, which keeps the rule that each GetHdc is paired
                // with one ReleaseHdc on the same Graphics.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection) {
            // The zero start value keeps the finally block compilable, since the handle might not
            // be assigned if the try block exits early.
            var hdc = IntPtr.Zero;
            try {
                // From here until the release, the device context belongs to the native drawing
                // code, not to the Graphics object.
                hdc = graphicContext.GetHdc();
                // No zoom or pan is forwarded at all, only feature and selection. Any scaling
                // comes from what the three-argument IntPtr overload applies by itself.
                DrawFeature(hdc, feature, selection);
            } finally {
                // Paired with the GetHdc above. Skipping it would leave the Graphics unusable for
                // its own drawing after this method returns.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // Color-first variant carrying the full argument list. The handle is reset to zero
            // here for the same definite-assignment reason as in the other methods.
            var hdc = IntPtr.Zero;
            try {
                // The handle is taken immediately before the call that uses it, so that it is held
                // for as short a time as possible.
                hdc = graphicContext.GetHdc();
                // All nine values are forwarded in declaration order. For example, color, zoom 1.5
                // and 1.5, pan 10 and 20 and drawDiagonals true reach the IntPtr overload as
                // exactly those values.
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals);
            } finally {
                // The release also runs when the forwarded draw throws, so the exception
                // propagates to the caller with the Graphics already handed back.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY) {
            // Same pattern without the drawDiagonals flag.
            var hdc = IntPtr.Zero;
            try {
                // Acquired inside the try so that the matching release in the finally block is
                // guaranteed.
                hdc = graphicContext.GetHdc();
                // Eight values are forwarded. drawDiagonals is not passed, so whether diagonals
                // are drawn depends on the IntPtr overload taking this argument list.
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY, panX, panY);
            } finally {
                // The release is paired with the GetHdc above on the same Graphics instance.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX) {
            // One pan value fewer than the previous overload: only panX is supplied by the caller.
            var hdc = IntPtr.Zero;
            try {
                // The device context stays borrowed until the finally block runs.
                hdc = graphicContext.GetHdc();
                // panX is forwarded without panY. With pan 10, the IntPtr overload receives 10 as
                // its seventh argument and nothing after it.
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY, panX);
            } finally {
                // Handed back whether or not the draw succeeded.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY) {
            // Color plus both zoom factors, with no pan.
            var hdc = IntPtr.Zero;
            try {
                // Inside the try for the same pairing guarantee as every sibling method.
                hdc = graphicContext.GetHdc();
                // No pan values are passed, so any offset is decided by the IntPtr overload with
                // this six-argument list.
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY);
            } finally {
                // Gives the Graphics its device context back.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX) {
            // Color with a single zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // Held only for the single forwarded call below.
                hdc = graphicContext.GetHdc();
                // A float literal such as 2f binds the caller's call to this overload. An integer
                // such as 2 binds to the overload taking uint elementIndex instead, because C#
                // prefers uint over float when an integer converts to both.
                DrawFeature(hdc, color, feature, selection, zoomX);
            } finally {
                // Runs after the draw on every path out of the try.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection) {
            // Color, feature and selection only: the shortest color-first DrawFeature overload.
            var hdc = IntPtr.Zero;
            try {
                // Borrowing starts here. Until the finally block, the Graphics object itself
                // should not be drawn on.
                hdc = graphicContext.GetHdc();
                // Forwards four arguments. Zoom and pan values are not passed, so the IntPtr
                // overload with this list supplies whatever it uses for them.
                DrawFeature(hdc, color, feature, selection);
            } finally {
                // Returns the handle taken above.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // Variant with a uint element index and the full zoom, pan and diagonal list.
            var hdc = IntPtr.Zero;
            try {
                // Acquired inside the try so that an exception from the forwarded call still
                // releases it.
                hdc = graphicContext.GetHdc();
                // elementIndex goes to the IntPtr overload unchanged and in the same position,
                // after selection and before zoomX. An index of 3 with zoom 2 and 2 arrives as 3,
                // 2, 2.
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            } finally {
                // The release is guaranteed by the finally block, keeping GetHdc and ReleaseHdc
                // balanced.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY) {
            // Element-index variant without the diagonal flag.
            var hdc = IntPtr.Zero;
            try {
                // The device context is held only for the span of the forwarded draw.
                hdc = graphicContext.GetHdc();
                // Eight values are forwarded. drawDiagonals is left to the IntPtr overload with
                // this argument list.
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Frees the Graphics for further use.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX) {
            // Element index with both zooms and panX only.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try for the guaranteed release below.
                hdc = graphicContext.GetHdc();
                // panY is not passed. Only the values the caller supplied are handed to the IntPtr
                // overload, in their original order.
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY, panX);
            } finally {
                // Always executed after the draw.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY) {
            // Element index with both zoom factors and no pan.
            var hdc = IntPtr.Zero;
            try {
                // Borrowed here and given back in the finally block.
                hdc = graphicContext.GetHdc();
                // Six values are forwarded. Pan handling belongs to the IntPtr overload with this
                // list.
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY);
            } finally {
                // Paired release for the GetHdc above.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX) {
            // Element index with a single zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // Acquisition sits inside the try so that a thrown draw still triggers the
                // release.
                hdc = graphicContext.GetHdc();
                // A call such as DrawFeature(g, f, s, 3, 2f) binds here, with 3 as elementIndex
                // and 2 as zoomX. Both are forwarded as given.
                DrawFeature(hdc, feature, selection, elementIndex, zoomX);
            } finally {
                // Returns the device context to the Graphics.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    EDrawableFeature feature, EObjectSelection selection, uint elementIndex) {
            // Element index only, with no zoom or pan.
            var hdc = IntPtr.Zero;
            try {
                // The handle is valid from here until the finally block releases it.
                hdc = graphicContext.GetHdc();
                // An integer fourth argument such as 3 selects this overload over the one taking
                // float zoomX, because the conversion to uint is preferred. A float such as 3f
                // selects the zoom overload instead.
                DrawFeature(hdc, feature, selection, elementIndex);
            } finally {
                // Runs on every exit from the try.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // The fullest DrawFeature form: color, element index, both zooms, both pans and the
            // diagonal flag.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try so that the release below is certain even if forwarding
                // throws.
                hdc = graphicContext.GetHdc();
                // Ten values are forwarded in declaration order. Color comes before feature here,
                // matching the IntPtr overload's parameter order, so reordering either signature
                // would break this binding.
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
            } finally {
                // Gives the handle back after the draw completes or fails.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY) {
            // Same as the fullest form, minus the diagonal flag.
            var hdc = IntPtr.Zero;
            try {
                // Held only for the forwarded call.
                hdc = graphicContext.GetHdc();
                // Nine values are forwarded. The diagonal behaviour is left to the IntPtr overload
                // with this list.
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Balances the GetHdc above.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX) {
            // Color, element index, both zooms and panX.
            var hdc = IntPtr.Zero;
            try {
                // Inside the try so that the finally block always pairs a release with it.
                hdc = graphicContext.GetHdc();
                // Seven values after the handle. No panY is passed.
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY, panX);
            } finally {
                // Returns the device context to the Graphics.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY) {
            // Color, element index and both zoom factors.
            var hdc = IntPtr.Zero;
            try {
                // The device context is borrowed for this call only.
                hdc = graphicContext.GetHdc();
                // Six values after the handle. Pan defaults, if any, belong to the IntPtr overload
                // with this list.
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY);
            } finally {
                // Always runs after the forwarded draw.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX) {
            // Color, element index and one zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // Acquired within the try for the guaranteed release.
                hdc = graphicContext.GetHdc();
                // zoomX is forwarded without a vertical factor. With index 2 and zoom 4, the
                // IntPtr overload receives 2 and 4.
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX);
            } finally {
                // Paired release.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawFeature(System.Drawing.Graphics graphicContext,    ERGBColor color, EDrawableFeature feature, EObjectSelection selection, uint elementIndex) {
            // Color and element index only.
            var hdc = IntPtr.Zero;
            try {
                // Borrowed here until the finally block.
                hdc = graphicContext.GetHdc();
                // An integer fifth argument binds to this overload rather than the color-first
                // zoomX one, because C# prefers the uint conversion over the float conversion.
                DrawFeature(hdc, color, feature, selection, elementIndex);
            } finally {
                // Gives the handle back on every path.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // Draws one object by index with full zoom and pan. The zero start value keeps the
            // finally block's read of hdc legal.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try so that an exception from the draw still leads to the
                // release below.
                hdc = graphicContext.GetHdc();
                // objectIndex, both zoom factors and both pan values are forwarded in order.
                // Object 5 at zoom 2 and 2 with pan 0 and 0 reaches the IntPtr overload as 5, 2,
                // 2, 0, 0.
                DrawObject(hdc, objectIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Returns the device context to the Graphics after drawing.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint objectIndex, float zoomX, float zoomY, float panX) {
            // Object by index with both zooms and panX only.
            var hdc = IntPtr.Zero;
            try {
                // Held only for the duration of the forwarded call.
                hdc = graphicContext.GetHdc();
                // panY is not forwarded, so the IntPtr overload with this list decides the
                // vertical offset.
                DrawObject(hdc, objectIndex, zoomX, zoomY, panX);
            } finally {
                // Paired with the GetHdc above.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint objectIndex, float zoomX, float zoomY) {
            // Object by index with both zoom factors.
            var hdc = IntPtr.Zero;
            try {
                // Acquired inside the try for a guaranteed release.
                hdc = graphicContext.GetHdc();
                // No pan values are passed to the IntPtr overload.
                DrawObject(hdc, objectIndex, zoomX, zoomY);
            } finally {
                // Always executed after the draw.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint objectIndex, float zoomX) {
            // Object by index with one zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // The device context is borrowed from here to the finally block.
                hdc = graphicContext.GetHdc();
                // A float third argument binds the caller's call here. An integer third argument
                // binds to the layerIndex/objectIndex overload instead, because uint is the
                // preferred conversion target: DrawObject(g, 3, 7) draws object 7 of layer 3,
                // while DrawObject(g, 3, 7f) draws object 3 at zoom 7.
                DrawObject(hdc, objectIndex, zoomX);
            } finally {
                // Returns the handle on every exit.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint objectIndex) {
            // Object index only.
            var hdc = IntPtr.Zero;
            try {
                // Inside the try so that the release is certain.
                hdc = graphicContext.GetHdc();
                // Only objectIndex is forwarded. Zoom and pan come from whatever the two-argument
                // IntPtr overload applies.
                DrawObject(hdc, objectIndex);
            } finally {
                // Hands the device context back to the Graphics.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // Colored variant of the full object draw.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try for the same pairing guarantee as every sibling method.
                hdc = graphicContext.GetHdc();
                // Color is forwarded first, then the index, zooms and pans, matching the IntPtr
                // overload's parameter order.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Released after the draw whether it succeeded or threw.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint objectIndex, float zoomX, float zoomY, float panX) {
            // Colored object draw with both zooms and panX.
            var hdc = IntPtr.Zero;
            try {
                // Borrowed only for the call below.
                hdc = graphicContext.GetHdc();
                // panY is not passed.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY, panX);
            } finally {
                // Paired release.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint objectIndex, float zoomX, float zoomY) {
            // Colored object draw with both zoom factors.
            var hdc = IntPtr.Zero;
            try {
                // Acquired within the try.
                hdc = graphicContext.GetHdc();
                // No pan values are forwarded.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY);
            } finally {
                // Returns the device context.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint objectIndex, float zoomX) {
            // Colored object draw with one zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // Inside the try so that the finally block always releases it.
                hdc = graphicContext.GetHdc();
                // An integer fourth argument would bind to the color, layerIndex, objectIndex
                // overload instead of this one, because the uint conversion is preferred over
                // float.
                DrawObject(hdc, color, objectIndex, zoomX);
            } finally {
                // Gives the handle back.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint objectIndex) {
            // Colored object draw by index alone.
            var hdc = IntPtr.Zero;
            try {
                // Borrowed for the forwarded call only.
                hdc = graphicContext.GetHdc();
                // Forwards color and objectIndex only.
                DrawObject(hdc, color, objectIndex);
            } finally {
                // Always runs after the draw.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // Object addressed by both a layer index and an object index, with full zoom and pan.
            var hdc = IntPtr.Zero;
            try {
                // Acquired inside the try for a guaranteed release.
                hdc = graphicContext.GetHdc();
                // layerIndex comes before objectIndex in both signatures. Swapping them here would
                // silently draw a different object, since both are uint and would still compile.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Returns the device context to the Graphics.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX) {
            // Layered object draw with both zooms and panX.
            var hdc = IntPtr.Zero;
            try {
                // Held only while the forwarded call runs.
                hdc = graphicContext.GetHdc();
                // panY is not forwarded.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY, panX);
            } finally {
                // Paired release.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint layerIndex, uint objectIndex, float zoomX, float zoomY) {
            // Layered object draw with both zoom factors.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try.
                hdc = graphicContext.GetHdc();
                // Forwards layer, object and the two zoom values. Pan is left to the IntPtr
                // overload with this list.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY);
            } finally {
                // Always executed.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint layerIndex, uint objectIndex, float zoomX) {
            // Layered object draw with one zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // Borrowed here until the finally block.
                hdc = graphicContext.GetHdc();
                // Only zoomX follows the two indices. Layer 1, object 4 and zoom 2 arrive as 1, 4,
                // 2.
                DrawObject(hdc, layerIndex, objectIndex, zoomX);
            } finally {
                // Returns the handle.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    uint layerIndex, uint objectIndex) {
            // Layered object draw by indices only.
            var hdc = IntPtr.Zero;
            try {
                // Inside the try so that an exception from the draw still releases the handle.
                hdc = graphicContext.GetHdc();
                // Two uint indices are forwarded. An integer third argument from a caller binds
                // here rather than to the zoomX overload.
                DrawObject(hdc, layerIndex, objectIndex);
            } finally {
                // Gives the device context back.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // Colored layered object draw with full zoom and pan.
            var hdc = IntPtr.Zero;
            try {
                // Acquired inside the try for the guaranteed release.
                hdc = graphicContext.GetHdc();
                // Order is color, layer, object, zooms, then pans. Both indices are uint, so the
                // compiler cannot catch them being swapped.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Paired with the GetHdc above.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX) {
            // Colored layered object draw with both zooms and panX.
            var hdc = IntPtr.Zero;
            try {
                // Held for the forwarded call only.
                hdc = graphicContext.GetHdc();
                // panY is not passed.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY, panX);
            } finally {
                // Released on every path.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY) {
            // Colored layered object draw with both zoom factors.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try.
                hdc = graphicContext.GetHdc();
                // No pan values are forwarded.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY);
            } finally {
                // Returns the device context.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint layerIndex, uint objectIndex, float zoomX) {
            // Colored layered object draw with one zoom factor.
            var hdc = IntPtr.Zero;
            try {
                // Borrowed until the finally block.
                hdc = graphicContext.GetHdc();
                // zoomX is the only scale forwarded.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX);
            } finally {
                // Always runs after the draw.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(System.Drawing.Graphics graphicContext,    ERGBColor color, uint layerIndex, uint objectIndex) {
            // Colored layered object draw by indices only.
            var hdc = IntPtr.Zero;
            try {
                // Inside the try so that the release below is certain.
                hdc = graphicContext.GetHdc();
                // Forwards color and the two indices, with no zoom or pan.
                DrawObject(hdc, color, layerIndex, objectIndex);
            } finally {
                // Gives the handle back.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(System.Drawing.Graphics graphicContext,    uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY) {
            // Draws one hole of one object with full zoom and pan, using the same zero start value
            // for definite assignment.
            var hdc = IntPtr.Zero;
            try {
                // Acquired inside the try so that a failing draw still releases the device
                // context.
                hdc = graphicContext.GetHdc();
                // objectIndex comes before holeIndex. Object 2, hole 0 at zoom 1 and 1 with pan 5
                // and 5 arrives as 2, 0, 1, 1, 5, 5.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            } finally {
                // Returns the device context to the Graphics.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(System.Drawing.Graphics graphicContext,    uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
            // Hole draw with both zooms and panX.
            var hdc = IntPtr.Zero;
            try {
                // Held only for the forwarded call.
                hdc = graphicContext.GetHdc();
                // panY is not forwarded.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY, panX);
            } finally {
                // Paired release.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <include file='DocEn.xml' path="eVisionExtDoc::DescriptionDetailsTag/eVisionExtDoc::DrawMethodsWindowsPlatform/eVisionExtDoc::AnyType"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(System.Drawing.Graphics graphicContext,    uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
            // Hole draw with both zoom factors and no pan; there is no shorter DrawHole overload
            // in this set.
            var hdc = IntPtr.Zero;
            try {
                // Taken inside the try for the guaranteed release below.
                hdc = graphicContext.GetHdc();
                // Both indices and both zoom values are forwarded in order. Pan handling is left
                // to the IntPtr overload with this list.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY);
            } finally {
                // Gives the device context back after the hole is drawn or the draw throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }

    }
}
