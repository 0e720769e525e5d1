using System;

#pragma warning disable 1573
namespace eVision.Legacy
{
/// <summary>
/// Represents a <see cref="ELandmark">landmark</see> shape.
/// </summary>
public unsafe partial class EWorldShape : EShape, CsWrapper.WrappedClass
{
    /// <summary>
    /// Gets a new image or world shape containing a reconstruction of the source containing this shape.
    /// </summary>
    /// <returns>
    /// the <see cref="EImageBW8">EImageBW8</see> object containing the unwarped version of the source containing this world shape or the <see cref="EWorldShape">EWorldShape</see> object serving as target.
    /// </returns><overloads>
    /// This member is overloaded.
    /// </overloads>
    /// <remarks>
    /// <para>
    /// This overload lets you specify whether the resulting landmark should have the same size as
    /// the source or should be adjusted to match the visible area of this world shape exactly. (In the
    /// latter case, the resulting landmark may not have the same dimensions as the source.)
    /// </para>
    /// </remarks>
    public EWorldShape GetUnwarpedWorldShape(int sourceWidth, int sourceHeight, bool resizeDestination)
    {
        // Everything until the return stays inside this using scope, so the deleter is disposed
        // only after the returned object has been wrapped.
        using (new CsWrapper.DranelorDeleter())
        {
            // The logged text is the native export name, so a trace can be matched to the exact
            // overload. Keep it in step with the invoked entry point when renaming.
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean");
            // The out handle is read only after the error check two lines down, so a failing call
            // throws before a possibly unset handle is wrapped. Keep the check between the call
            // and the wrap.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean.Invoke(InternalValue, out IntPtr targetOut, sourceWidth, sourceHeight, resizeDestination);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean");
            // This turns the native error pointer into a managed exception. Nothing after it runs
            // on failure, so the caller never receives a half-built shape.
            EException.CheckThrowFromIntPtr(error);
            // The new shape is wrapped with the flag set to true, unlike GetLandmarkElement, which
            // passes false. The flag controls how the wrapper treats the native handle, so copy
            // the flag from the matching method rather than from a neighbour.
            return GetAsWrappedObject(targetOut, true, this);
        }
    }

