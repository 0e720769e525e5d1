using System;
using CsWrapper;

namespace eVision.Easy3D
{
    public partial class E3DViewer : WrappedClass
    {
        /// <summary>
        ///  Modifies the color, size, position of anchor (and possibly the coordinates of the label) of an already existing text label associated with this viewer.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label to edit.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// New color of the text label.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// New size of the text label.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// New text of the text label.
        /// </para>
        /// </param>
        /// <param name="fixLabelPosition">
        /// <para>
        /// <ul>
        /// <li> When false: the text is always rendered at the desired screen coordinates given by the posX and posY params.
        /// <li> If true: the text is rendered starting from posX and posY, then for each new viewer frame, it computes the projection of anchor to get the position where to display the top right corner of the text bounding box. The anchor does not need necessarily to be a 3D point lying on the mesh.
        /// </ul>
        /// </para>
        /// </param>
        /// <param name="showAnchor">
        /// <para>
        /// When true, the anchor is displayed as an hemisphere and a line starting from the anchor is drawn to the top right corner of the text bounding box.
        /// </para>
        /// </param>
        /// <param name="backgroundcolor">
        /// <para>
        /// The color used to display the background. By default, the background is displayed transparent, hence have a null alpha value. If you want to display it with a color trasparancy, use the following format: repr_bg_color<255, 0, 0, 127>: the first 3 numbers are the colors and the last one the tansparency (where <0> is completely transparent and <255> is not transparent at all)
        /// </para>
        /// </param>
        /// <param name="alignment">
        /// <para>
        /// The text alignment. (Unuseful now)
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// <li> In case Alignment is LabelAlignment::LABEL_3D and showAnchor is set to false. LAbel alignment LABEL_3D has been removed.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetTextLabel(int, out E3DPoint, out float, out float, out EC24, out float, out string, out bool, out bool, ref EC24A)">
        /// Easy3D.E3DViewerGetTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveTextLabel(int)">
        /// Easy3D.E3DViewerRemoveTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(int id, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor, EC24 backgroundcolor, ETextLabelAlignment alignment)
        {
            // Every native buffer registered with the deleter is released when this block exits,
            // whether the call returns normally or throws.
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected before any native string is allocated, so a bad argument leaves
                // nothing to release.
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The managed text is copied into a native string because the native call takes it
                // by const reference, not as a managed string.
                var extcText = new InternalString(text);
                // Registered right after creation so the native copy is freed even if the native
                // call or the error check throws.
                deleter.AddForDeletion(extcText);

                // The log lines bracket the native call, so a log that shows only the first one
                // points to a call that never returned.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment");
                // The overload with the most parameters maps one-to-one onto its native entry
                // point; alignment is forwarded as given and any rejection of it comes back
                // through the result handle.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment(this.InternalValue, id, color, size, ref extcText, fixLabelPosition, showAnchor, backgroundcolor, alignment);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment");

                // The native side reports failure through this handle rather than by throwing;
                // this turns it into a managed exception, such as an invalid id or a label that
                // isn't a text label.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Modifies the color, size, position of anchor (and possibly the coordinates of the label) of an already existing text label associated with this viewer.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label to edit.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// New color of the text label.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// New size of the text label.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// New text of the text label.
        /// </para>
        /// </param>
        /// <param name="fixLabelPosition">
        /// <para>
        /// <ul>
        /// <li> When false: the text is always rendered at the desired screen coordinates given by the posX and posY params.
        /// <li> If true: the text is rendered starting from posX and posY, then for each new viewer frame, it computes the projection of anchor to get the position where to display the top right corner of the text bounding box. The anchor does not need necessarily to be a 3D point lying on the mesh.
        /// </ul>
        /// </para>
        /// </param>
        /// <param name="showAnchor">
        /// <para>
        /// When true, the anchor is displayed as an hemisphere and a line starting from the anchor is drawn to the top right corner of the text bounding box.
        /// </para>
        /// </param>
        /// <param name="backgroundcolor">
        /// <para>
        /// The color used to display the background. By default, the background is displayed transparent, hence have a null alpha value. If you want to display it with a color trasparancy, use the following format: repr_bg_color<255, 0, 0, 127>: the first 3 numbers are the colors and the last one the tansparency (where <0> is completely transparent and <255> is not transparent at all)
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// <li> In case Alignment is LabelAlignment::LABEL_3D and showAnchor is set to false. LAbel alignment LABEL_3D has been removed.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetTextLabel(int, out E3DPoint, out float, out float, out EC24, out float, out string, out bool, out bool, ref EC24A)">
        /// Easy3D.E3DViewerGetTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveTextLabel(int)">
        /// Easy3D.E3DViewerRemoveTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string,  bool , bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(int id, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor, EC24 backgroundcolor)
        {
            // Every native buffer registered with the deleter is released when this block exits,
            // on both normal and exception paths.
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected before any native allocation happens.
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The text crosses to native code as a native string copy.
                var extcText = new InternalString(text);
                // Registered immediately so the copy is freed even when the call fails.
                deleter.AddForDeletion(extcText);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24");
                // The same as the full overload, except that no alignment is passed, so the native
                // side chooses it.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24(this.InternalValue, id, color, size, ref extcText, fixLabelPosition, showAnchor, backgroundcolor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24");

                // Converts a native failure, such as an unknown id, into a managed exception after
                // the string copy is already queued for release.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Modifies the color, size, position of anchor (and possibly the coordinates of the label) of an already existing text label associated with this viewer.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label to edit.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// New color of the text label.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// New size of the text label.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// New text of the text label.
        /// </para>
        /// </param>
        /// <param name="fixLabelPosition">
        /// <para>
        /// <ul>
        /// <li> When false: the text is always rendered at the desired screen coordinates given by the posX and posY params.
        /// <li> If true: the text is rendered starting from posX and posY, then for each new viewer frame, it computes the projection of anchor to get the position where to display the top right corner of the text bounding box. The anchor does not need necessarily to be a 3D point lying on the mesh.
        /// </ul>
        /// </para>
        /// </param>
        /// <param name="showAnchor">
        /// <para>
        /// When true, the anchor is displayed as an hemisphere and a line starting from the anchor is drawn to the top right corner of the text bounding box.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// <li> In case Alignment is LabelAlignment::LABEL_3D and showAnchor is set to false. LAbel alignment LABEL_3D has been removed.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetTextLabel(int, out E3DPoint, out float, out float, out EC24, out float, out string, out bool, out bool, ref EC24A)">
        /// Easy3D.E3DViewerGetTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveTextLabel(int)">
        /// Easy3D.E3DViewerRemoveTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(int id, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor)
        {
            // Native buffers registered here are released when the block exits.
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected before any native allocation happens.
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The text crosses to native code as a native string copy.
                var extcText = new InternalString(text);
                // Registered immediately so the copy is freed on every exit path.
                deleter.AddForDeletion(extcText);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
                // No background color or alignment is passed here, so the native side keeps or
                // chooses those values.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean(this.InternalValue, id, color, size, ref extcText, fixLabelPosition, showAnchor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Modifies the color, size, position of anchor (and possibly the coordinates of the label) of an already existing text label associated with this viewer.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label to edit.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// New color of the text label.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// New size of the text label.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// New text of the text label.
        /// </para>
        /// </param>
        /// <param name="fixLabelPosition">
        /// <para>
        /// <ul>
        /// <li> When false: the text is always rendered at the desired screen coordinates given by the posX and posY params.
        /// <li> If true: the text is rendered starting from posX and posY, then for each new viewer frame, it computes the projection of anchor to get the position where to display the top right corner of the text bounding box. The anchor does not need necessarily to be a 3D point lying on the mesh.
        /// </ul>
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// <li> In case Alignment is LabelAlignment::LABEL_3D and showAnchor is set to false. LAbel alignment LABEL_3D has been removed.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetTextLabel(int, out E3DPoint, out float, out float, out EC24, out float, out string, out bool, out bool, ref EC24A)">
        /// Easy3D.E3DViewerGetTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveTextLabel(int)">
        /// Easy3D.E3DViewerRemoveTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(int id, EC24 color, float size, string text, bool fixLabelPosition)
        {
            // Native buffers registered here are released when the block exits.
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected before any native allocation happens.
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The text crosses to native code as a native string copy.
                var extcText = new InternalString(text);
                // Registered immediately so the copy is freed on every exit path.
                deleter.AddForDeletion(extcText);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean");
                // Only the position mode is passed; the anchor display and the background are left
                // to the native side.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean(this.InternalValue, id, color, size, ref extcText, fixLabelPosition);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Modifies the color, size, position of anchor (and possibly the coordinates of the label) of an already existing text label associated with this viewer.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label to edit.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// New color of the text label.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// New size of the text label.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// New text of the text label.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// <li> In case Alignment is LabelAlignment::LABEL_3D and showAnchor is set to false. LAbel alignment LABEL_3D has been removed.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void EditTextLabel(int id, EC24 color, float size, string text)
        {
            // Native buffers registered here are released when the block exits.
            using (var deleter = new DranelorDeleter())
            {
                // Null is rejected before any native allocation happens.
                if (text == null)
                {
                    throw new ArgumentException("Invalid argument 'text', null is not allowed.");
                }

                // The text crosses to native code as a native string copy.
                var extcText = new InternalString(text);
                // Registered immediately so the copy is freed on every exit path.
                deleter.AddForDeletion(extcText);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef");
                // Only color, size and text are sent; the other label settings are not passed by
                // this overload.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef(this.InternalValue, id, color, size, ref extcText);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Retrieves all the parameters associated with a given text label id.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// A TextLabel C++ object.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetTextLabel(int, out E3DPoint, out float, out float, out EC24, out float, out string, out bool, out bool, ref EC24A)">
        /// Easy3D.E3DViewerGetTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        public TextLabel GetTextLabel(int id)
        {
            // Nothing is allocated for the deleter here; the block keeps the shape shared by every
            // wrapper method.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetTextLabel_eVision_Easy3D_TextLabel_Integer32_Const");
                // The native side fills in a handle for the label; it is only meaningful if the
                // check below does not throw.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_GetTextLabel_eVision_Easy3D_TextLabel_Integer32_Const(this.InternalValue, out var extcOutputValue, id);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetTextLabel_eVision_Easy3D_TextLabel_Integer32_Const");

                // The check runs before the handle is wrapped, so a failed lookup never yields a
                // managed TextLabel.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                // The managed object is built from the native handle, with this viewer passed
                // along to the wrapper.
                return eVision.Easy3D.TextLabel.GetAsWrappedObject(extcOutputValue, true, this);
            }
        }

        /// <summary>
        ///  Retrieves all the parameters associated with a given text label id.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label.
        /// </para>
        /// </param>
        /// <param name="anchor">
        /// <para>
        /// The 3D position where the anchor is drawn (upon the 3D object).
        /// </para>
        /// </param>
        /// <param name="posX">
        /// <para>
        /// Screen position along X axis.
        /// </para>
        /// </param>
        /// <param name="posY">
        /// <para>
        /// Screen position along Y axis.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// The color used to display the text.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// The size used to display the text.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// The text displayed
        /// </para>
        /// </param>
        /// <param name="fixLabelPosition">
        /// <para>
        /// <ul>
        /// <li> When false: the text is always rendered at the desired screen coordinates given by the posX and posY params.
        /// <li> If true: the text is rendered starting from posX and posY, then for each new viewer frame, it computes the projection of anchor to get the position where to display the top right corner of the text bounding box. The anchor does not need necessarily to be a 3D point lying on the mesh.
        /// </ul>
        /// </para>
        /// </param>
        /// <param name="showAnchor">
        /// <para>
        /// When true, the anchor is displayed as an hemisphere and a line starting from the anchor is drawn to the top right corner of the text bounding box.
        /// </para>
        /// </param>
        /// <param name="backgroundcolor">
        /// <para>
        /// The color used to display the background. By default, the background is displayed transparent, hence have a null alpha value. If you want to display it with a color trasparancy, use the following format: repr_bg_color<255, 0, 0, 127>: the first 3 numbers are the colors and the last one the tansparency (where <0> is completely transparent and <255> is not transparent at all)
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool, EC24, ETextLabelAlignment)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveTextLabel(int)">
        /// Easy3D.E3DViewerRemoveTextLabel
        /// </seealso>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void GetTextLabel(int id, out E3DPoint anchor, out float posX, out float posY, out EC24 color, out float size, out string text, out bool fixLabelPosition, out bool showAnchor, ref EC24A backgroundcolor)
        {
            // Both native strings involved are released when this block exits, including when the
            // check throws.
            using (var deleter = new DranelorDeleter())
            {
                // An empty native string is created so there is a valid value to pass into the out
                // slot.
                var extcText = new InternalString(null);
                // Registered now so this initial value is released even if the native call throws
                // before returning.
                deleter.AddForDeletion(extcText);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_eVision_EC24ARef_Const");
                // The native call overwrites extcText with the string it produces, and writes
                // every other out parameter and the background color directly.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_eVision_EC24ARef_Const(this.InternalValue, id, out anchor, out posX, out posY, out color, out size, out extcText, out fixLabelPosition, out showAnchor, ref backgroundcolor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_eVision_EC24ARef_Const");

                // The value written by the native call is registered as well, so the returned
                // buffer is released when the block exits.
                deleter.AddForDeletion(extcText);
                // The check runs before the buffer is read, so on failure no text is decoded from
                // a string that may not be valid.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                // The native text is UTF-8, so it is decoded explicitly. It must be read inside
                // the block, before the deleter frees the buffer.
                text = StringHandler.PtrToStringUtf8(extcText.Buffer);
            }
        }

        /// <summary>
        ///  Retrieves all the parameters associated with a given text label id.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label.
        /// </para>
        /// </param>
        /// <param name="anchor">
        /// <para>
        /// The 3D position where the anchor is drawn (upon the 3D object).
        /// </para>
        /// </param>
        /// <param name="posX">
        /// <para>
        /// Screen position along X axis.
        /// </para>
        /// </param>
        /// <param name="posY">
        /// <para>
        /// Screen position along Y axis.
        /// </para>
        /// </param>
        /// <param name="color">
        /// <para>
        /// The color used to display the text.
        /// </para>
        /// </param>
        /// <param name="size">
        /// <para>
        /// The size used to display the text.
        /// </para>
        /// </param>
        /// <param name="text">
        /// <para>
        /// The text displayed
        /// </para>
        /// </param>
        /// <param name="fixLabelPosition">
        /// <para>
        /// <ul>
        /// <li> When false: the text is always rendered at the desired screen coordinates given by the posX and posY params.
        /// <li> If true: the text is rendered starting from posX and posY, then for each new viewer frame, it computes the projection of anchor to get the position where to display the top right corner of the text bounding box. The anchor does not need necessarily to be a 3D point lying on the mesh.
        /// </ul>
        /// </para>
        /// </param>
        /// <param name="showAnchor">
        /// <para>
        /// When true, the anchor is displayed as an hemisphere and a line starting from the anchor is drawn to the top right corner of the text bounding box.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool , bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string )">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveTextLabel(int)">
        /// Easy3D.E3DViewerRemoveTextLabel
        /// </seealso>
        ///
        /// <obsolete deprecation="23.12" removal="27.6">
        /// <para>
        /// Use the overload taking an <see cref="eVision.Easy3D.TextLabel">TextLabel</see> instead.
        /// </para>
        /// </obsolete>
        [ObsoleteAttribute("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void GetTextLabel(int id, out E3DPoint anchor, out float posX, out float posY, out EC24 color, out float size, out string text, out bool fixLabelPosition, out bool showAnchor)
        {
            // Both native strings involved are released when this block exits.
            using (var deleter = new DranelorDeleter())
            {
                // An empty native string is created so there is a valid value to pass into the out
                // slot.
                var extcText = new InternalString(null);
                // Registered now so it is released even if the call throws.
                deleter.AddForDeletion(extcText);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const");
                // The same as the overload above without the background color; the native call
                // overwrites extcText with the label text.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const(this.InternalValue, id, out anchor, out posX, out posY, out color, out size, out extcText, out fixLabelPosition, out showAnchor);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const");

                // The buffer returned by the native call is registered so it is freed when the
                // block ends.
                deleter.AddForDeletion(extcText);
                // A failed lookup throws here, before the text buffer is read.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                // The text is decoded as UTF-8 while the buffer is still alive inside the using
                // block.
                text = StringHandler.PtrToStringUtf8(extcText.Buffer);
            }
        }

        /// <summary>
        ///  Removes a text label from the viewer. If the text label associated to the given id doesn't exist, the function does nothing. After this method, all the text labels preceding the removed one have their id updated. For example, if two labels were created with their id equal to 1 and 2, if you remove the text label associated to id 1, the ID of text label association with id 2 becomes 1.
        /// </summary>
        ///
        /// <param name="id">
        /// <para>
        /// Unique id of the text label to remove.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <exception cref="eVision.BadDranelorFormatException">
        /// <ul>
        /// <li> In case 'id' isn't an valid id or if the label associated with given id isn't a text label.
        /// </ul>
        /// </exception>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetTextLabel(int, out E3DPoint, out float, out float, out EC24, out float, out string, out bool, out bool, ref EC24A)">
        /// Easy3D.E3DViewerGetTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool, EC24)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool, bool)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string, bool)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.EditTextLabel(int, EC24, float, string)">
        /// Easy3D.E3DViewerEditTextLabel
        /// </seealso>
        public void RemoveTextLabel(int id)
        {
            // The block holds no allocations; it keeps the same release-on-exit shape as the other
            // wrappers.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32");
                // According to the summary, removing a label renumbers the later ones, so ids held
                // by callers for those labels shift down by one. For example, removing id 1 turns
                // id 2 into id 1.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32(this.InternalValue, id);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Remove all the created text labels
        /// </summary>
        public void ClearTextLabels()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ClearTextLabels_");
                // Removes every text label at once, so ids obtained earlier are no longer
                // meaningful.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_ClearTextLabels_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ClearTextLabels_");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Shows the viewer.
        /// </summary>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.SetFocus()">
        /// Easy3D.E3DViewerSetFocus
        /// </seealso>
        public void Show()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Show_");
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_Show_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Show_");

                // A failure to show the window surfaces here as a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Brings the window to the top.
        /// </summary>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Show()">
        /// Easy3D.E3DViewerShow
        /// </seealso>
        public void SetFocus()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFocus_");
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetFocus_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFocus_");

                // A native failure surfaces here as a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Returns if the window supports depth edge enhenacement shading.
        /// </summary>
        ///
        /// <returns>
        /// <para>
        /// True if EDL shader is supported. False otherwise.
        /// </para>
        /// </returns>
        ///
        /// <remarks>
        /// Minimum Required Modules:
        /// <ul>
        /// <li>(NONE)</li>
        /// </ul>
        /// </remarks>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Show()">
        /// Easy3D.E3DViewerShow
        /// </seealso>
        public bool IsEDLShadingSupported()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const");
                // The support flag comes back through an out parameter because the native result
                // slot carries the error handle.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const(this.InternalValue, out var isSupported);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const");

                // The flag is returned only if the native call succeeded; otherwise this throws
                // and no value is returned.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                return isSupported;
            }
        }

        /// <summary>
        ///  Register a vector of new 3D objects. They will be smartly added, shown and removed by the E3DWindow.
        /// </summary>
        ///
        /// <param name="objects">
        /// <para>
        /// The 3D objects that will be registered.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Add3DObjects(E3DObject[])">
        /// Easy3D.E3DViewerAdd3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Has3DObjects()">
        /// Easy3D.E3DViewerHas3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveCurrent3DObjects()">
        /// Easy3D.E3DViewerRemoveCurrent3DObjects
        /// </seealso>
        public void Register3DObjects(E3DObject[] objects)
        {
            // The native vector is released when this block exits, on every path.
            using (var deleter = new DranelorDeleter())
            {
                // A null array is rejected before the native vector is allocated.
                if (objects == null)
                {
                    throw new ArgumentException("Invalid argument 'objects', null is not allowed.");
                }

                // The native vector is sized from the managed array; its element slots are filled
                // by the loop below.
                var extcObjects = new InternalStdVector(objects);
                // Disposal is deferred through a lambda that captures the local, so it disposes
                // whatever value the by-ref native call leaves in extcObjects.
                deleter.AddForDeletion(new DelayedDisposer(() => extcObjects.Dispose()));

                // For an empty array the loop does not run and an empty vector is passed. A null
                // element throws NullReferenceException when its InternalValue is read.
                for(int i = 0; i < (int)extcObjects.Size; i++)
                {
                    // Each slot holds one native handle, pointer-sized. For example, on a 64-bit
                    // process element 3 is written at byte offset 3 * 8 = 24.
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extcObjects.Buffer, i * IntPtr.Size, objects[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Register3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef");
                // The vector carries only handles, so the native side sees the same native objects
                // that the managed wrappers refer to.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_Register3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef(this.InternalValue, ref extcObjects);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Register3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef");

                // Converts a native failure into a managed exception after the vector is already
                // queued for release.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Add a vector of new 3D objects.
        /// </summary>
        ///
        /// <param name="objects">
        /// <para>
        /// The 3D objects that will be added.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Register3DObjects(E3DObject[])">
        /// Easy3D.E3DViewerRegister3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Has3DObjects()">
        /// Easy3D.E3DViewerHas3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveCurrent3DObjects()">
        /// Easy3D.E3DViewerRemoveCurrent3DObjects
        /// </seealso>
        public void Add3DObjects(E3DObject[] objects)
        {
            // The native vector is released when this block exits, on every path.
            using (var deleter = new DranelorDeleter())
            {
                // A null array is rejected before the native vector is allocated.
                if (objects == null)
                {
                    throw new ArgumentException("Invalid argument 'objects', null is not allowed.");
                }

                // The native vector is sized from the managed array; its element slots are filled
                // by the loop below.
                var extcObjects = new InternalStdVector(objects);
                // Disposal is deferred through a lambda that captures the local, so it disposes
                // whatever value the by-ref native call leaves in extcObjects.
                deleter.AddForDeletion(new DelayedDisposer(() => extcObjects.Dispose()));

                // For an empty array the loop does not run and an empty vector is passed. A null
                // element throws NullReferenceException when its InternalValue is read.
                for(int i = 0; i < (int)extcObjects.Size; i++)
                {
                    // Each slot holds one native handle, pointer-sized. For example, on a 64-bit
                    // process element 3 is written at byte offset 3 * 8 = 24.
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(extcObjects.Buffer, i * IntPtr.Size, objects[i].InternalValue);
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Add3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef");
                // Unlike Register3DObjects, this calls the native add entry point; the two differ
                // only in the native function they reach.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_Add3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef(this.InternalValue, ref extcObjects);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Add3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Checks if there are any registered 3D objects.
        /// </summary>
        ///
        /// <returns>
        /// <para>
        /// True if there are 3D objects rendered, false otherwise.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.RemoveCurrent3DObjects()">
        /// Easy3D.E3DViewerRemoveCurrent3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Register3DObjects(E3DObject[])">
        /// Easy3D.E3DViewerRegister3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Add3DObjects(E3DObject[])">
        /// Easy3D.E3DViewerAdd3DObjects
        /// </seealso>
        public bool Has3DObjects()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const");
                // The answer comes back through an out parameter because the native result slot
                // carries the error handle.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const(this.InternalValue, out var returnValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const");

                // The flag is returned only after a successful call.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                return returnValue;
            }
        }

        /// <summary>
        ///  Remove 3D objects that have been added with any of the previous functions.
        /// </summary>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Register3DObjects(E3DObject[])">
        /// Easy3D.E3DViewerRegister3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Add3DObjects(E3DObject[])">
        /// Easy3D.E3DViewerAdd3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Has3DObjects()">
        /// Easy3D.E3DViewerHas3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetCurrent3DObjects()">
        /// Easy3D.E3DViewerGetCurrent3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.Get3DObjects()">
        /// Easy3D.E3DViewerGet3DObjects
        /// </seealso>
        public void RemoveCurrent3DObjects()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_");
                // After this call, indexes used by the per-object feature and style methods no
                // longer refer to the removed objects.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Set the desired feature as visible for all 3D objects. If 'all' isn't desired, you can change visibility with ShowFeaturefor3DObject.
        /// </summary>
        ///
        /// <param name="feature">
        /// <para>
        /// The feature to set as visible for all the 3D objects contained in the view.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.HideFeatureForAll3DObjects(E3DObjectFeature)">
        /// Easy3D.E3DViewerHideFeatureForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureFor3DObject
        /// </seealso>
        public void ShowFeatureForAll3DObjects(E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature");
                // The feature applies to every object currently in the view; objects added later
                // are not named by this call.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature(this.InternalValue, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Set the desired feature as unvisible for all 3D objects.
        /// </summary>
        ///
        /// <param name="feature">
        /// <para>
        /// The feature to set as unvisible for all the 3D objects contained in the view.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureForAll3DObjects(E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureFor3DObject
        /// </seealso>
        public void HideFeatureForAll3DObjects(E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature");
                // Hides the feature on every object currently in the view.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature(this.InternalValue, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Set the desired feature as visible for the given 3DObject.
        /// </summary>
        ///
        /// <param name="idx">
        /// <para>
        /// Index in the set of 3Dobject to modify. The ordering follows the addition/registration order and can be seen in the 3D viewer menu.
        /// </para>
        /// </param>
        /// <param name="feature">
        /// <para>
        /// The feature to modify.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureForAll3DObjects(E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.HideFeatureForAll3DObjects(E3DObjectFeature)">
        /// Easy3D.E3DViewerHideFeatureForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.IsFeatureVisibleFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerIsFeatureVisibleFor3DObject
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.HideFeatureFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerHideFeatureFor3DObject
        /// </seealso>
        public void ShowFeatureFor3DObject(int idx, E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature");
                // idx is passed unchecked; its range is enforced, if at all, by the native side,
                // and a rejection comes back as an error handle.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature(this.InternalValue, idx, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature");

                // An out-of-range index or another native failure surfaces here as a managed
                // exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Set the desired feature as invisible for the given 3DObject.
        /// </summary>
        ///
        /// <param name="idx">
        /// <para>
        /// Index in the set of 3Dobject to modify. The ordering follows the addition/registration order and can be seen in the 3D viewer menu.
        /// </para>
        /// </param>
        /// <param name="feature">
        /// <para>
        /// The feature to modify.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureFor3DObject
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureForAll3DObjects(E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.HideFeatureForAll3DObjects(E3DObjectFeature)">
        /// Easy3D.E3DViewerHideFeatureForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.IsFeatureVisibleFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerIsFeatureVisibleFor3DObject
        /// </seealso>
        public void HideFeatureFor3DObject(int idx, E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature");
                // idx is passed unchecked; it follows the addition or registration order of the
                // objects.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature(this.InternalValue, idx, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Checks if a given feature is visible for a specific 3D object.
        /// </summary>
        ///
        /// <param name="idx">
        /// <para>
        /// Index in the set of 3Dobject to modify. The ordering follows the addition/registration order and can be seen in the 3D viewer menu.
        /// </para>
        /// </param>
        /// <param name="feature">
        /// <para>
        /// The feature to check.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// True if visible, false otherwise.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.ShowFeatureFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerShowFeatureFor3DObject
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.HideFeatureFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerHideFeatureFor3DObject
        /// </seealso>
        public bool IsFeatureVisibleFor3DObject(int idx, E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_eVision_Easy3D_E3DObjectFeature");
                // Visibility comes back through an out parameter because the native result slot
                // carries the error handle.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_eVision_Easy3D_E3DObjectFeature(this.InternalValue, out var isVisible, idx, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_eVision_Easy3D_E3DObjectFeature");

                // A failed query throws here, before any value is returned.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                return isVisible;
            }
        }

        /// <summary>
        ///  Sets a style for the specified feature for each 3D objects. The style's parameters depends on the feature. For instance, a point can't have a specular light parameter, but a mesh can.
        /// </summary>
        ///
        /// <param name="style">
        /// <para>
        /// The new style to attribute.
        /// </para>
        /// </param>
        /// <param name="feature">
        /// <para>
        /// The feature whose style is to be set.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.SetFeatureStyleFor3DObject(int, ERenderStyle, E3DObjectFeature)">
        /// Easy3D.E3DViewerSetFeatureStyleFor3DObject
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetFeatureStyleFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerGetFeatureStyleFor3DObject
        /// </seealso>
        public void SetFeatureStyleForAll3DObjects(ERenderStyle style, E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature");
                // The style is passed by reference to match the native const-reference parameter;
                // only the local parameter is passed, so the caller's variable is not replaced.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature(this.InternalValue, ref style, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature");

                // Converts a native failure, such as a style that does not fit the feature, into a
                // managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Sets the style of a desired object.
        /// </summary>
        ///
        /// <param name="idx">
        /// <para>
        /// Index in the registration/addition order of the 3D objects.
        /// </para>
        /// </param>
        /// <param name="style">
        /// <para>
        /// The new style to be set.
        /// </para>
        /// </param>
        /// <param name="feature">
        /// <para>
        /// The features whose style is to be set.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.SetFeatureStyleForAll3DObjects(ERenderStyle, E3DObjectFeature)">
        /// Easy3D.E3DViewerSetFeatureStyleForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.GetFeatureStyleFor3DObject(int, E3DObjectFeature)">
        /// Easy3D.E3DViewerGetFeatureStyleFor3DObject
        /// </seealso>
        public void SetFeatureStyleFor3DObject(int idx, ERenderStyle style, E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature");
                // The style goes by reference to match the native signature; idx is passed
                // unchecked.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature(this.InternalValue, idx, ref style, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Retrieves the current render style to the specified feature of the specified 3D object.
        /// </summary>
        ///
        /// <param name="idx">
        /// <para>
        /// Index in the set of 3Dobject to modify. The ordering follows the addition/registration order and can be seen in the 3D viewer menu.
        /// </para>
        /// </param>
        /// <param name="feature">
        /// <para>
        /// The feature whose style is to be queried.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// The render style of the desired object and feature.
        /// </para>
        /// </returns>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.SetFeatureStyleForAll3DObjects(ERenderStyle, E3DObjectFeature)">
        /// Easy3D.E3DViewerSetFeatureStyleForAll3DObjects
        /// </seealso>
        ///
        /// <seealso cref="eVision.Easy3D.E3DViewer.SetFeatureStyleFor3DObject(int, ERenderStyle, E3DObjectFeature)">
        /// Easy3D.E3DViewerSetFeatureStyleFor3DObject
        /// </seealso>
        public ERenderStyle GetFeatureStyleFor3DObject(int idx, E3DObjectFeature feature)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature");
                // The style comes back through an out parameter because the native result slot
                // carries the error handle.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature(this.InternalValue, out var returnValue, idx, feature);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature");

                // The style is returned only after a successful call.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                return returnValue;
            }
        }

        /// <summary>
        ///  Picks a 3D point.
        /// </summary>
        ///
        /// <param name="x">
        /// <para>
        /// Input. The x coordinate in the current viewer.
        /// </para>
        /// </param>
        /// <param name="y">
        /// <para>
        /// Input. The y coordinate in the current viewer.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// The picked point.
        /// </para>
        /// </returns>
        public E3DPoint Pick3DPoint(int x, int y)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32");
                // x and y are viewer coordinates passed straight through; the picked point comes
                // back through the out parameter.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32(this.InternalValue, out var pickedCoord, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32");

                // A failed pick throws here, so the returned point always comes from a successful
                // call.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
                return pickedCoord;
            }
        }

        /// <summary>
        ///  Resets picking.
        /// </summary>
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        public void ResetPicking()
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ResetPicking_");
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_ResetPicking_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ResetPicking_");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Sets a callback function pointer to be called when picking is aktivated and a point is located.
        /// </summary>
        ///
        /// <param name="pickedPointCallBack">
        /// <para>
        /// The user's callback function pointer to a PickedPointCallBackType.
        /// </para>
        /// </param>
        /// <param name="context">
        /// <para>
        /// A void pointer to an object to provide to the callback function.
        /// </para>
        /// </param>
        /// <param name="callCallBackWhenPointNotFound">
        /// <para>
        /// Callback function is also called when no point is found at a global location.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        public void SetPickedPointCallBack(nint pickedPointCallBack, nint context, bool callCallBackWhenPointNotFound)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean");
                // Only raw pointers cross here. Nothing in this method keeps alive whatever the
                // callback or context pointers refer to, and both are handed over without any
                // check.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean(this.InternalValue, pickedPointCallBack, context, callCallBackWhenPointNotFound);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Sets a callback function pointer to be called when picking is aktivated and a point is located.
        /// </summary>
        ///
        /// <param name="pickedPointCallBack">
        /// <para>
        /// The user's callback function pointer to a PickedPointCallBackType.
        /// </para>
        /// </param>
        /// <param name="context">
        /// <para>
        /// A void pointer to an object to provide to the callback function.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        public void SetPickedPointCallBack(nint pickedPointCallBack, nint context)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr");
                // The same as the three-argument overload, but the not-found flag is not passed,
                // so the native side decides that behavior.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr(this.InternalValue, pickedPointCallBack, context);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Sets a callback function pointer to be called when picking is aktivated and a point is located.
        /// </summary>
        ///
        /// <param name="pickedPointCallBack">
        /// <para>
        /// The user's callback function pointer to a PickedPointCallBackType.
        /// </para>
        /// </param>
        ///
        /// <returns>
        /// <para>
        /// Nothing.
        /// </para>
        /// </returns>
        public void SetPickedPointCallBack(nint pickedPointCallBack)
        {
            // The block holds no allocations; it keeps the common wrapper shape.
            using (var deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr");
                // Only the callback pointer is passed; no context pointer is supplied by this
                // overload.
                var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr(this.InternalValue, pickedPointCallBack);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr");

                // Converts a native failure into a managed exception.
                EException.CheckThrowFromIntPtr(nativeMethodResult);
            }
        }

        /// <summary>
        ///  Get the font used by the library.
        /// </summary>
        public string FontPath
        {
            get
            {
                // The native string returned below is released when this block exits.
                using (var deleter = new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetFontPath_String_Const");
                    // The path comes back as a native string written into extcReference.
                    var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_GetFontPath_String_Const(this.InternalValue, out var extcReference);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetFontPath_String_Const");

                    // Registered before the check so the returned buffer is freed even when the
                    // call reports failure.
                    deleter.AddForDeletion(extcReference);
                    // A failure throws here, before the buffer is decoded.
                    EException.CheckThrowFromIntPtr(nativeMethodResult);
                    // The path is decoded as UTF-8 inside the block, while the buffer is still
                    // alive.
                    return StringHandler.PtrToStringUtf8(extcReference.Buffer);
                }
            }

            set
            {
                // The native copy of the path is released when this block exits.
                using (var deleter = new DranelorDeleter())
                {
                    // Null is rejected before any native string is allocated.
                    if (value == null)
                    {
                        throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    }

                    // The path is copied into a native string for the const-reference native
                    // parameter.
                    var extcValue = new InternalString(value);
                    // Registered immediately so the copy is freed on every exit path.
                    deleter.AddForDeletion(extcValue);

                    WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef");
                    var nativeMethodResult = ExternC.eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef(this.InternalValue, ref extcValue);
                    WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef");

                    // A rejected path surfaces here as a managed exception.
                    EException.CheckThrowFromIntPtr(nativeMethodResult);
                }
            }
        }
    }
}
