/*
 * Draws one hole feature of a coded image through a draw adapter by passing each overload straight
 * to its own native entry point in ExternC. Every overload follows the same steps: open a
 * DranelorDeleter scope, turn the managed graphic context (and the frame, where one is taken) into
 * an IntPtr handle, write a debug line, invoke the native function with this object's
 * InternalValue first, write a second debug line, and hand the returned pointer to
 * EException.CheckThrowFromIntPtr. The overloads form four groups: object and hole indices, with
 * or without a frame, and layer, object and hole indices, with or without a frame. Within a group,
 * each shorter form drops trailing arguments and calls a different entry point; it supplies no
 * values for them.
 */
using System;
using CsWrapper;

namespace eVision 
{
  public partial class ECodedImage2 : WrappedClass
  {
    /// <summary>
    /// Longest object-and-hole form without a frame. zoomX, zoomY, panX and panY pass to native
    /// code unchanged, with no range or sign check here. It has eight parameters, as does the layer
    /// form that takes three uints and three floats. A call such as (g, f, 0, 1, 2, 1.5f, 1.5f, 0f)
    /// binds to that layer form, because a constant int converts better to uint than to float. The
    /// constant 2 then becomes holeIndex instead of zoomX, so zoom values meant for this form
    /// should be written as float literals.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY) {
      // dranelorDeleter is disposed when the block exits. That includes exits through the frame
      // ArgumentException or through CheckThrowFromIntPtr, so its scope always covers the native
      // call and the error check.
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        // The message names the exact native symbol invoked on the next line, so a debug log can
        // tell the overloads apart even though they share one public name.
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // this.InternalValue goes first, then the converted context. A null graphicContext is not
        // rejected in managed code; it reaches the native call as IntPtr.Zero. feature and the
        // indices are passed as given, with no conversion.
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
        // Written before the result is checked, so this end message appears even when the returned
        // pointer leads CheckThrowFromIntPtr to raise an exception.
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        // The returned pointer is the only result this method looks at; the method returns
        // nothing. The check runs inside the using block, so an exception raised here leaves
        // through the same disposal as a normal return.
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Seven parameters, the same count as the layer form that takes three uints and two floats.
    /// Take (g, f, 0, 1, 2, 1.5f, 0f): here it would mean objectIndex 0, holeIndex 1, zoomX 2,
    /// zoomY 1.5 and panX 0. The compiler picks the layer form instead, giving layerIndex 0,
    /// objectIndex 1, holeIndex 2, zoomX 1.5 and zoomY 0.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
      // None of the overloads forwards to another, so a change to this shared pattern (conversion,
      // logging, check) must be repeated in each of them.
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
        // Only zoomX, zoomY and panX go across; this entry point takes no panY argument.
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Collides in arity with the layer form that takes three uints and one float. A constant such
    /// as 2 in the zoomX position makes the layer form win. An int variable in that position has no
    /// implicit conversion to uint, so it selects this float form. A uint variable selects the
    /// layer form.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
        // Only the two zoom factors follow the indices in this call; no pan values reach native
        // code.
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// A call with three integer constants after the feature, such as (g, f, 0, 1, 2), binds to the
    /// layer form with no zoom: layerIndex 0, objectIndex 1, holeIndex 2. It does not bind here
    /// with zoomX 2. Write 2f to reach this form.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, float zoomX) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Shortest object-and-hole form: only the context, feature and two indices reach native code.
    /// Its parameter list matches no other overload, so integer arguments cannot be rerouted here.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Frame forms put an EFrame between holeIndex and the zoom values, and the longest adds
    /// drawDiagonals. The EFrame sits in a fixed position and no uint or float converts to it, so
    /// these forms never compete in overload choice with the uint-and-float forms.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        // A null frame is rejected before any debug line or native call, so the ArgumentException
        // leaves no trace in the log. The context has already been converted by this point, but it
        // is not used.
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        // Runs only after the null check has passed, so InternalValue is read from a frame
        // reference that is set.
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        // The frame handle goes in its declared position, after holeIndex and before zoomX.
        // drawDiagonals is passed last.
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, _frame_instance, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Same as the longest frame form but without drawDiagonals. It calls a separate entry point,
    /// which takes no flag at all.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        // The same conversion as in every frame form. It runs after the ArgumentException check,
        // so the frame is never read as null here.
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, _frame_instance, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Frame form ending at panX; panY is not passed.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, _frame_instance, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Frame form with both zoom factors and no pan values.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, _frame_instance, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Frame form that passes a single zoom factor after the frame handle.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame, float zoomX) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, _frame_instance, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Shortest frame form: context, feature, two indices and frame. A null literal in the fifth
    /// position can only convert to EFrame, so (g, f, 0, 1, null) binds here and throws
    /// ArgumentException before any native call.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint objectIndex, uint holeIndex, EFrame frame) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, objectIndex, holeIndex, _frame_instance);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Layer forms put layerIndex before objectIndex, so every later argument moves one place right
    /// compared with the object-and-hole forms. That shift is why several of these share a
    /// parameter count with those forms and win over them when integer constants appear where zoom
    /// values were meant.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        // As in the other groups, the log text carries the full entry-point name, here with three
        // UnsignedInteger32 arguments.
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Nine parameters, with no uint-and-float rival of that count. Any call with seven values
    /// after the context and feature lands here or fails to compile.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Wins over the object-and-hole form with four floats whenever the fifth argument is an
    /// integer constant or a uint value.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Wins over the object-and-hole form ending at panX whenever the fifth argument is an integer
    /// constant or a uint value.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Wins over the object-and-hole form with two zoom factors when a constant such as 2 sits in
    /// the fifth position.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, zoomX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Shortest layer form. Any call that passes three integer constants after the feature, such as
    /// (g, f, 0, 1, 2), binds here as layerIndex 0, objectIndex 1, holeIndex 2, never as a zoom
    /// value.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Layer and frame together: the frame follows holeIndex, so it sits one place later than in
    /// the object-and-hole frame forms, and these forms never conflict with them.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        // The same rule as in the other frame forms: a null frame throws before logging and before
        // any native call.
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, _frame_instance, zoomX, zoomY, panX, panY, drawDiagonals);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Layer-and-frame form without drawDiagonals, passed to its own entry point.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, _frame_instance, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      }
    }
    /// <summary>
    /// Shortest layer-and-frame form. With both a layer index and a frame, a caller must give at
    /// least zoomX, zoomY and panX; no overload here takes fewer.
    /// </summary>
    public void DrawHoleFeature(eVision.EDrawAdapter graphicContext, EDrawableFeature feature, uint layerIndex, uint objectIndex, uint holeIndex, EFrame frame, float zoomX, float zoomY, float panX) {
      using (var dranelorDeleter = new DranelorDeleter()) {
        // convert all helper classes args
        var _graphicContext_instance = graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue;
        if(Object.Equals(frame, null)){
          throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
        }
        var _frame_instance = frame == null ? System.IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        var result = ExternC.eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue, _graphicContext_instance, feature, layerIndex, objectIndex, holeIndex, _frame_instance, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHoleFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
        // The last overload ends like every other: the returned pointer is checked only after the
        // closing debug line.
        EException.CheckThrowFromIntPtr(result);
      }
    }
  } // end of class ECodedImage2
} // end of namespace eVision
