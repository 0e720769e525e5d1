/*
 * Bridges drawing requests on an ECodedImage2 to native functions in ExternC, in two families. The
 * first is the deprecated DrawWithCurrentPen overloads, which take a raw device-context handle
 * plus an EObjectSelection. The second is the DrawFeature overloads, which take an EDrawAdapter
 * plus an EDrawableFeature and optionally a frame or layer index. Every overload runs the same
 * steps: open a DranelorDeleter scope, validate reference arguments and turn them into
 * InternalValue handles, log a debug line, call the one native function whose name spells out that
 * overload's parameter list, log again, then hand the returned pointer to
 * EException.CheckThrowFromIntPtr. No overload calls another, so values a shorter overload leaves
 * out are never supplied from managed code.
 */
using System;
using CsWrapper;
namespace eVision
{
    public partial class ECodedImage2 : WrappedClass
    {
        /// <summary>
        /// Sends zoom on both axes plus a horizontal pan, but no vertical pan. The native function
        /// whose name ends in three Float32 parameters receives all three values as given. Nothing
        /// here checks their range, so a zero or negative zoom reaches native code unchanged. The
        /// Obsolete attribute points callers at the Draw overload taking an EDrawAdapter, and this
        /// overload stays callable in the meantime.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX
        )
        {
            // The deleter is created before any validation. Because of the using block, it is
            // disposed even when the early ArgumentException below is thrown, and likewise when an
            // exception is raised after the native call.
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                // A null selection is rejected here, before the first debug log. A bad call
                // therefore leaves no log entry and never reaches native code with a zero
                // selection handle.
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                // From this point selection is known to be non-null, so ls_selection holds its
                // InternalValue handle, which the native function receives in place of the managed
                // object.
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                // The Performing and End log lines bracket only the native call. If that call
                // throws, the End line is never written, so the log shows where a failure
                // happened.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");

                // Arguments go in native order: this image's InternalValue, the device-context
                // handle passed through untouched, the selection handle, then the floats. The
                // returned IntPtr is the only outcome of the call.
                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ls_selection, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
                 // CheckThrowFromIntPtr inspects the returned pointer. Any exception it raises
                 // propagates to the caller after the using block has disposed the deleter, and
                 // the method itself returns nothing.
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Two-zoom variant: zoomX and zoomY are forwarded and no pan is passed at all, so any
        /// offset comes from the native function rather than from a default in this file. For
        /// example, zoomX 2 and zoomY 0.5 reach native code as exactly 2 and 0.5.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const(InternalValue, graphicContext, ls_selection, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Only zoomX is forwarded. Whether native code reuses it for the vertical axis cannot be
        /// seen here, so callers who need different axis scales should use an overload that takes
        /// zoomY.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            float /*Float32*/ zoomX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const(InternalValue, graphicContext, ls_selection, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Takes no scale or offset, so all drawing parameters are those chosen by the native
        /// function with the bare selection signature. The selection is still mandatory and is
        /// checked before anything is logged.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Const(InternalValue, graphicContext, ls_selection);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Fullest indexed variant: elementIndex sits between the selection and the zoom values,
        /// both in this signature and in the native call. As a uint it cannot be negative, but no
        /// upper bound is checked here, so an out-of-range index reaches native code unchanged.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            uint /*UnsignedInteger32*/ elementIndex,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX,
            float /*Float32*/ panY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ls_selection, elementIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Same as the seven-argument indexed overload without panY. The remaining values are
        /// forwarded in the order elementIndex, zoomX, zoomY, panX.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            uint /*UnsignedInteger32*/ elementIndex,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ls_selection, elementIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Index plus two zoom factors and no pan. For example, elementIndex 3 with zooms 1.5 and
        /// 1.5 calls the native function whose name ends in UnsignedInteger32_Float32_Float32 with
        /// exactly those values.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            uint /*UnsignedInteger32*/ elementIndex,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ls_selection, elementIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Index plus a single zoom factor. The selection check and handle conversion match the
        /// other overloads, and nothing here clamps or validates zoomX.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            uint /*UnsignedInteger32*/ elementIndex,
            float /*Float32*/ zoomX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ls_selection, elementIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Draws by selection and elementIndex alone, leaving scale and offset to the native
        /// function. This is the shortest indexed overload and, like every DrawWithCurrentPen in
        /// this file, is marked Obsolete.
        /// </summary>
        [Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawWithCurrentPen (
            IntPtr /*HDC*/ graphicContext,
            EObjectSelection /*EObjectSelectionConstRef*/ selection,
            uint /*UnsignedInteger32*/ elementIndex
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                if (selection == null) { throw new ArgumentException("Invalid argument 'selection', null is not allowed."); }
                IntPtr ls_selection = (selection == null) ? IntPtr.Zero : selection.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(InternalValue, graphicContext, ls_selection, elementIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Fullest adapter-based overload: adapter, feature, both zooms, both pans and the
        /// drawDiagonals flag are all forwarded. Unlike selection above, graphicContext has no null
        /// check, so a null adapter does not throw here and reaches native code as IntPtr.Zero.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX,
            float /*Float32*/ panY,
            bool /*Boolean*/ drawDiagonals
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                // The adapter is the only reference argument turned into a handle. feature goes
                // straight to ExternC as its EDrawableFeature value, with no conversion or check
                // in this wrapper.
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");

                // Argument order mirrors the native name: image handle, adapter handle, feature,
                // zoomX, zoomY, panX, panY, drawDiagonals. Changing this signature means changing
                // the ExternC name and this order together.
                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, ls_graphicContext, feature, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Leaves out drawDiagonals. The bool is not defaulted in managed code; the call goes to a
        /// separate native function whose name lacks the Boolean suffix.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX,
            float /*Float32*/ panY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, ls_graphicContext, feature, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Forwards zoomX, zoomY and panX only. With no panY parameter, a caller cannot set the
        /// vertical offset through this overload.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, ls_graphicContext, feature, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Two zoom factors and no offsets. For example, zoomX 4 and zoomY 4 send 4 and 4 to the
        /// native function, and nothing else is derived here.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, ls_graphicContext, feature, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Single zoom factor. As in the other adapter overloads, a null adapter becomes
        /// IntPtr.Zero rather than raising an exception.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            float /*Float32*/ zoomX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const(InternalValue, ls_graphicContext, feature, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Minimal form with just adapter and feature; every drawing parameter is chosen by the
        /// native function.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const(InternalValue, ls_graphicContext, feature);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Start of the frame-taking overloads. Unlike graphicContext, frame must not be null. The
        /// check runs after the adapter handle is read but before logging, so a null frame throws
        /// ArgumentException and no native call is made. The frame handle is placed between feature
        /// and the zooms in the native call.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            EFrame /*EFrameConstRef*/ frame,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX,
            float /*Float32*/ panY,
            bool /*Boolean*/ drawDiagonals
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                if (frame == null) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr ls_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, ls_graphicContext, feature, ls_frame, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Frame variant without drawDiagonals; otherwise it applies the same checks and
        /// conversions as the eight-argument frame overload.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            EFrame /*EFrameConstRef*/ frame,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX,
            float /*Float32*/ panY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                if (frame == null) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr ls_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, ls_graphicContext, feature, ls_frame, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Frame with zoomX, zoomY and panX; panY is not sent.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            EFrame /*EFrameConstRef*/ frame,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                if (frame == null) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr ls_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, ls_graphicContext, feature, ls_frame, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Frame with both zoom factors and no pan offsets.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            EFrame /*EFrameConstRef*/ frame,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                if (frame == null) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr ls_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, ls_graphicContext, feature, ls_frame, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Frame with a single zoom factor. The null-frame rule still applies even though no other
        /// reference argument is validated.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            EFrame /*EFrameConstRef*/ frame,
            float /*Float32*/ zoomX
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                if (frame == null) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr ls_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const(InternalValue, ls_graphicContext, feature, ls_frame, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Float32_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Adapter, feature and frame only; all scale, offset and diagonal choices come from the
        /// native function. A null frame throws, while a null adapter does not.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            EFrame /*EFrameConstRef*/ frame
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                if (frame == null) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
                IntPtr ls_frame = (frame == null) ? IntPtr.Zero : frame.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const");

                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const(InternalValue, ls_graphicContext, feature, ls_frame);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_eVision_EFrameConstRef_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }

        /// <summary>
        /// Layer-indexed variant and the only overload here taking layerIndex. The uint sits where
        /// the frame sits in the frame overloads and is followed by the full zoom, pan and
        /// drawDiagonals set. No range check is made, so any value from 0 to uint.MaxValue reaches
        /// native code as given.
        /// </summary>
        public void DrawFeature (
            EDrawAdapter /*EDrawAdapterPtr*/ graphicContext,
            EDrawableFeature /*EDrawableFeature*/ feature,
            uint /*UnsignedInteger32*/ layerIndex,
            float /*Float32*/ zoomX,
            float /*Float32*/ zoomY,
            float /*Float32*/ panX,
            float /*Float32*/ panY,
            bool /*Boolean*/ drawDiagonals
        )
        {
            using(DranelorDeleter lo_DranelorDeleter = new DranelorDeleter())
            {
                IntPtr ls_graphicContext = (graphicContext == null) ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");

                // layerIndex is not converted; like feature, it is passed as a plain value
                // alongside the image and adapter handles.
                IntPtr lo_RetVal = ExternC.eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, ls_graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
                 EException.CheckThrowFromIntPtr(lo_RetVal); 
            }
        }
    }
} // namespace eVision