    /// <summary>
    /// Gets a new image or world shape containing a reconstruction of the source containing this shape using default settings.
    /// </summary>
    /// <returns>
    /// the <see cref="EImageBW8">EImageBW8</see> object containing the unwarped version of the source containing this world shape or the <see cref="EWorldShape">EWorldShape</see> object serving as target.
    /// </returns><overloads>
    /// This member is overloaded.
    /// </overloads>
    public EWorldShape GetUnwarpedWorldShape(int sourceWidth, int sourceHeight)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32");
            // This overload leaves out resizeDestination and lets the native side choose the
            // behaviour. It calls a separate export instead of forwarding to the three-argument
            // overload.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32.Invoke(InternalValue, out IntPtr targetOut, sourceWidth, sourceHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32");
            // The out handle is wrapped only after this check passes, for the same reason as in
            // the overload above.
            EException.CheckThrowFromIntPtr(error);
            return GetAsWrappedObject(targetOut, true, this);
        }
    }

    /// <summary>
    /// Invalidate coordinates system (does not invalidate Traveling Distance Core Model).
    /// </summary>
    /// <remarks>
    /// <para>
    /// self.Invalidate() forces the coordinates system to be recalculated. This is useful to update the coordinate system even when the input
    /// landmark has not been modified, e.g. after disabling eVision_Legacy_EWorldShape_CheckSize or after changing scripted property 
    /// eVision_Legacy_EWorldShape_TDCoreModel.MarkReading.UnetPixelRatio via SetPropertyValue
    /// </para>
    /// </remarks>
    public void Invalidate()
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Invalidate_");
            // This takes no arguments and returns nothing. The only visible outcome is an
            // exception if the native call reports an error.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Invalidate_.Invoke(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Invalidate_");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Converts a sensor point to a world point.
    /// </summary>
    /// <param name="sensorPoint">
    /// Sensor coordinates.
    /// </param>
    /// <returns>
    /// the corresponding <see cref="EPoint">EPoint</see> object.
    /// </returns>
    /// <remarks>
    /// <para>
    /// <i>sensorPoint</i> is expressed using sensor X and Y coordinates.
    /// </para>
    /// </remarks>
    public EPoint SensorToWorld(EPoint sensorPoint)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SensorToWorld_eVision_EPoint_eVision_EPointConstRef");
            // The point is passed by reference into the native call, and the result comes back
            // through ret. ret is returned only after the error check.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_SensorToWorld_eVision_EPoint_eVision_EPointConstRef.Invoke(InternalValue, out EPoint ret, ref sensorPoint);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SensorToWorld_eVision_EPoint_eVision_EPointConstRef");
            // If the native side rejects the conversion, this throws, and the default value in ret
            // is never returned.
            EException.CheckThrowFromIntPtr(error);
            return ret;
        }
    }

    /// <summary>
    /// Converts a world point to a sensor point.
    /// </summary>
    /// <param name="worldPoint">
    /// World coordinates.
    /// </param>
    /// <returns>
    /// the corresponding <see cref="EPoint">EPoint</see> object.
    /// </returns>
    /// <remarks>
    /// <para>
    /// <i>worldPoint</i> is expressed using world X and Y coordinates.
    /// </para>
    /// </remarks>
    public EPoint WorldToSensor(EPoint worldPoint)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_WorldToSensor_eVision_EPoint_eVision_EPointConstRef");
            // This mirrors SensorToWorld with the direction reversed. Both use the same call,
            // check and return order.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_WorldToSensor_eVision_EPoint_eVision_EPointConstRef.Invoke(InternalValue, out EPoint ret, ref worldPoint);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_WorldToSensor_eVision_EPoint_eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr(error);
            return ret;
        }
    }

    /// <summary>
    /// Get the i-th landmark used to build this world shape.
    /// </summary>
    /// <param name="i">
    /// The index of the executed tool history step.
    /// </param>
    /// <remarks>
    /// <para>
    /// <i>i</i> is zero based and limited by the eVision_Legacy_EWorldShape_TDCoreModel.LearningTool.TDFieldCount scripted property. Which means that if
    /// you built your model using twenty landmarks, you'll be able to retrieve them using indexes from zero
    /// to nineteen.
    /// </para>
    /// </remarks>
    public ELandmark GetLandmarkElement(uint i)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_GetLandmarkElement_eVision_ELandmarkRef_NewUnsignedInteger32");
            // The index is unsigned, so a negative value cannot reach the native side. An index
            // above the allowed range can still be passed, and the native side decides whether to
            // reject it.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_GetLandmarkElement_eVision_ELandmarkRef_NewUnsignedInteger32.Invoke(InternalValue, out IntPtr b, i);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_GetLandmarkElement_eVision_ELandmarkRef_NewUnsignedInteger32");
            // An index the native side rejects comes back as an exception here, before any
            // wrapping is attempted.
            EException.CheckThrowFromIntPtr(error);
            // The landmark is wrapped with the flag set to false and with this shape as the owner
            // argument, unlike the shapes created by GetUnwarpedWorldShape. The returned landmark
            // is tied to this world shape.
            return ELandmark.GetAsWrappedObject(b, false, this);
        }
    }

    /// <summary>
    /// Sets the sensor coordinates of the optical centre.
    /// </summary>
    /// <param name="centerX">
    /// X coordinates of the optical centre.
    /// </param>
    /// <param name="centerY">
    /// Y coordinates of the optical centre.
    /// </param>
    /// <remarks>
    /// <para>
    /// <i>centerX</i> and <i>centerY</i> are the coordinates of the optical centre in the sensor frame. Optical centre is an important parameter because it is used to compensate for the perspective effect when converting pixel values into millimetres; internally, the optical centre is used to interpret the field of view over which the unit scaling is entirely linear.
    /// </para>
    /// </remarks>
    public void SetOpticalCenter(float centerX, float centerY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32");
            // Both coordinates go straight to the native side. No range or NaN check is done here,
            // so bad values are caught only if the native call reports them.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32.Invoke(InternalValue, centerX, centerY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Sets the world shape size.
    /// </summary>
    /// <param name="sizeX">
    /// Size in X direction.
    /// </param>
    /// <param name="sizeY">
    /// Size in Y direction.
    /// </param>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    /// <remarks>
    /// <para>
    /// <i>sizeX</i> and <i>sizeY</i> are the desired x and y extension of the world shape in physical units.
    /// For instance, getting a 40.0x50.0 set if you modify self.AdjustedSizeX to 40.0f and self.AdjustedSizeY to 50.0f.
    /// </para>
    /// </remarks>
    public void SetSize(float sizeX, float sizeY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSize__Float32_Float32");
            // The two sizes are passed unchanged. Zero or negative sizes are not filtered in
            // managed code.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_SetSize__Float32_Float32.Invoke(InternalValue, sizeX, sizeY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSize__Float32_Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Sets the world shape size for x and y axis to the same value.
    /// </summary>
    /// <param name="sizeX">
    /// Size in both X and Y directions.
    /// </param>
    /// <remarks>
    /// <para>
    /// <i>sizeX</i> is the desired size of the world shape in physical units for both the x and y extension.
    /// For instance, getting a 40.0x40.0 set if you modify self.AdjustedSize to 40.0f.
    /// </para>
    /// </remarks>
    public void SetSize(float sizeX)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_SetSize__Float32");
            // The single value is sent to a separate native export rather than passed twice to the
            // two-argument overload.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_SetSize__Float32.Invoke(InternalValue, sizeX);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_SetSize__Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Performs the closest operation on the linked list of points, line or curve.
    /// </summary>
    /// <remarks>
    /// <para>
    /// If during a tool history execution a shape was incorrectly positioned, you can use Closest inside Add Global 
    /// operation to move it in a more correct position (during learning or reading phase). Once you executed your tool, 
    /// the worldshape will approach the image position trying to replace itself inside the search boundaries (controlled 
    /// by the MarkReading.SearchSizeX/Y scripted properties). If tool did not find anything, then the shape won't move at all.
    /// </para>
    /// </remarks>
    public override void Closest()
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Closest_");
            // This overrides the base shape behaviour. Only the world shape export is called, and
            // no base implementation runs.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Closest_.Invoke(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Closest_");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Checks if any point, line or curve was touched during the last mouse button down operation.
    /// </summary>
    /// <param name="bDaughters">
    /// Indicates if the test must be performed on the daughter shapes.
    /// </param>
    /// <returns>
    /// <c>true</c> if the linked list of points, lines or curves has been touched, <c>false</c> otherwise.
    /// </returns><overloads>
    /// This member is overloaded.
    /// </overloads>
    public override bool HitTest(bool bDaughters)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean");
            // The result comes back through the out parameter and is returned only if the error
            // check passes.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean.Invoke(InternalValue, out bool b, bDaughters);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean");
            EException.CheckThrowFromIntPtr(error);
            return b;
        }
    }

    /// <summary>
    /// Checks if any point, line or curve was touched during the last mouse button down operation.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the linked list of points, lines or curves has been touched, <c>false</c> otherwise.
    /// </returns>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    /// <remarks>
    /// <para>
    /// Calling this overload is equivalent to calling HitTest(false)
    /// </para>
    /// </remarks>
    public override bool HitTest()
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_HitTest_Boolean");
            // This is a separate export from HitTest(bool), not a forward to it. Any defaults are
            // applied on the native side.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_HitTest_Boolean.Invoke(InternalValue, out bool b);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_HitTest_Boolean");
            EException.CheckThrowFromIntPtr(error);
            return b;
        }
    }

    /// <summary>
    /// Moves a touched point, line or curve to the cursor.
    /// </summary>
    /// <param name="n32CursorX">
    /// X coordinates of the cursor.
    /// </param>
    /// <param name="n32CursorY">
    /// Y coordinates of the cursor.
    /// </param>
    /// <remarks>
    /// <para>
    /// The linked list of points, lines or curve will be moved to <i>n32CursorX</i>, 
    /// <i>n32CursorY</i> if a previous call to <see cref="eVision.Legacy.EWorldShape.HitTest(bool)">HitTest</see> 
    /// determined that they were touched and never drag by somebody else.
    /// </para>
    /// </remarks>
    public override void Drag(int n32CursorX, int n32CursorY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32");
            // The cursor coordinates are passed unchanged. Whether anything moves depends on
            // earlier native hit-test state, not on anything held in this class.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32.Invoke(InternalValue, n32CursorX, n32CursorY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <param name="daughters">
    /// Indicates if the daughter shapes must be drawn.
    /// </param>
    /// <remarks>
    /// <para>
    /// If daughters are set to <c>true</c>, then drawing daughters can subsequently be disabled using properties:<br/>
    /// - A_DRAW_SENSOR_SPACE_DAUGHTERS, if your graphical context is expressing sensor coordinate space.<br/>
    /// - A_DRAW_WORLD_SPACE_DAUGHTERS, if your graphical context is expressing world coordinate space.<br/>
    /// </para>
    /// </remarks>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingModes, bool daughters)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // A null adapter is sent as a zero pointer rather than throwing in managed code.
            // Reading InternalValue without this guard would raise a NullReferenceException.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            // The drawing mode enum and the daughters flag are passed by value in the order the
            // export expects.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean.Invoke(InternalValue, adapter, drawingModes, daughters);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape using default settings.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set <c>TRUE</c> to <i>daughters</i> like all children shapes are also drawn.
    /// If daughters are set to <c>true</c>, then drawing daughters can subsequently be disabled using properties:<br/>
    /// - <c>A_DRAW_SENSOR_SPACE_DAUGHTERS</c>, if your graphical context is expressing sensor coordinate space.<br/>
    /// - <c>A_DRAW_WORLD_SPACE_DAUGHTERS</c>, if your graphical context is expressing world coordinate space.<br/>
    /// </para>
    /// </remarks>
    public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingModes)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // The same null-to-zero mapping as the three-argument overload, so a null adapter
            // never fails before the native call.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode.Invoke(InternalValue, adapter, drawingModes);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set daughters (like children shapes) and use A_PEN_AND_FILL as drawing mode.
    /// </para>
    /// </remarks>
    public override void Draw(EDrawAdapter graphicContext)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // The same null-to-zero mapping. Defaults for mode and daughters are applied natively.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr.Invoke(InternalValue, adapter);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__eVision_EDrawAdapterPtr");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <param name="daughters">
    /// Indicates if the daughter shapes must be drawn.
    /// </param>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    /// <remarks>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myShape.Draw(draw, EDrawingMode.A_BOUNDARY_ONLY, true);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingModes, bool daughters)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            // The raw context handle is passed as is. Unlike the adapter overloads, there is no
            // managed null guard, and a zero handle reaches the native side unchanged.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, drawingModes, daughters);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set <c>TRUE</c> to <i>daughters</i> like all children shapes are also drawn.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myShape.Draw(draw, EDrawingMode.A_BOUNDARY_ONLY);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, EDrawingMode drawingModes)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, drawingModes);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set daughters (like children shapes) and use A_PEN_AND_FILL as drawing mode.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myShape.Draw(draw);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__DrawingContext");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext.Invoke(InternalValue, graphicContext);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__DrawingContext");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="color">
    /// Pen color.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <param name="daughters">
    /// Indicates if the daughter shapes must be drawn.
    /// </param>
    /// <remarks>
    /// <para>
    /// If daughters are set to <c>true</c>, then drawing daughters can subsequently be disabled using properties:<br/>
    /// - <c>A_DRAW_SENSOR_SPACE_DAUGHTERS</c>, if your graphical context is expressing sensor coordinate space.<br/>
    /// - <c>A_DRAW_WORLD_SPACE_DAUGHTERS</c>, if your graphical context is expressing world coordinate space.<br/>
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myPoint.Draw(draw, red, EDrawingMode.A_BOUNDARY_ONLY, true);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingModes, bool daughters)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            // The colour is passed by reference into the call. Because color is a by-value
            // parameter, the native call sees the method's own copy.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, ref color, drawingModes, daughters);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="color">
    /// Pen color.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set <c>TRUE</c> to <i>daughters</i> like all children shapes are also drawn.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myPoint.Draw(draw, red, EDrawingMode.A_BOUNDARY_ONLY);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingModes)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            // This is the same pattern as the four-argument colour overload, with daughters left
            // to the native default.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, ref color, drawingModes);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="color">
    /// Pen color.
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set daughters (like children shapes) and use A_PEN_AND_FILL as drawing mode.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myPoint.Draw(draw, red);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void Draw(IntPtr graphicContext, ERGBColor color)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
            // Only the context and colour are sent. The mode and daughters defaults are native.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef.Invoke(InternalValue, graphicContext, ref color);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_Draw__DrawingContext_eVision_ERGBColorConstRef");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape with the graphic context current pen.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <param name="daughters">
    /// Indicates if the daughter shapes must be drawn.
    /// </param>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    /// <remarks>
    /// <para>
    /// This method is optimized to draw multiple shapes using the same pen without changing its properties
    /// between calls. You should change your pen only if the graphic context <c>FlushDrawingCache()</c> method 
    /// is called; otherwise you should use the non-optimized <see cref="eVision.Legacy.EWorldShape.Draw">Draw</see>
    /// method.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myPoint.DrawWithCurrentPen(draw, red, EDrawingMode.A_BOUNDARY_ONLY, true);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.Draw\">EWorldShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingModes, bool daughters)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            // This uses the context's current pen, so no colour argument exists on this family of
            // overloads.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean.Invoke(InternalValue, graphicContext, drawingModes, daughters);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape with the graphic context current pen using default settings.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <param name="drawingModes">
    /// Type of drawing (pen only, fill only or pen and fill).
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set <c>TRUE</c> to <i>daughters</i> like all children shapes are also drawn.
    /// </para>
    /// <para>
    /// This method is optimized to draw multiple shapes using the same pen without changing its properties
    /// between calls. You should change your pen only if the graphic context <c>FlushDrawingCache()</c> method 
    /// is called; otherwise you should use the non-optimized <see cref="eVision.Legacy.EWorldShape.Draw">Draw</see>
    /// method.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myPoint.DrawWithCurrentPen(draw, red, EDrawingMode.A_BOUNDARY_ONLY);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.Draw\">EWorldShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingModes)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode.Invoke(InternalValue, graphicContext, drawingModes);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws the shape with the graphic context current pen.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context of the window which displays the shape.
    /// </param>
    /// <remarks>
    /// <para>
    /// This overload set daughters (like children shapes) and use A_PEN_AND_FILL as drawing mode.
    /// </para>
    /// <para>
    /// This method is optimized to draw multiple shapes using the same pen without changing its properties
    /// between calls. You should change your pen only if the graphic context <c>FlushDrawingCache()</c> method 
    /// is called; otherwise you should use the non-optimized <see cref="eVision.Legacy.EWorldShape.Draw">Draw</see>
    /// method.
    /// </para>
    /// <note type="important">
    /// For .NET Core users, we are removing usage of <see cref="System.IntPtr">IntPtr</see> in favor of 
    /// <see cref="eVision.EDrawAdapter">EDrawAdapter</see>, as the later has <see cref="eVision.IEMightBecomeComRef">IEMightBecomeComRef</see>
    /// helping to create <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// For obtaining a new <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> instance, please if you are using a <c>Windows</c> flavor of eVision.NET, you can use method 
    /// <see cref="eVision.EshExtensions.AsEDrawAdapterRef">AsEDrawAdapterRef</see>. For other flavors of .NET (.NET5+, .NET Core, Mono): you should simply construct a new instance using its constructor. In any case you'll need a window handle or some way to tell from what GraphicsInstance you want eVision to draw.
    /// </note>
    /// <note type="important">
    /// For .NET Core users, we strongly advice you to delete explicitly such structure once you are done with it, or surround them in a using statement:
    /// <pre language="cs">
    /// using(EWindowsDrawAdapter draw = new EWindowsDrawAdapter(wpfPanel.Handle)) {
    ///   myPoint.DrawWithCurrentPen(draw, red);
    /// } // end of scope
    /// </pre>
    /// </note>
    /// </remarks>
    [global::System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EWorldShape.Draw\">EWorldShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public override void DrawWithCurrentPen(IntPtr graphicContext)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext.Invoke(InternalValue, graphicContext);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    /// <param name="minimumY">
    /// Minimum of the Y dimension of this world shape.
    /// </param>
    /// <param name="maximumY">
    /// Maximum of the Y dimension of this world shape.
    /// </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals on X.
    /// </param>
    /// <param name="numberOfIntervalsY">
    /// Number of intervals on Y.
    /// </param>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // A null adapter becomes a zero pointer. The grid bounds and interval counts are
            // passed unchanged, with no check here that a minimum is below its maximum.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
            // The interval counts are unsigned, so negative counts are impossible. A count of zero
            // is still passed to the native side unchanged.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, adapter, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with a single interval.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    /// <param name="minimumY">
    /// Minimum of the Y dimension of this world shape.
    /// </param>
    /// <param name="maximumY">
    /// Maximum of the Y dimension of this world shape.
    /// </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals on X.
    /// </param>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // The Y interval count is left out, and the native export supplies its own value.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32.Invoke(InternalValue, adapter, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with default number of intervals: n=1, m=1.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    /// <param name="minimumY">
    /// Minimum of the Y dimension of this world shape.
    /// </param>
    /// <param name="maximumY">
    /// Maximum of the Y dimension of this world shape.
    /// </param>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // Both interval counts are left to the native export.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(InternalValue, adapter, minimumX, maximumX, minimumY, maximumY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with default number of intervals: n=1, m=1 and default value for maximum of the Y dimension of this world shape: 0.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    /// <param name="minimumY">
    /// Minimum of the Y dimension of this world shape.
    /// </param>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // Only three bounds are sent. The missing ones are filled in natively.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(InternalValue, adapter, minimumX, maximumX, minimumY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with default values for maximum of the X dimension and maximum of the Y dimension of this world shape - both as 0, and default number of intervals: n=1, m=1.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX, float maximumX)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // Only the X bounds are sent. The Y bounds and interval counts come from the native
            // side.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32.Invoke(InternalValue, adapter, minimumX, maximumX);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32_Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with default values for: minimum of the X dimension, maximum of the X dimension and minimum of the Y dimension of this world shape - all as 0; also default value for number of intervals: n=1, m=1 and default value for maximum of the Y dimension of this world shape: 0.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    public void DrawCrossGrid(EDrawAdapter graphicContext, float minimumX)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // A single bound is sent. Every other value comes from the native side.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32.Invoke(InternalValue, adapter, minimumX);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr_Float32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with all default values: all four parameters - minimum of the X dimension, maximum of the X dimension, minimum of the Y dimension and maximum of the Y dimension of this world shape - are 0; also default value for number of intervals: n=1, m=1.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    public void DrawCrossGrid(EDrawAdapter graphicContext)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            // No bounds are sent. The grid extent is entirely decided by the native export.
            IntPtr adapter = graphicContext is null ? IntPtr.Zero : graphicContext.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr");
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr.Invoke(InternalValue, adapter);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__eVision_EDrawAdapterPtr");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    /// <param name="minimumY">
    /// Minimum of the Y dimension of this world shape.
    /// </param>
    /// <param name="maximumY">
    /// Maximum of the Y dimension of this world shape.
    /// </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals on X.
    /// </param>
    /// <param name="numberOfIntervalsY">
    /// Number of intervals on Y.
    /// </param>
    /// <overloads>
    /// This member is overloaded.
    /// </overloads>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX, uint numberOfIntervalsY)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
            // The raw handle is passed without a managed null check, unlike the adapter overloads
            // above.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, graphicContext, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX, numberOfIntervalsY);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(error);
        }
    }

    /// <summary>
    /// Draws a world grid with a single interval.
    /// </summary>
    /// <param name="graphicContext">
    /// Graphic context.
    /// </param>
    /// <param name="minimumX">
    /// Minimum of the X dimension of this world shape.
    /// </param>
    /// <param name="maximumX">
    /// Maximum of the X dimension of this world shape.
    /// </param>
    /// <param name="minimumY">
    /// Minimum of the Y dimension of this world shape.
    /// </param>
    /// <param name="maximumY">
    /// Maximum of the Y dimension of this world shape.
    /// </param>
    /// <param name="numberOfIntervalsX">
    /// Number of intervals on X.
    /// </param>
    [global::System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawCrossGrid(IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, uint numberOfIntervalsX)
    {
        using (new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
            // The same as the raw-handle overload above, with the Y interval count left to the
            // native export.
            IntPtr error = CsWrapper.ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32.Invoke(InternalValue, graphicContext, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr(error);
        }
    }
}
}
