/*
 * Draws a native region through many Draw overloads and two DrawWithCurrentPen overloads, each of
 * which forwards to exactly one native entry point in ExternC. Every overload follows the same
 * path: open a DranelorDeleter scope, turn wrapper arguments into raw handles through
 * InternalValue, log a debug line, invoke the entry point with this region's own handle first, log
 * again, and pass the returned pointer to EException.CheckThrowFromIntPtr. The overloads differ
 * only in which trailing values they forward: a frame, a color, opacity, zoom and pan factors.
 * None of them computes a default in managed code, and no state is kept between calls. The
 * overloads that take a raw IntPtr graphic context are marked Obsolete and point callers to the
 * EDrawAdapter overloads.
 */
using System;
using CsWrapper;

namespace eVision
{
/// <summary>
/// <p>eVision's Region is a geometric structure that contains a set of black or white pixels.</p>
/// <p>A Region of type 0xRRGGBB is a color Region used to store colored annotations.</p>
/// 
/// <p>     This class wrap the native class <b>Region</b> .</p>
/// <p>     This class provides managed access to eVision C++ representation of a Region.</p>
/// <p>     A Region is a geometric structure that contains a set of black or white pixels.</p>
///
/// <p>     A Region of type 0xRRGGBB is a color Region used to store colored annotations.</p>
/// </summary>
	public partial class ERegion: WrappedClass
	{
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity, zoomX, zoomY, panX and panY .</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY)
		{
		    // Every overload runs its native call inside this using block, so the DranelorDeleter is
		    // disposed when the block ends, whether the call returns normally or the error check
		    // throws.
		    using(new DranelorDeleter())
            {
                // The adapter handle is resolved before the frame check, but nothing is sent to
                // the native side until every argument has been converted, so a bad frame stops
                // the call before any drawing.
                IntPtr drawAdapterIntPtr;
// A null adapter is not rejected here. It is forwarded as IntPtr.Zero, and the native side decides
// what a zero adapter handle means.
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                // frame is required in this family. A null frame throws ArgumentException, not
                // ArgumentNullException, before any logging or native call, so a caller catching
                // only ArgumentNullException will miss it.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
// Only the frame's handle is read. The EFrame object is neither stored nor disposed, so it stays
// the caller's to manage and must stay alive for the duration of the call.
IntPtr frameIntPtr;
if (frame == null)
                    frameIntPtr = IntPtr.Zero;
                else
                    frameIntPtr = frame.InternalValue;

                // The log text names the exact entry point, so a debug trace shows which overload
                // ran. The interpolated string has no placeholders and carries no argument values.
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                 // Argument order is fixed by the entry point: this region's handle, adapter,
                 // frame, color by reference, opacity, zoomX, zoomY. All three trailing values are
                 // float, so swapping two of them would still compile but pass each value into the
                 // wrong slot.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,frameIntPtr,ref color,opacity,zoomX,zoomY);
                // This line is written as soon as the native call returns and before the result is
                // checked, so it also appears for calls that go on to throw.
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");


                // Errors come back inside the returned pointer. This check is where the method can
                // turn them into a managed exception, so without it a failed draw would return
                // normally to the caller.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity, zoomX, zoomY, panX and panY .</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX)
		{
		    // This overload matches the previous one but stops at zoomX. No value for zoomY is
		    // filled in here; a shorter entry point is called, so whatever zoomY becomes is
		    // decided natively.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                // The frame rule is the same as in every overload of this family: a null frame
                // throws ArgumentException before the native call is reached.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr frameIntPtr;
if (frame == null)
                    frameIntPtr = IntPtr.Zero;
                else
                    frameIntPtr = frame.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");
                 // color is passed by ref to match the ConstRef marker in the entry point name.
                 // The ref points at this method's own parameter variable, so the caller's
                 // variable is not reached through it.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,frameIntPtr,ref color,opacity,zoomX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const");


                // The pointer is checked only after the closing log line, so an error still leaves
                // a matching pair of begin and end debug lines.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity, zoomX, zoomY, panX and panY .</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity)
		{
		    // This overload keeps opacity and drops both zoom factors. Overload choice rests only
		    // on argument count and types, so a call such as Draw(adapter, frame, color, 2f) binds
		    // here and 2 is sent as opacity, not as a zoom factor.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                // A null frame is rejected here as well, so the drawAdapter conversion above runs
                // even on calls that then throw. That conversion only reads InternalValue and
                // allocates nothing.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr frameIntPtr;
if (frame == null)
                    frameIntPtr = IntPtr.Zero;
                else
                    frameIntPtr = frame.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");
                 // The entry point ends at the opacity float, which follows color. No zoom
                 // argument of any kind reaches the native side from this overload.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,frameIntPtr,ref color,opacity);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const");


                // If this throws, the using block still closes the DranelorDeleter scope, and
                // control leaves the method without a return value.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity, zoomX, zoomY, panX and panY .</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color)
		{
		    // This is the shortest overload that still takes a frame: adapter, frame and color
		    // only, with no opacity, zoom or pan forwarded.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                // Even without any float arguments, the frame is still mandatory here, so a call
                // with a null frame fails before the color is touched.
                if (frame == null) throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
IntPtr frameIntPtr;
if (frame == null)
                    frameIntPtr = IntPtr.Zero;
                else
                    frameIntPtr = frame.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");
                 // Only three values follow this region's handle: the adapter handle, the frame
                 // handle and color by reference.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const.Invoke(this.InternalValue,drawAdapterIntPtr,frameIntPtr,ref color);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const");


                // The same result check as in the longer overloads. Its behaviour does not depend
                // on how many arguments were forwarded.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX, float panY)
		{
		    // This family takes neither frame nor color, so no null argument throws in managed
		    // code here. A null adapter is the only conversion, and it still becomes IntPtr.Zero.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
// The conversion is repeated inline in every overload rather than shared, so a change to how
// adapters map to handles must be made in each one.
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                 // Example: Draw(adapter, 2f, 2f, 10f, 5f) sends zoomX 2, zoomY 2, panX 10 and
                 // panY 5 in exactly that order after the two handles. Nothing is scaled or
                 // checked in managed code.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,zoomX,zoomY,panX,panY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");


                // A failed draw surfaces only here. Until this line runs, the call has no
                // managed-side error handling.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY, float panX)
		{
		    // Same as the four-float overload but without panY. The entry point name drops one
		    // Float32, and no managed value stands in for the missing one.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                 // Three floats follow the handles: zoomX, zoomY, panX. A zero or negative value
                 // is passed through unchanged, because no range check exists on this side.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,zoomX,zoomY,panX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, float zoomX, float zoomY)
		{
		    // This overload forwards both zoom factors and no pan values.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                 // With only zoomX and zoomY forwarded, the pan used natively is whatever the
                 // shorter entry point applies, not something set in this method.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,zoomX,zoomY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, float zoomX)
		{
		    // This overload forwards a single zoom factor. Calling it with one float argument
		    // binds here rather than to a color overload, because ERGBColor is a different
		    // parameter type.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                 // Only zoomX follows the handles. Any separate vertical factor is left to the
                 // native entry point.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,zoomX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter)
		{
		    // Only the adapter is forwarded, so every other drawing setting is chosen by the
		    // native entry point rather than by this wrapper.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const");
                 // The native side receives two handles and nothing else. A null adapter arrives
                 // as IntPtr.Zero, so this overload can still reach native code with no usable
                 // adapter.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const.Invoke(this.InternalValue,drawAdapterIntPtr);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_Const");


                // Even this minimal call returns a result pointer that must be checked, so the
                // pattern is kept identical to the other overloads.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity.</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
		{
		    // This family takes a color but no frame. Because EFrame is absent, no
		    // ArgumentException path exists, and color with opacity comes right after the adapter.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
// A null adapter again maps to IntPtr.Zero. Of the overloads shown, only the frame-taking ones
// reject a null argument.
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                 // The full order is this handle, adapter, color by reference, opacity, zoomX,
                 // zoomY, panX, panY. Example: color, 0.5f, 1f, 1f, 0f, 0f sends opacity 0.5 with
                 // unit zoom and zero pan.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,ref color,opacity,zoomX,zoomY,panX,panY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");


                // If the native side reports an error, it is raised here, after both debug lines
                // have already been written.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity.</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
		{
		    // Same as the seven-argument color overload minus panY, which is not given any value
		    // here.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                 // Six values follow this region's handle. Because color is a ref argument, it
                 // must be a variable, and the method parameter supplies that variable.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,ref color,opacity,zoomX,zoomY,panX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
        /// 
        /// <p>     Draw Region with a specific opacity.</p>
		/// </summary>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX, float zoomY)
		{
		    // This overload forwards color, opacity and both zoom factors, with no pan.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                 // Opacity always sits directly after color in this family, so the first float
                 // after a color is read as opacity, never as a zoom factor.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,ref color,opacity,zoomX,zoomY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity, float zoomX)
		{
		    // This overload forwards color, opacity and one zoom factor.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
                 // zoomX is the last value sent, and nothing is derived from it for the vertical
                 // direction in managed code.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,ref color,opacity,zoomX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color, float opacity)
		{
		    // This overload forwards color and opacity only. Its documentation is inherited from
		    // the longer color overload, although it forwards fewer values.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
                 // Opacity is forwarded as given. No clamping to any range is done on this side.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const.Invoke(this.InternalValue,drawAdapterIntPtr,ref color,opacity);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(EDrawAdapter drawAdapter, ERGBColor color)
		{
		    // This is the shortest color overload: adapter and color only.
		    using(new DranelorDeleter())
            {
                IntPtr drawAdapterIntPtr;
if (drawAdapter == null)
                    drawAdapterIntPtr = IntPtr.Zero;
                else
                    drawAdapterIntPtr = drawAdapter.InternalValue;

                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
                 // Only the two handles and the color reference are forwarded. Opacity and zoom
                 // are not part of this entry point's argument list.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const.Invoke(this.InternalValue,drawAdapterIntPtr,ref color);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");


                // The same result check closes every overload, so the error behaviour of this
                // method matches the longer ones.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 /// <summary>
		 /// Marked Obsolete, so callers get a compiler warning. graphicContext is a raw IntPtr
		 /// forwarded unchanged, with no null or zero check and no wrapper object around it.
		 /// </summary>
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
		{
		    // No argument conversion is needed in this family, so the scope wraps only logging,
		    // the native call and the check.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                 // graphicContext takes the adapter's slot in the argument list, followed by
                 // opacity, zoomX, zoomY, panX and panY. The method neither opens nor releases the
                 // context, so its lifetime is entirely the caller's.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity,zoomX,zoomY,panX,panY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)
		{
		    // Same as the previous context overload minus panY. The shorter entry point decides
		    // what takes its place.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
                 // IntPtr.Zero passed as graphicContext reaches native code as is, because nothing
                 // on this side inspects it.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity,zoomX,zoomY,panX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, float opacity, float zoomX, float zoomY)
		{
		    // This context overload forwards opacity and both zoom factors.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const");
                 // The float order matches the adapter overloads: opacity first, then zoomX, then
                 // zoomY.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity,zoomX,zoomY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, float opacity, float zoomX)
		{
		    // This context overload forwards opacity and a single zoom factor.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const");
                 // Only opacity and zoomX follow the context handle.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity,zoomX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, float opacity)
		{
		    // This context overload forwards opacity only.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_Float32_Const");
                 // Opacity is the sole value after the two handles, and it is passed without any
                 // range check.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext)
		{
		    // This is the shortest context overload: only the region and context handles cross to
		    // native code.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_Const");
                 // Everything except the context is chosen natively, as in the adapter-only
                 // overload.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_Const.Invoke(this.InternalValue,graphicContext);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
		{
		    // This is the context counterpart of the color family: a color by reference, then
		    // opacity, zoom and pan.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                 // The order is this handle, graphicContext, color, opacity, zoomX, zoomY, panX,
                 // panY, mirroring the adapter color overload slot for slot.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,ref color,opacity,zoomX,zoomY,panX,panY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
		{
		    // This context color overload forwards everything except panY.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                 // Five values follow color here. The missing panY is not replaced by any managed
                 // value.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,ref color,opacity,zoomX,zoomY,panX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
		{
		    // This context color overload forwards opacity and both zoom factors, with no pan.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
                 // Both zoom values are sent as given, so unequal values reach native code
                 // unchanged.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,ref color,opacity,zoomX,zoomY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, ERGBColor color, float opacity, float zoomX)
		{
		    // This context color overload forwards opacity and one zoom factor.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
                 // zoomX is the last argument sent to this entry point.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,ref color,opacity,zoomX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, ERGBColor color, float opacity)
		{
		    // This context color overload forwards color and opacity only.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
                 // color is passed by ref on the same terms as the adapter overloads: the ref
                 // targets this method's parameter, not the caller's variable.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const.Invoke(this.InternalValue,graphicContext,ref color,opacity);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");


                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		 [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		/// <inheritdoc cref="ERegion.Draw(EDrawAdapter,EFrame,ERGBColor,Single,Single,Single,Single,Single,Single)"/>
		public void Draw(IntPtr graphicContext, ERGBColor color)
		{
		    // This is the shortest context color overload: context and color only.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
                 // Only the color reference follows the two handles.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const.Invoke(this.InternalValue,graphicContext,ref color);
                WrapperLogger.Debug($"End of call to eVision_ERegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");


                // Even obsolete overloads route errors through the same check, so callers see the
                // same exception behaviour while migrating.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
		/// DrawWithCurrentPen takes no color argument and calls its own DrawWithCurrentPen entry
		/// point rather than a Draw one. Its Obsolete message points to the EDrawAdapter Draw
		/// overloads as the replacement.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
        /// 
        /// <p>     Draw the region with the context's current pent with a specific opacity, zoomX, zoomY, panX and panY .</p>/// </summary>
        /// <inheritdoc cref="ERegion.Draw(Single,Single,ERGBColor,Single)"/>
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
		{
		    // As in the obsolete Draw overloads, there is no argument conversion, so the scope
		    // covers only the call and its check.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");
                 // The arguments are the region handle, the raw context, then opacity, zoomX,
                 // zoomY, panX and panY in that order. The context is passed unchecked.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity,zoomX,zoomY,panX,panY);
                WrapperLogger.Debug($"End of call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const");


                // Native errors from the pen-based draw are raised here, like every other overload
                // in this class.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
		
		/// <summary>
		/// This pen-based overload forwards everything except panY, which is not supplied on this
		/// side.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.ERegion.Draw\">ERegion.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
/// <summary>
        /// 
        /// <p>     Draw the region with the context's current pent with a specific opacity, zoomX, zoomY, panX and panY .</p>/// </summary>
        /// <inheritdoc cref="ERegion.Draw(Single,Single,ERGBColor,Single)"/>
		public void DrawWithCurrentPen(IntPtr graphicContext, float opacity, float zoomX, float zoomY, float panX)
		{
		    // The scope still wraps the call, so the DranelorDeleter is disposed even if the check
		    // below throws.
		    using(new DranelorDeleter())
            {
                WrapperLogger.Debug($"Performing call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                 // Four floats follow the context: opacity, zoomX, zoomY, panX. A shorter entry
                 // point is called rather than a default being passed for panY.
                 IntPtr unmanagedResult = ExternC.eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue,graphicContext,opacity,zoomX,zoomY,panX);
                WrapperLogger.Debug($"End of call to eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");


                // This is the last check in the file, and it follows the same pattern: the closing
                // log is already written before any exception is raised.
                EException.CheckThrowFromIntPtr(unmanagedResult);

            }}
}
}
