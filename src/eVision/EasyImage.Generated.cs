/*
 * Forwards the ConvolGradientY, ConvolGradient and ConvolSobelX overloads to native entry points
 * in CsWrapper.ExternC. Every overload follows the same path inside a using scope of
 * DranelorDeleter. Each managed argument becomes its InternalValue handle, with IntPtr.Zero for a
 * null image. A null region or frame is rejected with ArgumentException. The native Invoke is
 * logged at Debug before and after, and the returned pointer goes to
 * EException.CheckThrowFromIntPtr. Overloads differ only in image type, in which of region, frame
 * and destinationImage they take, and in the native entry they call. The methods read no fields,
 * so nothing carries over from one call to the next.
 */
#region using directives
using System;

using CsWrapper;
#endregion

namespace eVision
{
	public static partial class EasyImage
	{
	
		/// <summary>
		/// Sends a 16-bit source, a required region and a required frame to the three-argument
		/// native ConvolGradientY entry. There is no destination parameter, so only these three
		/// handles cross over.
		/// </summary>
		public static void ConvolGradientY(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			
			// The DranelorDeleter scope covers the whole body, so it is disposed on every way out.
			// That includes a normal return, an ArgumentException from the null checks below, and
			// an exception raised by CheckThrowFromIntPtr.
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				// A null source is not rejected. It becomes IntPtr.Zero and is still passed to the
				// native entry, so any objection to it can only come back through the returned
				// pointer.
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				// Region is checked before frame. A call such as ConvolGradientY(src, null, null)
				// therefore reports 'region', and never reaches the frame check, the logging or
				// the native call.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				// Frame is the second required argument. A null here stops the call after the
				// source and region handles were read, but before anything is logged or invoked.
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				// The logged text is the full native entry name, which spells out the parameter
				// types, so a debug trace shows exactly which overload ran.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// Handles go in declaration order: source, region, frame. All three are IntPtr, so
				// reordering them would still compile but hand the native side the wrong objects.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr);
				// This is logged as soon as Invoke returns and before the result is checked. It
				// therefore appears even when the result is then turned into an exception.
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				
				// The method returns void, so this check on the native result is the only way the
				// outcome of the call reaches the caller.
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour overload with an explicit destination. Source and destination are both EROIC24,
		/// region and frame are required, and four handles go to the entry whose name lists all
		/// four types.
		/// </summary>
		public static void ConvolGradientY(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				// Same required-region rule as the 16-bit overload. The ArgumentException message
				// names the parameter, so callers can tell region from frame failures.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				// The destination has no null check. A null destination is sent as IntPtr.Zero to
				// this four-argument entry rather than being rerouted to the three-argument
				// overload below.
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				// Destination is passed last, after frame, matching the order of the types in the
				// entry name.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				
				// A failure reported for the destination surfaces here, after both Debug lines
				// have been written.
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// The four-argument colour overload without a destination. The three handles go to a
		/// separate native entry, so adding or dropping destinationImage changes which native
		/// function runs, not just its arguments.
		/// </summary>
		public static void ConvolGradientY(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				// Frame stays mandatory in the colour form too. Only the image arguments may be
				// null throughout this file.
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradientY__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Whole-image gradient on 8-bit images. Neither argument is null-checked, so this overload
		/// never throws ArgumentException; both are converted to handles, with IntPtr.Zero for
		/// null.
		/// </summary>
		public static void ConvolGradient(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				// The destination is converted after the source, but both conversions only read
				// InternalValue, so their order has no effect beyond evaluation.
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// Two handles are passed, source then destination. Swapping them would silently
				// reverse the roles of the images.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke( _sourceImage_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Single-image form. Only the source handle is sent, to an entry distinct from the
		/// two-image one.
		/// </summary>
		public static void ConvolGradient(EROIBW8 sourceImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr");
				// One argument means the native entry receives no destination handle at all,
				// unlike calling the two-image overload with a null destination, which sends
				// IntPtr.Zero.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr.Invoke( _sourceImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit counterpart of the two-image 8-bit gradient. It has the same two-handle shape and
		/// no managed null rejection.
		/// </summary>
		public static void ConvolGradient(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				// The entry name's type suffix must match the managed parameter types. Calling the
				// BW8 entry from here would pass 16-bit image handles to code expecting 8-bit
				// ones.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke( _sourceImage_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit single-image gradient. Only the source handle is forwarded.
		/// </summary>
		public static void ConvolGradient(EROIBW16 sourceImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr.Invoke( _sourceImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour version of the two-image gradient. Both images are EROIC24 and neither is
		/// null-checked.
		/// </summary>
		public static void ConvolGradient(EROIC24 sourceImage, EROIC24 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr.Invoke( _sourceImage_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour single-image gradient. Like the other one-argument forms, it sends only the
		/// source handle.
		/// </summary>
		public static void ConvolGradient(EROIC24 sourceImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr.Invoke( _sourceImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Gradient restricted by a region on 8-bit images, with a destination. The region is
		/// required, while both images may be null and become IntPtr.Zero.
		/// </summary>
		public static void ConvolGradient(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				// Object.Equals with a null second argument is true exactly when region is null,
				// so the throw fires for that case alone.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				// Three handles go in the order source, region, destination. Region sits in the
				// middle, unlike the frame overloads where destination follows frame.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Region form without a destination. Source and region go to their own two-argument native
		/// entry.
		/// </summary>
		public static void ConvolGradient(EROIBW8 sourceImage, ERegion region)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				// Even in this short form a null region throws before any native work, so a caller
				// wanting the whole image must use the overload without region.
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit region gradient with a destination. It has the same checks as the 8-bit one:
		/// region is required and the images are not checked.
		/// </summary>
		public static void ConvolGradient(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				// Handle order is source, region, destination, as the entry name states.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit region gradient without a destination. Only the source and region handles are
		/// forwarded.
		/// </summary>
		public static void ConvolGradient(EROIBW16 sourceImage, ERegion region)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour region gradient with a destination. Region is mandatory; a null source or
		/// destination is passed through as IntPtr.Zero.
		/// </summary>
		public static void ConvolGradient(EROIC24 sourceImage, ERegion region, EROIC24 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour region gradient without a destination. It is the last of the region-only forms.
		/// </summary>
		public static void ConvolGradient(EROIC24 sourceImage, ERegion region)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Fullest 8-bit form: source, required region, required frame and destination map onto one
		/// four-handle native call.
		/// </summary>
		public static void ConvolGradient(EROIBW8 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				// Checking happens in parameter order. With a valid region and a null frame, the
				// region handle has been read and then discarded when this throws.
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				// Handle order is source, region, frame, destination. This is the same layout as
				// the four-argument ConvolGradientY colour overload.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 8-bit region-and-frame gradient without a destination. Three handles go to their own
		/// native entry.
		/// </summary>
		public static void ConvolGradient(EROIBW8 sourceImage, ERegion region, EFrame frame)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit four-argument form. Region and frame are required; source and destination may be
		/// null.
		/// </summary>
		public static void ConvolGradient(EROIBW16 sourceImage, ERegion region, EFrame frame, EROIBW16 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				// The four handles are forwarded in parameter order. The native result is checked
				// only after the closing Debug line.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit region-and-frame form without a destination. It mirrors the 16-bit
		/// ConvolGradientY overload at the top, but calls the ConvolGradient entry.
		/// </summary>
		public static void ConvolGradient(EROIBW16 sourceImage, ERegion region, EFrame frame)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour four-argument gradient. With src, region and frame all valid but destination
		/// null, the call proceeds with IntPtr.Zero as the last handle.
		/// </summary>
		public static void ConvolGradient(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Colour region-and-frame form without a destination. It is the final ConvolGradient
		/// overload and sends three handles.
		/// </summary>
		public static void ConvolGradient(EROIC24 sourceImage, ERegion region, EFrame frame)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				if (Object.Equals(region, null))
				{
					throw new ArgumentException ("Invalid argument 'region', null is not allowed.");
				}
				IntPtr  		_region_IntPtr;
						
				if (region == null) 
				{
					_region_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_region_IntPtr = region.InternalValue;
				}
			
							
				if (Object.Equals(frame, null))
				{
					throw new ArgumentException ("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr  		_frame_IntPtr;
						
				if (frame == null) 
				{
					_frame_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_frame_IntPtr = frame.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke( _sourceImage_IntPtr, _region_IntPtr, _frame_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolGradient__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// ConvolSobelX on 8-bit images with a destination. It has no region or frame, so no
		/// ArgumentException is possible and both images may be null.
		/// </summary>
		public static void ConvolSobelX(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				// Source then destination, matching the two-image ConvolGradient layout, but sent
				// to the ConvolSobelX entry.
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr.Invoke( _sourceImage_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// Single-image ConvolSobelX. Only the source handle is passed, to a one-argument entry.
		/// </summary>
		public static void ConvolSobelX(EROIBW8 sourceImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr.Invoke( _sourceImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW8Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit ConvolSobelX with a destination. Two unchecked handles go to the BW16 entry.
		/// </summary>
		public static void ConvolSobelX(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				IntPtr  		_destinationImage_IntPtr;
						
				if (destinationImage == null) 
				{
					_destinationImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_destinationImage_IntPtr = destinationImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr.Invoke( _sourceImage_IntPtr, _destinationImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
				
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
		
		
		/// <summary>
		/// 16-bit single-image ConvolSobelX. It is the last overload: one handle goes in and the
		/// result is checked before the DranelorDeleter scope closes.
		/// </summary>
		public static void ConvolSobelX(EROIBW16 sourceImage)
		{
			
			using (new DranelorDeleter())
				
			{
				IntPtr  		_sourceImage_IntPtr;
						
				if (sourceImage == null) 
				{
					_sourceImage_IntPtr = System.IntPtr.Zero;
				}
				else
				{
					_sourceImage_IntPtr = sourceImage.InternalValue;
				}
			
							
				WrapperLogger.Debug("Performing call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr");
				IntPtr returned = CsWrapper.ExternC.eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr.Invoke( _sourceImage_IntPtr);
				WrapperLogger.Debug("End of call to eVision_EasyImage_ConvolSobelX__eVision_EROIBW16Ptr");
				
				// As in every overload, the check runs inside the using block, so a thrown
				// exception still leaves through the DranelorDeleter disposal.
				EException.CheckThrowFromIntPtr (returned);
				
			}
		}
	}
}
