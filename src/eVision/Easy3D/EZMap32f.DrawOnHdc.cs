using System;
using CsWrapper;

namespace eVision.Easy3D
{
	///<summary>
	/// A 32-bit float map. 
    /// All elements are initialized to NaN.
    /// 
	///</summary>
	public partial class EZMap32f : EZMap, WrappedClass
	{
		///<summary>
		/// Draws a  map onto one or several BW8 and one C24 vector(s).  
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter, zoomX.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input buffer is drawn at a size of  NbCells * zoomX by NbCells * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
    	/// Drawing process is of complexity O( NbCells  *  zoomX  *  zoomY ).
		/// <para>
		/// @remark: Several draw functions with varying arguments counts are available. Argument values might be ignored as long as they come last.
		/// For instance, if you do not want to specify the bw8Vector, but only the c24Vector, you should still specify a "null" for the bw8Vector,
		/// e.g.: map.Draw(Context, new EBW8Vector(), nullptr, 10.0f, 10.0f); However, you can omit some values at the end of the list, such as for instance in:
		/// map.Draw(Context, vectW, vect24, 10.0f);
		/// In this case, the default values zoomY = 1.0f, panX = 0.0f, panY = 0.0f, and marginValue = NaN will be used.
		/// <\para>


		/// @param	bw8Vector   A BW8 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param	c24Vector   A C24 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param  zoomX       Horizontal zoom proportion with real number. Note that given zoomX > 0, the size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomX * 100 if bw8Vector is not null.
		/// @param  zoomY       Vertical zoom proportion with real number -- assumes zoomX > 0. The size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomY * 100 if bw8Vector is not null.
		/// @param  panX        Translation of the Map on the BW8 or C24 vector, according to the X axis.
		/// @param  panY        Translation of the Map on the BW8 or C24 vector, according to the Y axis.
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		/// 
		///</summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			// The scope object is disposed when this block exits, including when
			// CheckThrowFromIntPtr throws, so everything from the native call through the error
			// check stays inside it.
			using (new DranelorDeleter())
			{
				// Every overload logs this same pair of messages around the native call. The text
				// names the exact native entry point, so a log line maps to one overload.
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				// A null adapter or vector is passed as IntPtr.Zero rather than dereferenced, so
				// null never throws on the managed side. How the native side treats a zero pointer
				// decides the outcome.
				IntPtr output16d = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY);
				// This is logged before the error check, so it appears even when the native side
				// then reports a failure.
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				// The native result is checked only after the call has returned. Any error the
				// native side reports surfaces here as a managed exception, after both log lines.
				EException.CheckThrowFromIntPtr(output16d);
			}
		}
		

		///<summary>
		/// Draws a  map onto one or several BW8 and one C24 vector(s).  
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter, zoomX.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input buffer is drawn at a size of  NbCells * zoomX by NbCells * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
    	/// Drawing process is of complexity O( NbCells  *  zoomX  *  zoomY ).
		/// <para>
		/// @remark: Several draw functions with varying arguments counts are available. Argument values might be ignored as long as they come last.
		/// For instance, if you do not want to specify the bw8Vector, but only the c24Vector, you should still specify a "null" for the bw8Vector,
		/// e.g.: map.Draw(Context, new EBW8Vector(), nullptr, 10.0f, 10.0f); However, you can omit some values at the end of the list, such as for instance in:
		/// map.Draw(Context, vectW, vect24, 10.0f);
		/// In this case, the default values zoomY = 1.0f, panX = 0.0f, panY = 0.0f, and marginValue = NaN will be used.
		/// <\para>


		/// @param	bw8Vector   A BW8 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param	c24Vector   A C24 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param  zoomX       Horizontal zoom proportion with real number. Note that given zoomX > 0, the size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomX * 100 if bw8Vector is not null.
		/// @param  zoomY       Vertical zoom proportion with real number -- assumes zoomX > 0. The size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomY * 100 if bw8Vector is not null.
		/// @param  panX        Translation of the Map on the BW8 or C24 vector, according to the X axis.
		/// @param  panY        Translation of the Map on the BW8 or C24 vector, according to the Y axis.
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		/// 
		///</summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			// This is the same scope as in the six-float overload. It is disposed even if the
			// error check below throws.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				// panY is not sent from this overload, which calls a native entry point with one
				// less float. Any default for panY is applied natively, not here.
				IntPtr output90e = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				// The result is checked after the end-of-call log, so a failed call still logs
				// both messages.
				EException.CheckThrowFromIntPtr(output90e);
			}
		}
		

		///<summary>
		/// Draws a  map onto one or several BW8 and one C24 vector(s).  
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter, zoomX.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input buffer is drawn at a size of  NbCells * zoomX by NbCells * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
    	/// Drawing process is of complexity O( NbCells  *  zoomX  *  zoomY ).
		/// <para>
		/// @remark: Several draw functions with varying arguments counts are available. Argument values might be ignored as long as they come last.
		/// For instance, if you do not want to specify the bw8Vector, but only the c24Vector, you should still specify a "null" for the bw8Vector,
		/// e.g.: map.Draw(Context, new EBW8Vector(), nullptr, 10.0f, 10.0f); However, you can omit some values at the end of the list, such as for instance in:
		/// map.Draw(Context, vectW, vect24, 10.0f);
		/// In this case, the default values zoomY = 1.0f, panX = 0.0f, panY = 0.0f, and marginValue = NaN will be used.
		/// <\para>


		/// @param	bw8Vector   A BW8 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param	c24Vector   A C24 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param  zoomX       Horizontal zoom proportion with real number. Note that given zoomX > 0, the size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomX * 100 if bw8Vector is not null.
		/// @param  zoomY       Vertical zoom proportion with real number -- assumes zoomX > 0. The size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomY * 100 if bw8Vector is not null.
		/// @param  panX        Translation of the Map on the BW8 or C24 vector, according to the X axis.
		/// @param  panY        Translation of the Map on the BW8 or C24 vector, according to the Y axis.
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		/// 
		///</summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			// The scope spans the call and its error check, as in every overload of this class.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
				// Only the two zoom values are forwarded. Pan values are not passed as zero from
				// here; the native entry point without them supplies its own values.
				IntPtr outputb6a = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const");
				// Raises the native error, if any, as an exception once the native call has
				// returned.
				EException.CheckThrowFromIntPtr(outputb6a);
			}
		}
		

		///<summary>
		/// Draws a  map onto one or several BW8 and one C24 vector(s).  
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter, zoomX.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input buffer is drawn at a size of  NbCells * zoomX by NbCells * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
    	/// Drawing process is of complexity O( NbCells  *  zoomX  *  zoomY ).
		/// <para>
		/// @remark: Several draw functions with varying arguments counts are available. Argument values might be ignored as long as they come last.
		/// For instance, if you do not want to specify the bw8Vector, but only the c24Vector, you should still specify a "null" for the bw8Vector,
		/// e.g.: map.Draw(Context, new EBW8Vector(), nullptr, 10.0f, 10.0f); However, you can omit some values at the end of the list, such as for instance in:
		/// map.Draw(Context, vectW, vect24, 10.0f);
		/// In this case, the default values zoomY = 1.0f, panX = 0.0f, panY = 0.0f, and marginValue = NaN will be used.
		/// <\para>


		/// @param	bw8Vector   A BW8 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param	c24Vector   A C24 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param  zoomX       Horizontal zoom proportion with real number. Note that given zoomX > 0, the size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomX * 100 if bw8Vector is not null.
		/// @param  zoomY       Vertical zoom proportion with real number -- assumes zoomX > 0. The size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomY * 100 if bw8Vector is not null.
		/// @param  panX        Translation of the Map on the BW8 or C24 vector, according to the X axis.
		/// @param  panY        Translation of the Map on the BW8 or C24 vector, according to the Y axis.
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		/// 
		///</summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			// The same scope pattern applies. Disposal happens on both normal return and
			// exception.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
				// Only zoomX is forwarded. The summary says vectors are resized only for a
				// non-negative zoomX, and nothing here checks the sign before the call.
				IntPtr output06f = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const");
				// Any native failure, including one caused by the zoom value, is reported here
				// rather than by a managed argument check.
				EException.CheckThrowFromIntPtr(output06f);
			}
		}
		

		///<summary>
		/// Draws a  map onto one or several BW8 and one C24 vector(s).  
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter, zoomX.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input buffer is drawn at a size of  NbCells * zoomX by NbCells * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
    	/// Drawing process is of complexity O( NbCells  *  zoomX  *  zoomY ).
		/// <para>
		/// @remark: Several draw functions with varying arguments counts are available. Argument values might be ignored as long as they come last.
		/// For instance, if you do not want to specify the bw8Vector, but only the c24Vector, you should still specify a "null" for the bw8Vector,
		/// e.g.: map.Draw(Context, new EBW8Vector(), nullptr, 10.0f, 10.0f); However, you can omit some values at the end of the list, such as for instance in:
		/// map.Draw(Context, vectW, vect24, 10.0f);
		/// In this case, the default values zoomY = 1.0f, panX = 0.0f, panY = 0.0f, and marginValue = NaN will be used.
		/// <\para>


		/// @param	bw8Vector   A BW8 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param	c24Vector   A C24 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param  zoomX       Horizontal zoom proportion with real number. Note that given zoomX > 0, the size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomX * 100 if bw8Vector is not null.
		/// @param  zoomY       Vertical zoom proportion with real number -- assumes zoomX > 0. The size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomY * 100 if bw8Vector is not null.
		/// @param  panX        Translation of the Map on the BW8 or C24 vector, according to the X axis.
		/// @param  panY        Translation of the Map on the BW8 or C24 vector, according to the Y axis.
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		/// 
		///</summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
		{
			// The scope covers the shortest Draw overload on an adapter in the same way as the
			// longer ones.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
				// No zoom or pan is passed. Every drawing parameter comes from the native entry
				// point's own defaults, and both pointers may be IntPtr.Zero.
				IntPtr output338 = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const");
				// The native result is checked after logging, as in the other overloads.
				EException.CheckThrowFromIntPtr(output338);
			}
		}
		

		///<summary>
		/// Draws a  map onto one or several BW8 and one C24 vector(s).  
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter, zoomX.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input buffer is drawn at a size of  NbCells * zoomX by NbCells * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
    	/// Drawing process is of complexity O( NbCells  *  zoomX  *  zoomY ).
		/// <para>
		/// @remark: Several draw functions with varying arguments counts are available. Argument values might be ignored as long as they come last.
		/// For instance, if you do not want to specify the bw8Vector, but only the c24Vector, you should still specify a "null" for the bw8Vector,
		/// e.g.: map.Draw(Context, new EBW8Vector(), nullptr, 10.0f, 10.0f); However, you can omit some values at the end of the list, such as for instance in:
		/// map.Draw(Context, vectW, vect24, 10.0f);
		/// In this case, the default values zoomY = 1.0f, panX = 0.0f, panY = 0.0f, and marginValue = NaN will be used.
		/// <\para>


		/// @param	bw8Vector   A BW8 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param	c24Vector   A C24 vector. IntPtr.Zero, nullptr passed to native code, or nothing is equivalent. Empty out if zoomX is positive.
		/// @param  zoomX       Horizontal zoom proportion with real number. Note that given zoomX > 0, the size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomX * 100 if bw8Vector is not null.
		/// @param  zoomY       Vertical zoom proportion with real number -- assumes zoomX > 0. The size (hundredth) of bw8Vector and c24Vector objects will be increased by zoomY * 100 if bw8Vector is not null.
		/// @param  panX        Translation of the Map on the BW8 or C24 vector, according to the X axis.
		/// @param  panY        Translation of the Map on the BW8 or C24 vector, according to the Y axis.
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		/// 
		///</summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			// The scope is disposed when the block exits, even if the check below throws.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// colorUndefinedPixel is passed directly as an EC24 value alongside the pointers.
				// It is the only argument here that is neither a pointer nor a float.
				IntPtr output9ab = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// Errors from the native draw, including ones about the colour argument, are
				// raised here.
				EException.CheckThrowFromIntPtr(output9ab);
			}
		}
		

		///<summary>
		/// Draws the map onto a device context.
		/// The output image is the size of the map times the magnification factors zoomX and zoomY
		/// Note that given zoomX > 0, the size(hundredth) of map object will be increased by zoomX * 100.
		/// If zoomX is non-positive, the size of the map object will be left untouched.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///
        /// @remark Does nothing if zoomX and zoomY are negative
		///
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			// The obsolete device-context overloads use the same scope and log pattern as the
			// adapter overloads.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				// graphicContext is a raw IntPtr handed through unchanged. Unlike the adapter
				// overloads there is no null-to-Zero mapping, because the caller already supplies
				// the handle.
				IntPtr outputcd3 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				// A native error is raised only after the end-of-call log line is written.
				EException.CheckThrowFromIntPtr(outputcd3);
			}
		}
		

		///<summary>
		/// Draws the map onto a device context.
		/// The output image is the size of the map times the magnification factors zoomX and zoomY
		/// Note that given zoomX > 0, the size(hundredth) of map object will be increased by zoomX * 100.
		/// If zoomX is non-positive, the size of the map object will be left untouched.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///
        /// @remark Does nothing if zoomX and zoomY are negative
		///
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
		{
			// The scope covers the call and its check, as above.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
				// panY is omitted, so the native entry point without it is the one that runs. The
				// raw handle is passed through unchanged.
				IntPtr outputf7b = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
				// The native error is checked after the call returns.
				EException.CheckThrowFromIntPtr(outputf7b);
			}
		}
		

		///<summary>
		/// Draws the map onto a device context.
		/// The output image is the size of the map times the magnification factors zoomX and zoomY
		/// Note that given zoomX > 0, the size(hundredth) of map object will be increased by zoomX * 100.
		/// If zoomX is non-positive, the size of the map object will be left untouched.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///
        /// @remark Does nothing if zoomX and zoomY are negative
		///
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const");
				// Only the zoom pair is forwarded with the raw handle. Pan values come from the
				// native side.
				IntPtr output912 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const");
				// Raises any error the native side reported.
				EException.CheckThrowFromIntPtr(output912);
			}
		}
		

		///<summary>
		/// Draws the map onto a device context.
		/// The output image is the size of the map times the magnification factors zoomX and zoomY
		/// Note that given zoomX > 0, the size(hundredth) of map object will be increased by zoomX * 100.
		/// If zoomX is non-positive, the size of the map object will be left untouched.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///
        /// @remark Does nothing if zoomX and zoomY are negative
		///
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const");
				// zoomX alone is forwarded. Per the summary, a non-positive zoomX leaves the map's
				// size untouched.
				IntPtr output173 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const");
				// The native result is checked last, after the end-of-call log line is written.
				EException.CheckThrowFromIntPtr(output173);
			}
		}
		

		///<summary>
		/// Draws the map onto a device context.
		/// The output image is the size of the map times the magnification factors zoomX and zoomY
		/// Note that given zoomX > 0, the size(hundredth) of map object will be increased by zoomX * 100.
		/// If zoomX is non-positive, the size of the map object will be left untouched.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///
        /// @remark Does nothing if zoomX and zoomY are negative
		///
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const");
				// Only the map and the raw handle are passed, so every drawing parameter is a
				// native default.
				IntPtr outputd67 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const.Invoke(InternalValue, graphicContext);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const");
				// Errors are raised here after both log lines.
				EException.CheckThrowFromIntPtr(outputd67);
			}
		}
		

		///<summary>
		/// Draws a 3D map onto one or several pixel vectors.  
		/// Convenience wrapper. Does the same as the Draw functions above, albeit allows you to specify a marginValue for undefined height values.
		///
        /// @remark Does nothing if zoomX and zoomY are negative
		///
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// The raw handle and the EC24 value are passed as given. Neither is checked or
				// converted on the managed side.
				IntPtr output9c4 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output9c4);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				// The device-context handle is passed raw, while the C24 vector wrapper is mapped
				// to IntPtr.Zero when null. Per the summary, a null vector is then created
				// natively.
				IntPtr output1c0 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				// The check runs after the end-of-call log, so a failed resize or draw still logs
				// both lines.
				EException.CheckThrowFromIntPtr(output1c0);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				// panY is dropped, and the native overload without it supplies the value. A null
				// vector becomes IntPtr.Zero.
				IntPtr output5b4 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output5b4);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
				// Only the zoom pair goes with the handle and the vector pointer.
				IntPtr output47a = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const");
				// The native result is checked after the call.
				EException.CheckThrowFromIntPtr(output47a);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
				// With a non-negative zoomX, the summary says a non-null vector is cleared and
				// resized to round(zoomX*100). For example, 1.5 gives 1.5*100+0.5 = 150.5, which
				// becomes 150.
				IntPtr output73f = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output73f);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		///
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
				// No zoom is passed here, so whether the vector is resized depends entirely on the
				// native default.
				IntPtr output9cd = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const");
				// The native result is checked after the end-of-call log.
				EException.CheckThrowFromIntPtr(output9cd);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		///
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
        ///
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// The C24 vector pointer and the EC24 colour are separate arguments. The vector
				// may be Zero, and the colour is always passed by value.
				IntPtr output76d = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output76d);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				// This is the BW8 counterpart of the C24 overload, with the same mapping of a null
				// vector to IntPtr.Zero and the handle passed raw.
				IntPtr output581 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				// The native result is checked after the call.
				EException.CheckThrowFromIntPtr(output581);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				// panY is omitted, so the native default applies.
				IntPtr outputa2d = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(outputa2d);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
				// Only the zoom pair is forwarded with the BW8 pointer.
				IntPtr output5e5 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const");
				// The native result is checked after the call.
				EException.CheckThrowFromIntPtr(output5e5);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
				// Per the summary, zoomX 2.0 gives a hundredth value of 2.0*100+0.5 = 200.5, which
				// becomes 200, for a non-null vector.
				IntPtr output191 = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output191);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
				// Only the raw handle and the vector pointer are passed.
				IntPtr outputd3c = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const");
				// The native result is checked last.
				EException.CheckThrowFromIntPtr(outputd3c);
			}
		}
		

		///<summary>
		/// Draws the map onto a bw8Vector and a c24Vector.
		/// A BW8 or C24 vector is automatically created if its corresponding input IntPtr is null.
		/// A non null vector is cleared and resized according to the hundredth parameter,
		/// which are calculated based on the magnification factors zoomX and zoomY.
		/// If zoomX is negative, all input vectors are left untouched.
		/// Otherwise, hundredthZoomX = zoomX * 100.0f +0.5.
		/// The input map is drawn at a size of map->NbCells() * zoomX by map->NbCells() * zoomY onto the vector.
		/// You should always specify a non-negative zoom X, whenever you use any bw8Vector/c24Vector input.
		///
		/// Drawing process is of complexity O( NbCells * zoomX * zoomY ).
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
        ///
        /// @param  marginValue The map drawn on bw8Vector and c24Vector will contain marginValue on undefined locations. In other words, this is blank fill color.
		///</summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// The colour for undefined pixels is passed by value, next to a BW8 vector pointer
				// that may be Zero.
				IntPtr output09a = ExternC.eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output09a);
			}
		}


        /// <summary>
        /// Renders a RGB24 map into a 32-bit bitmap.
        /// </summary>
        public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			// The DrawImage overloads keep the adapter null-to-Zero mapping used by the
			// non-obsolete Draw overloads.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// colorUndefinedPixel is passed by value. Only this DrawImage overload takes it;
				// the shorter ones do not pass a colour.
				IntPtr output12c = ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				// Raises the native error after the end-of-call log.
				EException.CheckThrowFromIntPtr(output12c);
			}
		}
		

		///<summary>
		/// Like Draw Image, but allows you to specify a marginValue for undefined values.
		/// Convenience wrapper.
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// No colour argument is sent. Undefined cells are handled by the native default
				// for this entry point.
				IntPtr output9ce = ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				// The native result is checked after the call.
				EException.CheckThrowFromIntPtr(output9ce);
			}
		}
		

		///<summary>
		/// Like Draw Image, but allows you to specify a marginValue for undefined values.
		/// Convenience wrapper.
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				// panY is omitted, so the native default applies.
				IntPtr outputcd2 = ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(outputcd2);
			}
		}
		

		///<summary>
		/// Like Draw Image, but allows you to specify a marginValue for undefined values.
		/// Convenience wrapper.
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				// Only the zoom pair is forwarded.
				IntPtr outputf4f = ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				// The native result is checked after the call.
				EException.CheckThrowFromIntPtr(outputf4f);
			}
		}
		

		///<summary>
		/// Like Draw Image, but allows you to specify a marginValue for undefined values.
		/// Convenience wrapper.
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		public override void DrawImage(EDrawAdapter graphicContext, float zoomX)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
				// Only zoomX is forwarded. zoomY and the pans come from the native entry point.
				IntPtr output398 = ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const");
				// Raises the native error, if any.
				EException.CheckThrowFromIntPtr(output398);
			}
		}
		

		///<summary>
		/// Like Draw Image, but allows you to specify a marginValue for undefined values.
		/// Convenience wrapper.
		/// 
		/// Theoritically,
		/// An absolute zoom of step ^ mtZoom  <-->  log(step, absZoom) = mtZoom
		/// and mtZoom = static_cast<FLOAT32>((logf(absZoom) / logf(1.01f) + 0.5f))
		///</summary>
		public override void DrawImage(EDrawAdapter graphicContext)
		{
			// The same scope and log pattern applies.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const");
				// Only the adapter pointer is passed, which may be Zero. Every drawing parameter
				// is a native default.
				IntPtr outputc94 = ExternC.eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const");
				// The native result is checked after both log lines.
				EException.CheckThrowFromIntPtr(outputc94);
			}
		}
	}
}
