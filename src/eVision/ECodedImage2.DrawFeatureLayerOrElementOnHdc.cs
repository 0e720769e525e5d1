/*
 * Forwards the drawing of one coded-image feature to a native export, with a separate export for
 * each overload. The overload is picked by how the target is given (a uint layer index or an
 * ECodedElement), by whether an ERGBColor is passed, and by how many of zoomX, zoomY, panX, panY
 * and drawDiagonals follow. An omitted trailing argument selects a shorter export; no default is
 * filled in on the managed side. Every body runs the same sequence: open a DranelorDeleter scope,
 * log, call ExternC with this object's InternalValue and the raw graphicContext, log again, then
 * pass the returned handle to EException.CheckThrowFromIntPtr. Element overloads also reject a
 * null element and pass its InternalValue instead.
 */
using System;
using System.Security;
using CsWrapper;

namespace eVision {
    public partial class ECodedImage2 : WrappedClass {

        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX) {
            // The DranelorDeleter is created before any native work and is disposed when the using
            // block exits. That happens both on normal return and when CheckThrowFromIntPtr
            // throws, so the whole call sequence runs within its lifetime.
            using (new DranelorDeleter()) {
                // This debug line is written before control enters native code, so the export name
                // is already in the log when the call starts.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The arguments map one-to-one onto the export. InternalValue identifies this
                // image to the native side, graphicContext passes through unchanged, and feature,
                // layerIndex, zoomX, zoomY and panX go by value. A native failure does not throw
                // here; it comes back in the returned handle.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY, panX);
                // This line is written even when the native side reported an error, because the
                // handle is only inspected on the next line.
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                // If the handle carries a native error, it is raised here as a managed exception.
                // Otherwise the method returns, since it produces no result of its own.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY) {
            // This is the same sequence as the six-argument form without panX. Calling the shorter
            // export means no pan value is chosen in this code.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // For example, DrawFeature(hdc, feature, 2, 1.5f, 1.5f) reaches this export with
                // layerIndex 2 and both zoom factors 1.5. Any pan applied is whatever the export
                // itself uses.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // Because the error check comes after the closing log entry, a failing draw still
                // logs both its start and end lines before the exception propagates.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex, float zoomX) {
            // In the single-zoom form only zoomX is forwarded. The C# compiler chooses this
            // overload, and therefore this export, from the argument count at compile time.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // The arguments are this image's handle, the context, the feature, the layer index
                // and one zoom factor, in that order.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // An exception thrown here still leaves the using block, so the DranelorDeleter
                // above is disposed before the caller sees the error.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, uint layerIndex) {
            // In the minimal layer form only the context, feature and layerIndex reach native
            // code.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // No range check is made on layerIndex in this method. Because it is a uint it
                // cannot be negative, and any rejection of a too-large value comes from the native
                // side through the returned handle.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, feature, layerIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // This is the same handle-to-exception step as every other overload. Callers only
                // need to catch managed exceptions, not test return codes.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }

        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This is the fullest coloured layer form. Beyond the zoom factors it adds an
            // ERGBColor, panX, panY and the drawDiagonals flag, all forwarded in declaration
            // order.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // color is passed with ref, so the export receives it by reference, matching the
                // ConstRef in the export name. feature, layerIndex and the numeric and boolean
                // arguments still go by value.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                // This runs only after both log lines. If the native call failed, the exception is
                // raised inside the using scope, which then disposes the DranelorDeleter.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY) {
            // This coloured form stops at panY, so drawDiagonals is not sent. The export that
            // takes no boolean decides that behaviour.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The argument order matches the export name: context, color by reference,
                // feature, layer index, then zoomX, zoomY, panX and panY.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // A failure anywhere in the native draw surfaces here as one managed exception,
                // not as a partial result.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX) {
            // This coloured form has a single pan value. panX is forwarded and panY is omitted
            // along with drawDiagonals.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                // For example, DrawFeature(hdc, red, feature, 0, 2f, 2f, 10f) calls this export
                // with layer 0, zoom 2 on both axes and panX 10. No panY is sent.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
                // The handle is checked only after the closing log line, so the log shows the call
                // finished even when it throws.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY) {
            // This coloured form has zoom factors only and no pan arguments. Pan handling is left
            // to the export chosen.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // Only this image's InternalValue identifies the target image. The color, feature
                // and layer index tell the export what to draw and where.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
                // A failure reported by the native side becomes a managed exception thrown from
                // this line.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex, float zoomX) {
            // This coloured form has one zoom factor. zoomY, pan and diagonals are all omitted and
            // a shorter export is selected.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // color goes by reference and zoomX by value. The export name records the same
                // parameter order.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, layerIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
                // The DranelorDeleter is disposed after this check whether or not it throws.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, uint layerIndex) {
            // This is the smallest coloured layer form: context, color, feature and layer index.
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // No numeric view arguments are sent, so the export alone determines the zoom and
                // pan it uses.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, layerIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const");
                // This last step converts a native error into a managed exception. On success
                // nothing is returned.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }

        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // The element check runs before any logging or native call, so a null element throws
            // ArgumentException and nothing reaches the log. The static Object.Equals(element,
            // null) is true only for a null reference, so an == operator defined on the element
            // type does not affect it.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                // Only the element's InternalValue handle crosses into native code; the
                // ECodedElement wrapper itself is never passed.
                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                // The export name for this overload records that the element is taken as a const
                // reference and is followed by four Float32 values and a Boolean.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The target is identified by element_internalValue rather than a layer index. It
                // is followed by zoomX, zoomY, panX, panY and drawDiagonals, all by value.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, element_internalValue, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Errors from drawing the element arrive in the handle and are thrown here, inside
                // the using scope.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY) {
            // This element form omits drawDiagonals. The null check, handle lookup and export call
            // otherwise match the fuller form.
            using (new DranelorDeleter()) {
                // Throwing before any native work means the native side is never called with a
                // null element from this method.
                if (Object.Equals(element, null)) {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    // element.InternalValue is read once and passed as a raw IntPtr. If the
                    // element's state changes after this read, the call still uses the handle
                    // taken here.
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // The arguments are the image handle, context, feature, element handle, then the
                // two zoom factors and the two pan values.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, element_internalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // The native error for this element draw is raised here. A null element has
                // already been reported on its own, as an ArgumentException.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX) {
            // This element form has a single pan value. panY and drawDiagonals are not sent.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    // The message names the parameter, so a caller can tell this failure apart
                    // from a native error thrown further down.
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // For example, DrawFeature(hdc, feature, elem, 1f, 1f, 5f) passes elem's handle
                // with unit zoom and panX 5.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, element_internalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // The check follows the closing log line, so both log entries are written even
                // when the draw fails.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY) {
            // This element form has zoom factors only and no pan or diagonals arguments.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    // The ArgumentException is thrown inside the using block, so the
                    // DranelorDeleter is still disposed on this path.
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // Four values cross the boundary besides this image's handle: context, feature,
                // element handle and the two zoom factors.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, element_internalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // A native failure becomes a managed exception here. Success returns with nothing
                // further done.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX) {
            // This element form has one zoom factor; the remaining view arguments are left to the
            // chosen export.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    // A null element is reported before the debug log, unlike native errors, which
                    // are logged around the call.
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
                // zoomX is the only numeric argument forwarded alongside the element handle.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const(InternalValue, graphicContext, feature, element_internalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
                // This is the same error conversion as every overload, raised inside the using
                // scope.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, EDrawableFeature feature, ECodedElement element) {
            // In the minimal element form only the context, feature and element are given.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    // Even in this shortest form the element must not be null; it is the only way
                    // the target is identified.
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
                // The export receives just the image handle, context, feature and element handle.
                // Zoom and pan come from the export itself.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const(InternalValue, graphicContext, feature, element_internalValue);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Const");
                // A failed draw surfaces as a managed exception thrown from here.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }

        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
            // This is the fullest coloured element form. It combines the ERGBColor passed by
            // reference with the element handle and all five view arguments.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    // The null check comes before color is used, so an invalid element is reported
                    // even if the color is also unusable.
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // The order is context, color by reference, feature, element handle, zoomX, zoomY,
                // panX, panY and drawDiagonals, matching the export name.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, element_internalValue, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                // Native errors are raised after the closing log entry and inside the
                // DranelorDeleter scope.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY) {
            // This coloured element form stops at panY; drawDiagonals is not sent.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // The color goes by reference and the element by its handle; the four Float32
                // values follow by value.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, element_internalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const");
                // The handle is checked only after the log line, so a failure is still logged as a
                // completed call before it throws.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX) {
            // This coloured element form has a single pan value, panX.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // For example, DrawFeature(hdc, blue, feature, elem, 3f, 3f, 0f) sends zoom 3 on
                // both axes and panX 0, with no panY.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, element_internalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const");
                // The returned handle is converted into a managed exception when it reports an
                // error.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY) {
            // This coloured element form has zoom factors only and no pan.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // Only the color, feature, element handle and two zoom factors accompany this
                // image's handle.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, element_internalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Float32_Const");
                // This step runs within the using block, so cleanup of the DranelorDeleter follows
                // on both success and failure.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }
        
        /// <exclude/>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public  void DrawFeature(IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX) {
            // This is the smallest coloured element form shown: context, color, feature, element
            // and a single zoom factor.
            using (new DranelorDeleter()) {
                if (Object.Equals(element, null)) {
                    throw new System.ArgumentException("Invalid argument 'element', null is not allowed.");
                }

                IntPtr element_internalValue;
                if (element == null) {
                    element_internalValue = IntPtr.Zero;
                } else {
                    element_internalValue = element.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
                // zoomX is the only numeric value forwarded. The color still goes by reference and
                // the element by its InternalValue handle.
                IntPtr exceptionHandle = ExternC.eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const(InternalValue, graphicContext, ref color, feature, element_internalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_eVision_ECodedElementConstRef_Float32_Const");
                // As in each overload, a native error is thrown here as a managed exception and
                // success returns nothing.
                EException.CheckThrowFromIntPtr(exceptionHandle);
            }
        }

    }//end class ECodedImage2
}//end namespace eVision
