/*
 * Exposes native edge filters as static overloads of the partial EasyImage class: Sobel on EROIC24
 * images, and Prewitt along X and Y on EROIBW8, EROIBW16 and EROIC24 images. Every overload runs
 * the same fixed sequence inside a using block with a DranelorDeleter. It reads each wrapper's
 * InternalValue handle, rejects a null region or frame with ArgumentException, logs a debug line,
 * calls the matching CsWrapper.ExternC entry point, logs again, and passes the returned handle to
 * EException.CheckThrowFromIntPtr. The overloads differ only in which handles they forward: source
 * alone, source and destination, or those plus a region and a frame. No fields are read or
 * written, so calls share no state in this class beyond the logger and whatever the native side
 * keeps.
 */
using System;
using CsWrapper;
using System.Diagnostics;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;


namespace eVision
{
//****************************************************************************

// eVision namespace

//****************************************************************************

   

   
  public static partial class EasyImage
  {
    
	 /// <summary>
	 /// Color Sobel limited to a region and a frame, with a separate destination. The native entry
	 /// point receives four handles in the order source, region, frame, destination, which is the
	 /// same order its name lists the parameter types.
	 /// </summary>
	 public static  void  ConvolSobel ( EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage ) 
	 {
	   // The using block disposes the DranelorDeleter when the block ends, whether the method returns,
	   // throws ArgumentException for a null region or frame, or throws from CheckThrowFromIntPtr.
	   // Every overload in this class wraps all of its steps in the same block.
	   using ( new DranelorDeleter() )
	   {
		 

		// A null sourceImage is not rejected. It becomes IntPtr.Zero, and the native routine alone
		// decides how to treat it, unlike region and frame below.
		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		// Checks run in parameter order. When region and frame are both null, the exception names
		// region and frame is never examined. No native call has happened yet when either check
		// throws.
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		// destinationImage is also forwarded as IntPtr.Zero when null rather than rejected, so
		// only region and frame are mandatory here.
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		// The logged text is the exact native entry-point name, so each debug line ties back to
		// one overload. Keep it in step with the call below if that call changes.
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
		// The native routine reports failure by returning a handle instead of throwing. The
		// meaning of that handle is interpreted only by CheckThrowFromIntPtr.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr( _sourceImage__ptr,  _region__ptr,  _frame__ptr,  _destinationImage__ptr );
		// This end line is logged before the error check, so it appears even when the native side
		// reported a failure. Its presence in a log does not mean the call succeeded.
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
		// Nothing else in the method inspects __localException, so removing this call would make
		// native failures silent.
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Same as the four-argument Sobel overload without the destination. Only the source, region
	 /// and frame handles reach the native side, through an entry point whose name drops the
	 /// trailing EROIC24Ptr.
	 /// </summary>
	 public static  void  ConvolSobel ( EROIC24 sourceImage, ERegion region, EFrame frame ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		// A null region is rejected before frame is examined and before any logging, so a rejected
		// call leaves no debug lines behind.
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		// The three handles must stay in source, region, frame order. All three are plain IntPtr
		// values, so a swap would compile without warning.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( _sourceImage__ptr,  _region__ptr,  _frame__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolSobel__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		// The method returns void, so a normal return is the only success signal the caller gets.
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
     /// <summary>
     /// Prewitt X on 8-bit images with an explicit destination. Neither argument is null-checked,
     /// so either may be forwarded as IntPtr.Zero.
     /// </summary>
     public static  void  ConvolPrewittX ( EROIBW8 sourceImage, EROIBW8 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" );
		// The order source-then-destination must match the entry point's name. Both arguments are
		// IntPtr, so the compiler would not catch them being swapped.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr( _sourceImage__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Single-image form: only the source handle is forwarded, with no region, frame or
	 /// destination handle.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW8 sourceImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr" );
		// The entry point is chosen by the image type in its name. ExternC takes any IntPtr, so
		// pointing an EROIBW8 overload at an EROIBW16 entry point would still compile.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr( _sourceImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit counterpart of the EROIBW8 source-and-destination overload. It differs only in the
	 /// wrapper types and the entry point called.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW16 sourceImage, EROIBW16 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr( _sourceImage__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit single-image form. It forwards one handle, which may be IntPtr.Zero when sourceImage
	 /// is null.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW16 sourceImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr( _sourceImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color source-and-destination Prewitt X. The wrappers are EROIC24, and the entry-point name
	 /// lists EROIC24Ptr twice.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIC24 sourceImage, EROIC24 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_EROIC24Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_EROIC24Ptr( _sourceImage__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_EROIC24Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color single-image form, with one EROIC24Ptr in the entry-point name.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIC24 sourceImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr( _sourceImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Region form with a destination. region is mandatory, while source and destination still
	 /// pass through as IntPtr.Zero when null. For example, ConvolPrewittX(src, null, dst) throws
	 /// ArgumentException without any native call, but ConvolPrewittX(null, region, dst) reaches
	 /// the native routine with a zero source handle.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		// The exception type is ArgumentException, not ArgumentNullException. A handler that
		// catches only ArgumentNullException will not see it, because ArgumentNullException
		// derives from ArgumentException and not the reverse.
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr" );
		// The region handle sits between source and destination, matching the ERegionConstRef
		// position in the entry-point name.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr( _sourceImage__ptr,  _region__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 8-bit region form without a destination. Only source and region handles are forwarded, and
	 /// only region is checked for null.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW8 sourceImage, ERegion region ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef" );
		// Two-handle call: the entry-point name ends in ERegionConstRef, so no destination handle
		// is expected.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef( _sourceImage__ptr,  _region__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit region form with a destination, following the same checks and order as the EROIBW8
	 /// version.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr( _sourceImage__ptr,  _region__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit region form without a destination.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW16 sourceImage, ERegion region ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef( _sourceImage__ptr,  _region__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color region form with a destination. A null destinationImage is still not rejected here.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIC24 sourceImage, ERegion region, EROIC24 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr( _sourceImage__ptr,  _region__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color region form without a destination. Of its two arguments, only region can raise
	 /// ArgumentException.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIC24 sourceImage, ERegion region ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef( _sourceImage__ptr,  _region__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Full 8-bit form: source, region, frame and destination are forwarded in that order, and
	 /// both region and frame are required.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		// frame is checked only after region has passed. So ConvolPrewittX(src, region, null, dst)
		// fails on frame, while ConvolPrewittX(src, null, null, dst) fails on region.
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr" );
		// Four IntPtr arguments whose order must match the name's Ptr, ConstRef, ConstRef, Ptr
		// sequence.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr( _sourceImage__ptr,  _region__ptr,  _frame__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 8-bit region-and-frame form without a destination. Three handles are forwarded, and two of
	 /// them are mandatory.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW8 sourceImage, ERegion region, EFrame frame ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( _sourceImage__ptr,  _region__ptr,  _frame__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit full form, the same as the EROIBW8 four-argument overload apart from the types and
	 /// the entry point.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr( _sourceImage__ptr,  _region__ptr,  _frame__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit region-and-frame form without a destination.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIBW16 sourceImage, ERegion region, EFrame frame ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( _sourceImage__ptr,  _region__ptr,  _frame__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color full form with region, frame and destination. It matches the Sobel four-argument
	 /// overload in shape but calls the Prewitt X entry point.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr( _sourceImage__ptr,  _region__ptr,  _frame__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color region-and-frame form without a destination. A rejected region or frame leaves no
	 /// debug lines because validation precedes logging.
	 /// </summary>
	 public static  void  ConvolPrewittX ( EROIC24 sourceImage, ERegion region, EFrame frame ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		if ( object.Equals( region, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'region', null is not allowed." );

		IntPtr _region__ptr = ( region != null ) ? region.InternalValue : IntPtr.Zero;
		if ( object.Equals( frame, null ) ) 
            throw new System.ArgumentException( "Invalid argument 'frame', null is not allowed." );

		IntPtr _frame__ptr = ( frame != null ) ? frame.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef( _sourceImage__ptr,  _region__ptr,  _frame__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittX__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
     /// <summary>
     /// The Prewitt Y overloads mirror the matching Prewitt X plain forms. Only the entry-point
     /// names change from ConvolPrewittX to ConvolPrewittY.
     /// </summary>
     public static  void  ConvolPrewittY ( EROIBW8 sourceImage, EROIBW8 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" );
		// Calling an X entry point here by mistake would compile and run, since the arguments are
		// identical IntPtr values. Only the entry-point name tells X and Y apart.
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr( _sourceImage__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 8-bit single-image Prewitt Y. It forwards just the source handle, which is IntPtr.Zero when
	 /// sourceImage is null.
	 /// </summary>
	 public static  void  ConvolPrewittY ( EROIBW8 sourceImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr( _sourceImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW8Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit source-and-destination Prewitt Y. Neither argument is null-checked.
	 /// </summary>
	 public static  void  ConvolPrewittY ( EROIBW16 sourceImage, EROIBW16 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr( _sourceImage__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// 16-bit single-image Prewitt Y.
	 /// </summary>
	 public static  void  ConvolPrewittY ( EROIBW16 sourceImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr( _sourceImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIBW16Ptr" );
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 /// <summary>
	 /// Color source-and-destination Prewitt Y, taking EROIC24 wrappers for both arguments.
	 /// </summary>
	 public static  void  ConvolPrewittY ( EROIC24 sourceImage, EROIC24 destinationImage ) 
	 {
	   using ( new DranelorDeleter() )
	   {
		 

		IntPtr _sourceImage__ptr = ( sourceImage != null ) ? sourceImage.InternalValue : IntPtr.Zero;
		IntPtr _destinationImage__ptr = ( destinationImage != null ) ? destinationImage.InternalValue : IntPtr.Zero;
		WrapperLogger.Debug( "Performing call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_EROIC24Ptr" );
		IntPtr __localException = CsWrapper.ExternC.eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_EROIC24Ptr( _sourceImage__ptr,  _destinationImage__ptr );
		WrapperLogger.Debug( "End of call to eVision_EasyImage_ConvolPrewittY__eVision_EROIC24Ptr_eVision_EROIC24Ptr" );
		// As in every overload, this check is the last step, so the method returns normally only
		// when CheckThrowFromIntPtr does not throw.
		EException.CheckThrowFromIntPtr( __localException );
		


	   }
	 }
	 
  }

//************ end of eVision namespace ************************************



} // namespace eVision
