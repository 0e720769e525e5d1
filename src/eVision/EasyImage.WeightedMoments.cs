/*
 * Each overload hands a BW8 or BW16 image to a native entry point, optionally limited by a region
 * or a BW8 mask, and that entry point fills a fixed set of float outputs named after weighted
 * moments. Every overload follows the same sequence inside one using scope. It reads the native
 * handles of its inputs, logs the entry point name, makes the call with the outputs passed as out
 * arguments, logs again, and then passes the returned handle to EException.CheckThrowFromIntPtr.
 * No state is kept between calls. The overloads differ only in pixel type, in the kind of
 * restriction, and in how many outputs they request: 3, 6, 10 or 15.
 */
using System;
namespace eVision
{
	public static partial class EasyImage
	{
		/// <summary>
		/// Obsolete with only a message, so calls still compile, with a warning rather than an
		/// error. This overload takes a BW16 image plus a region and returns M, Mx and My, the
		/// names with at most one x/y letter after M (1 + 2 = 3). The region is required, but the
		/// image is not checked for null.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My )
		{	
			// The using scope covers every step below, so the object created here is disposed when
			// the block exits. That happens after the result check, and also when the region test
			// or that check throws.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// A null image is not rejected in managed code. It reaches the native call as
				// IntPtr.Zero, and what happens to that value is decided there.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// object.Equals(region, null) is true when region is null, so a missing region
				// ends the call before any logging or native work. Callers that catch by type get
				// ArgumentException here, not ArgumentNullException.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				// Past the test above region is not null, so this takes its InternalValue as the
				// second native argument.
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				// The logged text is the exact name of the extern function called on the next
				// line. Keep the two identical when the entry point changes, so debug logs map to
				// the right call.
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref" );
				// The native function reports its outcome through the returned handle rather than
				// by throwing. Argument order follows the entry point's signature: image, then
				// region, then M, Mx, My.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref" );
				// Runs after the closing log line, so a failing call still logs its end before
				// anything propagates from here. This is the only place the method looks at the
				// call's outcome.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image, no restriction, six outputs. These are M, Mx and My plus Mxx, Mxy and Myy:
		/// every name with at most two x/y letters after M (1 + 2 + 3 = 6). Obsolete with a message
		/// only, like the others.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy )
		{	
			// Disposal of this object happens on exit from the block, whether it exits normally or
			// by exception, after the result check.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// No region or mask here, so the image handle is the only input. A null image
				// still becomes IntPtr.Zero.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Six out arguments in the order M, Mx, My, Mxx, Mxy, Myy. All are float, so
				// swapping two of them would compile and silently exchange their values.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The handle returned above is inspected only here, after both log lines have been
				// written.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 counterpart of the overload above. It has the same six outputs and no restriction,
		/// and differs only in image type and in the extern function it calls.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy )
		{	
			// Same using scope as the other overloads; the check below runs inside it.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// The BW16 image is converted the same way as the BW8 one: its InternalValue, or
				// IntPtr.Zero when null.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The BW16 entry point is a separate extern function, so changing one pixel type's
				// overload leaves the other untouched. The outputs are the same six in the same
				// order.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Checked after the end-of-call log, as in every overload.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image limited to a region, six outputs. Like every region overload, it refuses a
		/// null region in managed code before calling native code.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy )
		{	
			// The region test below sits inside this scope, so an ArgumentException from it also
			// disposes the object.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// The image handle is taken before the region test. A null image with a null
				// region therefore still fails on the region.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// Rejects a null region with ArgumentException before the entry point is logged.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				// Region handle for the second native argument; it is non-null here because of the
				// test above.
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Image, region, then the six outputs, in the order the extern signature lists
				// them.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// As elsewhere, the returned handle is examined only after logging completes.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 image with a region, six outputs; it mirrors the BW8 region overload above in every
		/// step.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy )
		{	
			// Scope for the whole sequence, including the region test.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// A null BW16 image passes as IntPtr.Zero.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region throws ArgumentException; nothing has been logged at this point.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The BW16 region entry point fills M through Myy in that order.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Final step; nothing runs after it except disposal at the end of the using block.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image, no restriction, ten outputs. It adds Mxxx, Mxxy, Mxyy and Myyy, the four
		/// names with three x/y letters, so 6 + 4 = 10.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy )
		{	
			// Same scope and order of steps as the smaller overloads.
			using ( new CsWrapper.DranelorDeleter() )
			{
				// The image is the only input; a null image becomes IntPtr.Zero.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Ten out arguments, from M through Myyy. The three-letter group follows the
				// two-letter group, in the same x-before-y ordering.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The outcome handle is passed on after the end-of-call log.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 image, no restriction, ten outputs; it calls the BW16 extern with the same ten
		/// outputs.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				// Conversion of the BW16 image to its handle, or to Zero when null.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Output order matches the BW8 ten-output overload.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image with a region, ten outputs. A null region is refused before the native call.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				// Read before the region test, as in the other region overloads.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// ArgumentException for a null region, with the same message used throughout this
				// file.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Image, region and ten outputs, in signature order.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Examined after logging, inside the using scope.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 image with a region, ten outputs.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// Same null-region rejection as every region overload.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The BW16 region entry point for ten outputs.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image, no restriction, fifteen outputs. It adds the five names with four x/y letters
		/// (Mxxxx through Myyyy), so 10 + 5 = 15. Each group with k letters has k + 1 names.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				// The image is the only input; null becomes IntPtr.Zero.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Fifteen out arguments in group order: 1, 2, 3, 4 and 5 names. Any reordering
				// must also change the extern declaration.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The outcome is checked after the end-of-call log.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 image, no restriction, fifteen outputs.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Same fifteen outputs and order as the BW8 version, through the BW16 entry point.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image with a region, fifteen outputs, the largest region form for this pixel type.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null region stops the call here, with ArgumentException.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// Image, region and fifteen outputs, in signature order.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 image with a region, fifteen outputs.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, ERegion region, out float M, out float Mx, out float My, out float Mxx, out float Mxy, out float Myy, out float Mxxx, out float Mxxy, out float Mxyy, out float Myyy, out float Mxxxx, out float Mxxxy, out float Mxxyy, out float Mxyyy, out float Myyyy )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// Null-region rejection, as above.
				if ( Equals( region, null ) ) { throw new ArgumentException( "Invalid argument 'region', null is not allowed." ); }
				nint wregion___________internal = ( region == null ) ? IntPtr.Zero : region.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				// The BW16 region entry point for all fifteen outputs.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wregion___________internal, out M, out Mx, out My, out Mxx, out Mxy, out Myy, out Mxxx, out Mxxy, out Mxyy, out Myyy, out Mxxxx, out Mxxxy, out Mxxyy, out Mxyyy, out Myyyy );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_ERegionConstRef_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref" );
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW8 image with a BW8 mask, three outputs. Unlike a region, the mask is not tested for
		/// null, so a missing mask still reaches the native call.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW8 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				// A null image becomes IntPtr.Zero.
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// The mask is converted like the image: a null mask is sent as IntPtr.Zero, and
				// there is no managed ArgumentException.
				nint wmask_____________internal = ( mask == null ) ? IntPtr.Zero : mask.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref" );
				// The mask handle is the second argument, in the position a region takes in the
				// region overloads. Only M, Mx and My are written.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wmask_____________internal, out M, out Mx, out My );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref" );
				// Checked after the closing log line.
				EException.CheckThrowFromIntPtr( eException );
			}
		}

		/// <summary>
		/// BW16 image with a mask, three outputs. The mask stays BW8 whatever the pixel type of the
		/// source image.
		/// </summary>
		[Obsolete( "Use <see cref=\"eVision.EImageStatisticsBW8.GetWeightedMoments\">EImageStatisticsBW8.GetWeightedMoments</see> or <see cref=\"eVision.EImageStatisticsBW16.GetWeightedMoments\">EImageStatisticsBW16.GetWeightedMoments</see>." + 
		                                   "\n\n" + 
		                                   "Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public static void WeightedMoments( EROIBW16 sourceImage, EROIBW8 mask, out float M, out float Mx, out float My )
		{	
			using ( new CsWrapper.DranelorDeleter() )
			{
				nint wsourceImage______internal = ( sourceImage == null ) ? IntPtr.Zero : sourceImage.InternalValue;
				// A null mask passes as IntPtr.Zero, as in the BW8 mask overload.
				nint wmask_____________internal = ( mask == null ) ? IntPtr.Zero : mask.InternalValue;
				CsWrapper.WrapperLogger.Debug( "Performing call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref" );
				// The BW16-image, BW8-mask entry point; the outputs are the same three as the BW8
				// mask form.
				nint eException = CsWrapper.ExternC.eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref( wsourceImage______internal, wmask_____________internal, out M, out Mx, out My );
				CsWrapper.WrapperLogger.Debug( "End of call to eVision_EasyImage_WeightedMoments__eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref" );
				// Last step before the using block disposes its object.
				EException.CheckThrowFromIntPtr( eException );
			}
		}
	}
}
