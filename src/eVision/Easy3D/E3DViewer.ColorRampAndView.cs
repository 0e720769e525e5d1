/*
 * Forwards the viewer's render-source, color-ramp legend, camera, window-layout and display-mode
 * requests to native entry points, one ExternC delegate per overload. Each method opens a
 * DranelorDeleter scope, rejects null wrapped-object arguments, turns them into their
 * InternalValue handles, logs a start message, invokes the delegate with the viewer's own
 * InternalValue first, logs an end message, and passes the returned pointer to
 * EException.CheckThrowFromIntPtr. Results come back through out or ref parameters, an out bool,
 * or by filling a matrix the caller supplies. None of these methods reads or writes a managed
 * field, so any state shared between calls, such as a drag begun by a lock-initial call, is held
 * behind the native handle, and no call order is checked here.
 */
using System;
using CsWrapper;

#nullable enable
#pragma warning disable 1591 // Disable as we have not commented the code.

namespace eVision.Easy3D
{
  public partial class E3DViewer : WrappedClass
  {
    /// <summary>
    /// Hands an EZMap8 to the viewer as its render source. This overload has no keepCurrentView
    /// flag and calls its own native entry rather than another overload with a default, so its
    /// effect on the view is whatever that entry does.
    /// </summary>
    public void ConfigureRenderSource(EZMap8 sourceObject)
    {
      // The DranelorDeleter scope wraps the whole call, including the argument check and the error
      // check, so whatever it tracks is released on every exit path, including the throws.
      using (new DranelorDeleter())
      {
        // object.Equals(x, null) is true only for a null reference and bypasses any == operator
        // the wrapped type might define. Null is reported as ArgumentException, not
        // ArgumentNullException, so a handler catching only the latter will not see it.
        if (object.Equals(sourceObject, null))
          throw new ArgumentException("Invalid argument 'sourceObject', null is not allowed.");
        // The null case has already thrown here, so the map's own handle is what crosses to native
        // code. Nothing in this method stores or releases the map, so it stays owned by the
        // caller.
        var internalPtr0 = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
        // The end message is logged before the error check, so it appears even when the native
        // call reports failure. A start message with no matching end means the native call itself
        // did not return.
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef");
        // The viewer handle always goes first and the map handle second. The return value is used
        // only for the error check that follows.
        var intptr = ExternC.eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef.Invoke(InternalValue, internalPtr0);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef");
        // Done last, so a failed native call becomes an exception rather than a normal return.
        // These methods give the caller no return code to inspect.
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// keepCurrentView is passed through unchanged. The flagged and unflagged forms map to
    /// different native entries, so merging them with a default parameter would change which native
    /// function runs.
    /// </summary>
    public void ConfigureRenderSource(EZMap16 sourceObject, bool keepCurrentView)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(sourceObject, null))
          throw new ArgumentException("Invalid argument 'sourceObject', null is not allowed.");
        var internalPtr0 = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Boolean");
        var intptr = ExternC.eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Boolean.Invoke(InternalValue, internalPtr0, keepCurrentView);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Boolean");
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// Same steps as the EZMap8 form. Only the delegate and the handle's map type differ.
    /// </summary>
    public void ConfigureRenderSource(EZMap16 sourceObject)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(sourceObject, null))
          throw new ArgumentException("Invalid argument 'sourceObject', null is not allowed.");
        var internalPtr0 = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef");
        var intptr = ExternC.eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef.Invoke(InternalValue, internalPtr0);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef");
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// EZMap32f form with the keepCurrentView flag. Its logging, null rejection and error check
    /// match the other overloads, so a change to that pattern has to be repeated in each one.
    /// </summary>
    public void ConfigureRenderSource(EZMap32f sourceObject, bool keepCurrentView)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(sourceObject, null))
          throw new ArgumentException("Invalid argument 'sourceObject', null is not allowed.");
        var internalPtr0 = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Boolean");
        var intptr = ExternC.eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Boolean.Invoke(InternalValue, internalPtr0, keepCurrentView);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Boolean");
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// Flagless EZMap32f form. It has its own native entry and does not forward to the flagged
    /// overload.
    /// </summary>
    public void ConfigureRenderSource(EZMap32f sourceObject)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(sourceObject, null))
          throw new ArgumentException("Invalid argument 'sourceObject', null is not allowed.");
        var internalPtr0 = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef");
        var intptr = ExternC.eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef.Invoke(InternalValue, internalPtr0);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef");
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// Takes no argument, so it has no null check. Only the viewer handle is sent, and the native
    /// side decides how a call with no configured source is handled or reported.
    /// </summary>
    public void ClearRenderSource()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ClearRenderSource_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_ClearRenderSource_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ClearRenderSource_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Obsolete only produces a compile-time warning. At run time the method still calls its native
    /// entry exactly as before.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.ColorRampMode\">E3DViewer.ColorRampMode</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void GenerateColors(EColorRampMode mode)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GenerateColors__eVision_Easy3D_EColorRampMode");
        // mode is an enum passed by value with no range check. A value cast from an out-of-range
        // integer reaches native code unchanged.
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_GenerateColors__eVision_Easy3D_EColorRampMode.Invoke(InternalValue, mode);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GenerateColors__eVision_Easy3D_EColorRampMode");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Pairs with HideColorRampLegend. Neither method checks the current visibility first, so
    /// repeated calls are all forwarded.
    /// </summary>
    public void ShowColorRampLegend()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ShowColorRampLegend_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_ShowColorRampLegend_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ShowColorRampLegend_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The counterpart of ShowColorRampLegend. It follows the same no-argument, error-checked
    /// pattern.
    /// </summary>
    public void HideColorRampLegend()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_HideColorRampLegend_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_HideColorRampLegend_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_HideColorRampLegend_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The native return value carries the error pointer, so the visibility flag comes back through
    /// an out bool instead.
    /// </summary>
    public bool IsColorRampLegendVisible()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const");
        var intPtrOut = ExternC.eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const.Invoke(InternalValue, out bool tempOut);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const");
        EException.CheckThrowFromIntPtr(intPtrOut);
        // tempOut is returned only after the error check passes. A failed query therefore throws
        // instead of yielding a default false.
        return tempOut;
      }
    }

    /// <summary>
    /// The current form of the legend placement, taking two corner points.
    /// </summary>
    public void SetColorRampLocation(EPoint botLeft, EPoint topRight)
    {
      using (new DranelorDeleter())
      {
        // The native entry takes both points by ref. Passing these locals keeps anything written
        // through them local, so it never reaches the caller's variables.
        var botLeftCopy=botLeft;
        var topRightCopy=topRight;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetColorRampLocation__eVision_EPointConstRef_eVision_EPointConstRef");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetColorRampLocation__eVision_EPointConstRef_eVision_EPointConstRef.Invoke(InternalValue, ref botLeftCopy, ref topRightCopy);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetColorRampLocation__eVision_EPointConstRef_eVision_EPointConstRef");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The argument order is xmin, xmax, ymin, ymax, not two corners. For example, a legend from x
    /// 10 to 60 and y 20 to 300 is written SetColorRampLocation(10, 60, 20, 300).
    /// </summary>
    [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetColorRampLocation(float xmin, float xmax, float ymin, float ymax)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32.Invoke(InternalValue, xmin, xmax, ymin, ymax);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The caller's own variables are passed by ref. The native side writes straight into them, and
    /// it also receives whatever values they held on entry.
    /// </summary>
    public void GetColorRampLocation(ref EPoint botLeft, ref EPoint topRight)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetColorRampLocation__eVision_EPointRef_eVision_EPointRef_Const");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_GetColorRampLocation__eVision_EPointRef_eVision_EPointRef_Const.Invoke(InternalValue, ref botLeft, ref topRight);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetColorRampLocation__eVision_EPointRef_eVision_EPointRef_Const");
        // If this throws, botLeft and topRight may already have been written by the native call.
        // Treat them as valid only after a normal return.
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The out floats are assigned through the delegate's out parameters, which is why the method
    /// body never assigns them itself. They are meaningful only when no exception follows.
    /// </summary>
    [Obsolete("Use the overload taking <see cref=\"eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetColorRampLocation(out float xmin, out float xmax, out float ymin, out float ymax)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out xmin, out xmax, out ymin, out ymax);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Takes no range, so it can only switch the fixed bounds off. The bounds themselves are set
    /// through the FixColorRampBounds property named in the Obsolete messages, or through the
    /// deprecated SetFixColorRampBounds.
    /// </summary>
    public void DisableFixColorRampBounds()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.FixColorRampBounds\">E3DViewer.FixColorRampBounds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetFixColorRampBounds(float min, float max)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32.Invoke(InternalValue, min, max);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.FixColorRampBounds\">E3DViewer.FixColorRampBounds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetFixColorRampBounds(out float min, out float max)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const.Invoke(InternalValue, out min, out max);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Opens a rotation drag. The three rotation methods are independent forwards, and nothing here
    /// records that an initial position was locked, so calling the update or final method first is
    /// not blocked on the managed side.
    /// </summary>
    public void LockRotationInitialPosition(int x, int y)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Passes the current x, y pair as given. No delta against the locked initial position is
    /// computed here, and no coordinate range is checked.
    /// </summary>
    public void UpdateRotationPosition(int x, int y)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Closes the rotation drag. The managed side keeps no drag state, so there is nothing here to
    /// reset if this call throws partway.
    /// </summary>
    public void LockRotationFinalPosition(int x, int y)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Mirrors the rotation trio with the same int pair and the same lack of ordering checks.
    /// Rotation and translation sequences are not guarded against overlapping on the managed side.
    /// </summary>
    public void LockTranslationInitialPosition(int x, int y)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Same forwarding as UpdateRotationPosition, but for translation. Coordinates are not clamped
    /// here.
    /// </summary>
    public void UpdateTranslationPosition(int x, int y)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Ends the translation drag by forwarding the last x, y pair. Any cleanup happens natively.
    /// </summary>
    public void LockTranslationFinalPosition(int x, int y)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// delta is forwarded without clamping. Zero, negative and very large values all go to native
    /// code unchanged.
    /// </summary>
    public void UpdateViewDistance(float delta)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32.Invoke(InternalValue, delta);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Takes an EViewDirection enum value, passed without a range check.
    /// </summary>
    public void ResetView(EViewDirection viewDirection)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ResetView__eVision_Easy3D_EViewDirection");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_ResetView__eVision_Easy3D_EViewDirection.Invoke(InternalValue, viewDirection);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ResetView__eVision_Easy3D_EViewDirection");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Calls its own native entry instead of passing a default EViewDirection. Its result need not
    /// match any particular direction value.
    /// </summary>
    public void ResetView()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ResetView_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_ResetView_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ResetView_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The three target coordinates go straight through, with no NaN or range check.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.ViewTarget\">E3DViewer.ViewTarget</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetViewTarget(float targetX, float targetY, float targetZ)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32.Invoke(InternalValue, targetX, targetY, targetZ);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Fills all three coordinates from one native call, so they come from a single query rather
    /// than three separate reads.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.ViewTarget\">E3DViewer.ViewTarget</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetViewTarget(out float targetX, out float targetY, out float targetZ)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out targetX, out targetY, out targetZ);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The two-angle form is the current one. It does not call the deprecated three-angle overload
    /// with a zero third angle; each form has its own native entry.
    /// </summary>
    public void SetViewAngle(float angleX, float angleY)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32.Invoke(InternalValue, angleX, angleY);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The deprecated three-angle form. Like the others, it forwards all three floats unchecked.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.ViewAngle\">E3DViewer.ViewAngle</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void SetViewAngle(float angleX, float angleY, float angleZ)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32.Invoke(InternalValue, angleX, angleY, angleZ);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Returns three angles through out parameters. The current SetViewAngle takes only two, so a
    /// maintainer should not assume the set and get forms match one to one.
    /// </summary>
    [Obsolete("Use <see cref=\"eVision.Easy3D.E3DViewer.ViewAngle\">E3DViewer.ViewAngle</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
    public void GetViewAngle(out float angleX, out float angleY, out float angleZ)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out angleX, out angleY, out angleZ);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The matrix is sent by its native handle, with the same null rejection as the render-source
    /// overloads. The managed matrix object is not replaced.
    /// </summary>
    public void SetRotationMatrix(E3DTransformMatrix matrix)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(matrix, null))
          throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
        var internalPtr0 = matrix == null ? IntPtr.Zero : matrix.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRotationMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
        var intptr = ExternC.eVision_Easy3D_E3DViewer_SetRotationMatrix__eVision_Easy3D_E3DTransformMatrixConstRef.Invoke(InternalValue, internalPtr0);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRotationMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// Output goes into a matrix the caller must already have created. The method returns nothing
    /// and passes the existing handle for native code to fill, so passing null throws instead of
    /// allocating a new matrix.
    /// </summary>
    public void GetRotationMatrix(E3DTransformMatrix matrix)
    {
      using (new DranelorDeleter())
      {
        if (object.Equals(matrix, null))
          throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
        var internalPtr0 = matrix == null ? IntPtr.Zero : matrix.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetRotationMatrix__eVision_Easy3D_E3DTransformMatrixRef_Const");
        var intptr = ExternC.eVision_Easy3D_E3DViewer_GetRotationMatrix__eVision_Easy3D_E3DTransformMatrixRef_Const.Invoke(InternalValue, internalPtr0);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetRotationMatrix__eVision_Easy3D_E3DTransformMatrixRef_Const");
        EException.CheckThrowFromIntPtr(intptr);
      }
    }

    /// <summary>
    /// hWndInsertAfter is forwarded as a raw pointer with no validation. IntPtr.Zero is passed like
    /// any other value.
    /// </summary>
    public void SetPosition(int orgX, int orgY, int width, int height, IntPtr hWndInsertAfter)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr.Invoke(InternalValue, orgX, orgY, width, height, hWndInsertAfter);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Has its own native entry without the window-order argument. It is not a call to the
    /// five-argument form with IntPtr.Zero.
    /// </summary>
    public void SetPosition(int orgX, int orgY, int width, int height)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32.Invoke(InternalValue, orgX, orgY, width, height);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// width and height are forwarded with no positivity check. Zero or negative sizes reach native
    /// code.
    /// </summary>
    public void Resize(int width, int height)
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32.Invoke(InternalValue, width, height);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// Carries no step amount and keeps no managed count. The resulting point size cannot be worked
    /// out here from the number of Inc and Dec calls.
    /// </summary>
    public void IncPointSize()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_IncPointSize_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_IncPointSize_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_IncPointSize_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The counterpart of IncPointSize. Any lower bound on the size is enforced natively, if at
    /// all.
    /// </summary>
    public void DecPointSize()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_DecPointSize_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_DecPointSize_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_DecPointSize_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// No argument and no managed flag are involved, so the mode after the call is not known here.
    /// A caller that needs a definite state must track it itself.
    /// </summary>
    public void ToggleWireframeMode()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ToggleWireframeMode_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_ToggleWireframeMode_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ToggleWireframeMode_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }

    /// <summary>
    /// The same toggle pattern as ToggleWireframeMode, applied to axis rendering. No visibility is
    /// recorded on the managed side.
    /// </summary>
    public void ToggleRenderAxis()
    {
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_ToggleRenderAxis_");
        var ptrs = ExternC.eVision_Easy3D_E3DViewer_ToggleRenderAxis_.Invoke(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_ToggleRenderAxis_");
        EException.CheckThrowFromIntPtr(ptrs);
      }
    }
  } // public partial class E3DViewer
} // namespace eVision.Easy3D
#pragma warning restore 1591
