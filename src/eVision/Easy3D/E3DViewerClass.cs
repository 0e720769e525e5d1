#pragma warning disable 1591

namespace eVision.Easy3D
{
using System;
using System.Runtime.InteropServices;
using CsWrapper;

public partial class E3DViewer : WrappedClass
{

[System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.AutoRotate\">E3DViewer.AutoRotate</see> instead.\n" + "\n" + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Set the rotation to apply to the camera in automatic mode.<br/>In automatic mode, the camera is automatically pointed towards the kept visible point
/// in the scene and moves slowly in the direction defined by these rotations.<br/>
/// </summary>
/// <param name="vx">Rotation around the X axis, in degrees/seconds.</param>
/// <param name="vy">Rotation around the Y axis, in degrees/seconds.</param>
/// <param name="vz">Rotation around the Z axis, in degrees/seconds.</param>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void SetAutoRotate(float vx, float vy, float vz)
{
    // Every native call is wrapped in a DranelorDeleter scope, even when nothing is registered for
    // deletion, so that all wrappers follow one cleanup pattern.
    using (new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32");
        // Logging brackets the native call so that a crash or hang inside native code shows as a
        // "Performing" entry with no matching "End" entry.
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32.Invoke(InternalValue, vx, vy, vz);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32");
        // The native function reports failure through its returned pointer rather than by
        // throwing, so this check is what turns a native error into an exception; dropping it
        // would let errors pass silently.
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

[System.Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.AutoRotate\">E3DViewer.AutoRotate</see> instead.\n" + "\n" + "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Get the rotation that is applied to the camera in automatic mode.
/// </summary>
/// <param name="vx">[out] Rotation around the X axis, in degrees/seconds.</param>
/// <param name="vy">[out] Rotation around the Y axis, in degrees/seconds.</param>
/// <param name="vz">[out] Rotation around the Z axis, in degrees/seconds.</param>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void GetAutoRotate(out float vx, out float vy, out float vz)
{
    using (new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const");
        // The out values are assigned by the native call; when the check below throws, the caller
        // never receives them.
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out vx, out vy, out vz);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

/// <summary>
/// Stop the automatic rotation.
/// </summary>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void StopAutoRotate()
{
    // Stopping is a separate native call; this method passes no zero rates to SetAutoRotate.
    using (new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_StopAutoRotate_");
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_StopAutoRotate_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_StopAutoRotate_");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

/// <summary>
/// Test whether the automatic rotation is active or not.
/// </summary>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public bool IsAutoRotate()
{
    using (new DranelorDeleter())
    {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const");
        bool isRotate;
        // The flag is filled in by the native call, and it is returned only after the error check,
        // so a failed query throws instead of returning an unset value.
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const.Invoke(InternalValue, out isRotate);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const");
        EException.CheckThrowFromIntPtr(_rti0);
        return isRotate;
    }
}

/// <summary>
/// Add a dynamic text label to the viewer.
/// </summary>
/// <param name="label">The label definition. The label position is provided through the properties of the label class.</param>
/// <returns>The identifier of the added label.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(TextLabel label)
{
    using (new DranelorDeleter())
    {
        // Null is rejected here with an ArgumentException, so a null label never reaches the
        // native call as a zero handle.
        if (object.Equals(label, null))
        {
            throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_TextLabelConstRef");
        int id;
        // The native side reads the label through its handle, so the label object must stay alive
        // at least until this call returns.
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_TextLabelConstRef.Invoke(InternalValue, out id, ((label != null) ? label.InternalValue : System.IntPtr.Zero));
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_TextLabelConstRef");
        EException.CheckThrowFromIntPtr(_rti0);
        // This id is the only way to edit the label later through EditTextLabel.
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="showAnchor">Displays a line between the anchor et the text label.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <param name="alignment">Text alignment.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text, bool showAnchor, EC24A backgroundcolor, ETextLabelAlignment alignment)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        // The text is checked before it is converted, so a null string never reaches the native
        // conversion.
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        // The managed string is converted into a native-side string before the call, because the
        // native signature takes a string reference, not a .NET string.
        InternalString v_text = new InternalString(text);
        // Registering the converted string here means it is released when the using block ends,
        // including when the native call fails and the check below throws.
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
        int id;
        // The anchor is passed by reference to match the native const-reference parameter; the
        // caller's own E3DPoint value is unaffected because it arrived as a copy.
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment.Invoke(InternalValue, out id, ref anchor, posX, posY, color, size, ref v_text, showAnchor, backgroundcolor, alignment);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
        // The id output is only meaningful once this check has passed, since on error the method
        // throws before returning it.
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="showAnchor">Displays a line between the anchor et the text label.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text, bool showAnchor, EC24A backgroundcolor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A.Invoke(InternalValue, out id, ref anchor, posX, posY, color, size, ref v_text, showAnchor, backgroundcolor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="showAnchor">Displays a line between the anchor et the text label.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text, bool showAnchor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(InternalValue, out id, ref anchor, posX, posY, color, size, ref v_text, showAnchor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef.Invoke(InternalValue, out id, ref anchor, posX, posY, color, size, ref v_text);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="fixLabelPosition">
/// Labels are displayed in screen "bins" whose size depends on the size of the text.<br/>
/// <c>false</c>: Moving the camera will cause the labels to move to different bins to
/// avoid overlapping, whilst trying to keep their de-facto anchor point close to the 3d location given.<br/>
/// <c>true</c>: Moving the camera won't cause the labels to move to different bins.<br/>
/// </param>
/// <param name="showAnchor">Displays a line between the anchor et the text label.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <param name="alignment">Text alignment.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor, EC24A backgroundcolor, ETextLabelAlignment alignment)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment.Invoke(InternalValue, out id, ref anchor, color, size, ref v_text, fixLabelPosition, showAnchor, backgroundcolor, alignment);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="fixLabelPosition">
/// Labels are displayed in screen "bins" whose size depends on the size of the text.<br/>
/// <c>false</c>: Moving the camera will cause the labels to move to different bins to
/// avoid overlapping, whilst trying to keep their de-facto anchor point close to the 3d location given.<br/>
/// <c>true</c>: Moving the camera won't cause the labels to move to different bins.<br/>
/// </param>
/// <param name="showAnchor">Displays a line between the anchor et the text label.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor, EC24A backgroundcolor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A.Invoke(InternalValue, out id, ref anchor, color, size, ref v_text, fixLabelPosition, showAnchor, backgroundcolor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="fixLabelPosition">
/// Labels are displayed in screen "bins" whose size depends on the size of the text.<br/>
/// <c>false</c>: Moving the camera will cause the labels to move to different bins to
/// avoid overlapping, whilst trying to keep their de-facto anchor point close to the 3d location given.<br/>
/// <c>true</c>: Moving the camera won't cause the labels to move to different bins.<br/>
/// </param>
/// <param name="showAnchor">Displays a line between the anchor et the text label.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean.Invoke(InternalValue, out id, ref anchor, color, size, ref v_text, fixLabelPosition, showAnchor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="fixLabelPosition">
/// Labels are displayed in screen "bins" whose size depends on the size of the text.<br/>
/// <c>false</c>: Moving the camera will cause the labels to move to different bins to
/// avoid overlapping, whilst trying to keep their de-facto anchor point close to the 3d location given.<br/>
/// <c>true</c>: Moving the camera won't cause the labels to move to different bins.<br/>
/// </param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(InternalValue, out id, ref anchor, color, size, ref v_text, fixLabelPosition);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="anchor">Graphic anchor of the label.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef.Invoke(InternalValue, out id, ref anchor, color, size, ref v_text);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <param name="alignment">Text alignment.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(float posX, float posY, EC24 color, float size, string text, EC24A backgroundcolor, ETextLabelAlignment alignment)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment.Invoke(InternalValue, out id, posX, posY, color, size, ref v_text, backgroundcolor, alignment);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(float posX, float posY, EC24 color, float size, string text, EC24A backgroundcolor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A.Invoke(InternalValue, out id, posX, posY, color, size, ref v_text, backgroundcolor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Add a label to the viewer.
/// </summary>
/// <param name="posX">
/// X-position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="posY">
/// Position of the label with respect to the anchor.<br/>
/// </param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels.<br/>Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <returns>Id of the label in the scene.</returns>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public int AddTextLabel(float posX, float posY, EC24 color, float size, string text)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef");
        int id;
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef.Invoke(InternalValue, out id, posX, posY, color, size, ref v_text);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef");
        EException.CheckThrowFromIntPtr(_rti0);
        return id;
    }
}

/// <summary>
/// Edit a dynamic text label.
/// </summary>
/// <param name="id">Identifier of the label.</param>
/// <param name="label">The new values. The label position is provided through the properties of the label class.</param>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void EditTextLabel(int id, TextLabel label)
{
    // The label handle is passed to the native edit call in the same way as in AddTextLabel.
    using (new DranelorDeleter())
    {
        if (object.Equals(label, null))
        {
            throw new System.ArgumentException("Invalid argument 'label', null is not allowed.");
        }
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_Easy3D_TextLabelConstRef");
        // The id must come from an earlier AddTextLabel call on this viewer; an unknown id is
        // reported by the native side and surfaces as an exception from the check below.
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_Easy3D_TextLabelConstRef.Invoke(InternalValue, id, ((label != null) ? label.InternalValue : System.IntPtr.Zero));
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_Easy3D_TextLabelConstRef");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Edit a label.
/// </summary>
/// <param name="id">Identifier of the label.</param>
/// <param name="posX">Horizontal position of the label with respect to the anchor.</param>
/// <param name="posY">Vertical position of the label with respect to the anchor.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels. Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="showAnchor">Displays a line between the anchor and the text label.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <param name="alignment">Text alignment.</param>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void EditTextLabel(int id, float posX, float posY, EC24 color, float size, string text, bool showAnchor, EC24 backgroundcolor, ETextLabelAlignment alignment)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        // The text goes through the same conversion and scoped release as in the AddTextLabel
        // overloads.
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment");
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment.Invoke(InternalValue, id, posX, posY, color, size, ref v_text, showAnchor, backgroundcolor, alignment);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Edit a label.
/// </summary>
/// <param name="id">Identifier of the label.</param>
/// <param name="posX">Horizontal position of the label with respect to the anchor.</param>
/// <param name="posY">Vertical position of the label with respect to the anchor.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels. Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="showAnchor">Displays a line between the anchor and the text label.</param>
/// <param name="backgroundcolor">Color of the label background.</param>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void EditTextLabel(int id, float posX, float posY, EC24 color, float size, string text, bool showAnchor, EC24 backgroundcolor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24");
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24.Invoke(InternalValue, id, posX, posY, color, size, ref v_text, showAnchor, backgroundcolor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Edit a label.
/// </summary>
/// <param name="id">Identifier of the label.</param>
/// <param name="posX">Horizontal position of the label with respect to the anchor.</param>
/// <param name="posY">Vertical position of the label with respect to the anchor.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels. Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <param name="showAnchor">Displays a line between the anchor and the text label.</param>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void EditTextLabel(int id, float posX, float posY, EC24 color, float size, string text, bool showAnchor)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean");
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(InternalValue, id, posX, posY, color, size, ref v_text, showAnchor);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

[System.Obsolete("Use the overload taking an <see cref=\"eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n" + "\n" + "Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
/// Edit a label.
/// </summary>
/// <param name="id">Identifier of the label.</param>
/// <param name="posX">Horizontal position of the label with respect to the anchor.</param>
/// <param name="posY">Vertical position of the label with respect to the anchor.</param>
/// <param name="color">Color of the text inside the label.</param>
/// <param name="size">Character height in pixels. Must be greater or equal to 1.</param>
/// <param name="text">Text to display.</param>
/// <exception cref="System.ArgumentException">
/// Thrown when an argument is not valid.
/// </exception>
/// <exception cref="eVision.EVisionException">
/// Thrown when the underlying native function returned an error code.
/// </exception>
public void EditTextLabel(int id, float posX, float posY, EC24 color, float size, string text)
{
    using (DranelorDeleter dranelorDeleter0 = new DranelorDeleter())
    {
        if (object.Equals(text, null))
        {
            throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
        }
        InternalString v_text = new InternalString(text);
        dranelorDeleter0.AddForDeletion(v_text);
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef");
        IntPtr _rti0 = ExternC.eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef.Invoke(InternalValue, id, posX, posY, color, size, ref v_text);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef");
        EException.CheckThrowFromIntPtr(_rti0);
    }
}

}

#pragma warning restore 1591
}  // namespace eVision.Easy3D
