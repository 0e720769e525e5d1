/*
 * Exposes static image operations as thin managed front ends over native entry points held on
 * ExternC. Each method follows the same path. It opens a DranelorDeleter scope and turns every
 * image wrapper into its InternalValue handle, rejecting null first except in HDRFusion. It then
 * writes a debug line, invokes the native delegate with the handles and any scalar arguments
 * unchanged, and writes a second debug line. Finally it hands the returned pointer to
 * EException.CheckThrowFromIntPtr, so a failure reported by native code surfaces as a managed
 * exception. Overloads differ only in wrapper pixel type and in whether one extra mode or flag
 * argument is forwarded, and none of these methods reads or writes fields of EasyImage.
 */
using System;
using CsWrapper;

namespace eVision
{
    public static partial class EasyImage
    {
		/// <summary>
		/// Forwards two source wrappers, an integer factor and a destination wrapper to the native
		/// entry. Unlike every other method here, it does no null checks. A null wrapper becomes
		/// IntPtr.Zero and is passed to native code, so a missing image can only be rejected
		/// through the returned pointer, never as an ArgumentException raised here.
		/// shutterSpeedFactor is passed as is, with no range or sign check on this side.
		/// </summary>
		public static void HDRFusion(EROIC48 darkSrc, EROIC48 lightSrc, int shutterSpeedFactor, EROIC48 dst)
		{
		    // The DranelorDeleter scope wraps the whole call, including the error check, so it is
		    // disposed whether the native call succeeds, fails or an argument check throws.
		    using (new DranelorDeleter())
			{
				// Null maps to IntPtr.Zero; otherwise the wrapper's handle is read here, before
				// logging, so the native call receives the handle as it is at this moment.
				IntPtr RAw_darkSrc;
				if( darkSrc is null )
					RAw_darkSrc = IntPtr.Zero;
				else
					RAw_darkSrc = darkSrc.InternalValue;
				IntPtr RAw_lightSrc;
				if( lightSrc is null )
					RAw_lightSrc = IntPtr.Zero;
				else
					RAw_lightSrc = lightSrc.InternalValue;
				IntPtr RAw_dst;
				if( dst is null )
					RAw_dst = IntPtr.Zero;
				else
					RAw_dst = dst.InternalValue;
				// The two debug lines bracket only the native call. If Invoke throws, the closing
				// line is not written, which shows in the log where a failing call stopped.
				WrapperLogger.Debug("Performing call to eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr");
				IntPtr RAw_retVal;
				RAw_retVal = ExternC.eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr.Invoke(RAw_darkSrc, RAw_lightSrc, shutterSpeedFactor, RAw_dst);
				WrapperLogger.Debug("End of call to eVision_EasyImage_HDRFusion__eVision_EROIC48ConstPtr_eVision_EROIC48ConstPtr_Integer32_eVision_EROIC48Ptr");
				// Turns an error reported by the native result into a managed exception. It runs
				// inside the using block, after the closing log line, so the logs show the call
				// completing even when this then throws.
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Passes a source and a destination EROIBW8 handle plus opacity to native code. opacity is
		/// forwarded as a double without clamping or a NaN check, so any value reaches the native
		/// side, which can only refuse it through the returned pointer. Nothing here stops the same
		/// object being passed as both source and destination.
		/// </summary>
		public static void AlphaBlend(EROIBW8 sourceImage, EROIBW8 destinationImage, double opacity)
		{
		    using (new DranelorDeleter())
			{
				// object.Equals(x, null) is true for a null reference and, for a non-null x,
				// defers to x.Equals(null). The check runs before any handle is read, so the first
				// null argument in parameter order is the one named in the exception.
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				// Checked only after the source passes, so with both arguments null the message
				// names sourceImage. No native call is made unless every image argument is
				// non-null.
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64");
				IntPtr RAw_retVal;
				// Arguments reach native code in declared order: source handle, destination
				// handle, opacity.
				RAw_retVal = ExternC.eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64.Invoke(RAw_sourceImage, RAw_destinationImage, opacity);
				WrapperLogger.Debug("End of call to eVision_EasyImage_AlphaBlend__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_Float64");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Resize overloads come in pairs per pixel type: this one forwards an EInterpolationMode,
		/// while its sibling calls a separate native entry without one. The enum value is passed
		/// unchanged with no check that it is a defined member, so a value produced by a cast from
		/// an integer reaches native code as is.
		/// </summary>
		public static void Resize(EROIBW8 sourceImage, EROIBW8 destinationImage, EInterpolationMode interpolation)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode");
				IntPtr RAw_retVal;
				// Nothing here compares the sizes of source and destination; any mismatch can only
				// be reported through the returned pointer checked below.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode.Invoke(RAw_sourceImage, RAw_destinationImage, interpolation);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EInterpolationMode");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Does not call the three-argument overload with a default mode. It invokes its own native
		/// entry, so whatever interpolation that path uses is chosen natively, not by this wrapper.
		/// </summary>
		public static void Resize(EROIBW8 sourceImage, EROIBW8 destinationImage)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");
				IntPtr RAw_retVal;
				// Only the two handles are sent; there is no mode argument in this signature.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref.Invoke(RAw_sourceImage, RAw_destinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Same sequence as the EROIBW8 pair, for EROIBW16 wrappers. No shared helper is used, so
		/// changing validation or logging in one overload needs the same change in each sibling to
		/// keep them consistent.
		/// </summary>
		public static void Resize(EROIBW16 sourceImage, EROIBW16 destinationImage, EInterpolationMode interpolation)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode");
				IntPtr RAw_retVal;
				// The interpolation value goes in third position, after both handles, matching the
				// declared parameter order.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode.Invoke(RAw_sourceImage, RAw_destinationImage, interpolation);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EInterpolationMode");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Two-argument EROIBW16 form, bound to its own native delegate rather than delegating to
		/// the overload above.
		/// </summary>
		public static void Resize(EROIBW16 sourceImage, EROIBW16 destinationImage)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref");
				IntPtr RAw_retVal;
				// A non-null result from this call raises an exception only through the check that
				// follows; the wrapper itself inspects nothing else.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref.Invoke(RAw_sourceImage, RAw_destinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIC24 variant of Resize with an interpolation mode. Handle conversion, argument checks
		/// and error mapping match the other Resize overloads step for step.
		/// </summary>
		public static void Resize(EROIC24 sourceImage, EROIC24 destinationImage, EInterpolationMode interpolation)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode");
				IntPtr RAw_retVal;
				// The enum is forwarded without conversion, as in the other Resize overloads that
				// take a mode.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode.Invoke(RAw_sourceImage, RAw_destinationImage, interpolation);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EInterpolationMode");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Mode-less EROIC24 form calling a distinct native entry.
		/// </summary>
		public static void Resize(EROIC24 sourceImage, EROIC24 destinationImage)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref");
				IntPtr RAw_retVal;
				// As elsewhere, the native call runs only after both wrappers passed their null
				// checks.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref.Invoke(RAw_sourceImage, RAw_destinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIC24ConstRef_eVision_EROIC24Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Variant for EROIC24A wrappers. The pixel type is fixed by the parameter types, so
		/// passing an EROIC24 source with an EROIC24A destination fails to compile rather than
		/// failing at run time.
		/// </summary>
		public static void Resize(EROIC24A sourceImage, EROIC24A destinationImage, EInterpolationMode interpolation)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode");
				IntPtr RAw_retVal;
				// Handles and mode are passed in declared order: source, destination,
				// interpolation.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode.Invoke(RAw_sourceImage, RAw_destinationImage, interpolation);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EInterpolationMode");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Mode-less EROIC24A form; like its siblings, it leaves the mode choice to its own native
		/// entry.
		/// </summary>
		public static void Resize(EROIC24A sourceImage, EROIC24A destinationImage)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef");
				IntPtr RAw_retVal;
				// The returned pointer is checked below inside the same using scope as the other
				// calls.
				RAw_retVal = ExternC.eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef.Invoke(RAw_sourceImage, RAw_destinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Resize__eVision_EROIC24AConstRef_eVision_EROIC24ARef");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Takes one source and two output wrappers plus a bool flag. All three wrappers must be
		/// non-null, and they are checked in the order sourceImage, out1, out2. The flag is
		/// forwarded unchanged.
		/// </summary>
		public static void Deinterlace(EROIBW8 sourceImage, EROIBW8 out1, EROIBW8 out2, bool interpolate)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				// out1 is validated only after sourceImage, and out2 only after out1. An exception
				// at any of these checks means the earlier arguments were non-null and nothing was
				// sent to native code.
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Boolean");
				IntPtr RAw_retVal;
				// out1 and out2 are passed in their declared positions, so swapping them at a call
				// site swaps which output receives which result.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Boolean.Invoke(RAw_sourceImage, RAw_out1, RAw_out2, interpolate);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref_Boolean");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Form without the flag. It calls a distinct native entry, so the behaviour for the
		/// omitted flag is decided natively, not by a default here.
		/// </summary>
		public static void Deinterlace(EROIBW8 sourceImage, EROIBW8 out1, EROIBW8 out2)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref");
				IntPtr RAw_retVal;
				// Three handles are sent and no flag, matching this overload's signature.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref.Invoke(RAw_sourceImage, RAw_out1, RAw_out2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Same checks and call order as the EROIBW8 form with a flag, on EROIBW16 wrappers.
		/// </summary>
		public static void Deinterlace(EROIBW16 sourceImage, EROIBW16 out1, EROIBW16 out2, bool interpolate)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Boolean");
				IntPtr RAw_retVal;
				// The bool goes last, after the three handles.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Boolean.Invoke(RAw_sourceImage, RAw_out1, RAw_out2, interpolate);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref_Boolean");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIBW16 form without the flag, bound to its own native delegate.
		/// </summary>
		public static void Deinterlace(EROIBW16 sourceImage, EROIBW16 out1, EROIBW16 out2)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref");
				IntPtr RAw_retVal;
				// The result pointer is checked the same way as in every other method here.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref.Invoke(RAw_sourceImage, RAw_out1, RAw_out2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIC24 form with a flag; source, out1 and out2 must all be EROIC24, which the signature
		/// enforces.
		/// </summary>
		public static void Deinterlace(EROIC24 sourceImage, EROIC24 out1, EROIC24 out2, bool interpolate)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Boolean");
				IntPtr RAw_retVal;
				// Nothing here checks that out1 and out2 are distinct objects or differ from the
				// source.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Boolean.Invoke(RAw_sourceImage, RAw_out1, RAw_out2, interpolate);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref_Boolean");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIC24 form without the flag, calling a separate native entry.
		/// </summary>
		public static void Deinterlace(EROIC24 sourceImage, EROIC24 out1, EROIC24 out2)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref");
				IntPtr RAw_retVal;
				// Invoked only after all three null checks passed.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref.Invoke(RAw_sourceImage, RAw_out1, RAw_out2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIC24ConstRef_eVision_EROIC24Ref_eVision_EROIC24Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIC24A form with a flag. Its validation order and error mapping are identical to the
		/// other Deinterlace overloads.
		/// </summary>
		public static void Deinterlace(EROIC24A sourceImage, EROIC24A out1, EROIC24A out2, bool interpolate)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Boolean");
				IntPtr RAw_retVal;
				// Handle order is source, out1, out2, then the flag.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Boolean.Invoke(RAw_sourceImage, RAw_out1, RAw_out2, interpolate);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef_Boolean");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIC24A form without the flag, calling its own native entry.
		/// </summary>
		public static void Deinterlace(EROIC24A sourceImage, EROIC24A out1, EROIC24A out2)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(sourceImage, null))
					throw new ArgumentException("Invalid argument 'sourceImage', null is not allowed.");
				IntPtr RAw_sourceImage;
				if( sourceImage is null )
					RAw_sourceImage = IntPtr.Zero;
				else
					RAw_sourceImage = sourceImage.InternalValue;
				if( object.Equals(out1, null))
					throw new ArgumentException("Invalid argument 'out1', null is not allowed.");
				IntPtr RAw_out1;
				if( out1 is null )
					RAw_out1 = IntPtr.Zero;
				else
					RAw_out1 = out1.InternalValue;
				if( object.Equals(out2, null))
					throw new ArgumentException("Invalid argument 'out2', null is not allowed.");
				IntPtr RAw_out2;
				if( out2 is null )
					RAw_out2 = IntPtr.Zero;
				else
					RAw_out2 = out2.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef");
				IntPtr RAw_retVal;
				// If this call throws, the closing debug line below is skipped.
				RAw_retVal = ExternC.eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef.Invoke(RAw_sourceImage, RAw_out1, RAw_out2);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Deinterlace__eVision_EROIC24AConstRef_eVision_EROIC24ARef_eVision_EROIC24ARef");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// Takes two input wrappers, in1 and in2, and one destinationImage, all required to be
		/// non-null and checked in that order. The native entry receives them in the same order, so
		/// the order of the inputs at a call site decides which position each takes in the native
		/// call.
		/// </summary>
		public static void Interlace(EROIBW8 in1, EROIBW8 in2, EROIBW8 destinationImage)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(in1, null))
					throw new ArgumentException("Invalid argument 'in1', null is not allowed.");
				IntPtr RAw_in1;
				if( in1 is null )
					RAw_in1 = IntPtr.Zero;
				else
					RAw_in1 = in1.InternalValue;
				if( object.Equals(in2, null))
					throw new ArgumentException("Invalid argument 'in2', null is not allowed.");
				IntPtr RAw_in2;
				if( in2 is null )
					RAw_in2 = IntPtr.Zero;
				else
					RAw_in2 = in2.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Interlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref");
				IntPtr RAw_retVal;
				// No scalar arguments; only the three handles are passed.
				RAw_retVal = ExternC.eVision_EasyImage_Interlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref.Invoke(RAw_in1, RAw_in2, RAw_destinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Interlace__eVision_EROIBW8ConstRef_eVision_EROIBW8Ref_eVision_EROIBW8Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
		/// <summary>
		/// EROIBW16 form of Interlace with the same checks, call order and error mapping as the
		/// EROIBW8 form.
		/// </summary>
		public static void Interlace(EROIBW16 in1, EROIBW16 in2, EROIBW16 destinationImage)
		{
		    using (new DranelorDeleter())
			{
				if( object.Equals(in1, null))
					throw new ArgumentException("Invalid argument 'in1', null is not allowed.");
				IntPtr RAw_in1;
				if( in1 is null )
					RAw_in1 = IntPtr.Zero;
				else
					RAw_in1 = in1.InternalValue;
				if( object.Equals(in2, null))
					throw new ArgumentException("Invalid argument 'in2', null is not allowed.");
				IntPtr RAw_in2;
				if( in2 is null )
					RAw_in2 = IntPtr.Zero;
				else
					RAw_in2 = in2.InternalValue;
				if( object.Equals(destinationImage, null))
					throw new ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
				IntPtr RAw_destinationImage;
				if( destinationImage is null )
					RAw_destinationImage = IntPtr.Zero;
				else
					RAw_destinationImage = destinationImage.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EasyImage_Interlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref");
				IntPtr RAw_retVal;
				// Failure reported by this call surfaces only through the check that follows.
				RAw_retVal = ExternC.eVision_EasyImage_Interlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref.Invoke(RAw_in1, RAw_in2, RAw_destinationImage);
				WrapperLogger.Debug("End of call to eVision_EasyImage_Interlace__eVision_EROIBW16ConstRef_eVision_EROIBW16Ref_eVision_EROIBW16Ref");
				EException.CheckThrowFromIntPtr(RAw_retVal);
			}
		}
    }
}
