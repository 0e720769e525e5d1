/*
 * Forwards two kinds of call to native entry points in CsWrapper.ExternC: colour-range
 * thresholding of 24-bit colour images into 8-bit images, and two-threshold classification of
 * 8-bit and 16-bit gray images. Every overload follows the same fixed sequence. It opens a
 * DranelorDeleter scope and reads each wrapper object's InternalValue handle. It rejects a null
 * region or frame with ArgumentException, logs, calls native code, logs again, and hands the
 * returned pointer to EException.CheckThrowFromIntPtr. Nothing is kept between calls. The
 * overloads differ only in which optional inputs reach native code: region, frame, colour lookup
 * table, and output values.
 */
namespace eVision
{
    using System;
    
    /// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="E:_CLASS_NAME_.EasyImage"]/*' />
    public static partial class EasyImage
    {
		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_1"]/*' />
		public static void Threshold(EROIC24 sourceImage, ERegion region, EROIBW8 destinationImage, EC24 minimum, EC24 maximum)
		{
			// The DranelorDeleter is created before any argument is read and disposed when this
			// block ends, so it is also disposed when the ArgumentException below or an exception
			// from CheckThrowFromIntPtr leaves the method.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source is not rejected in managed code; it becomes IntPtr.Zero, and any
				// complaint about it can only come back through the result check at the end.
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is required, and this test runs before any logging or native call, so a
				// null region throws ArgumentException with nothing sent to native code and no
				// trace line written.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// The region handle is read here, just before the call, and goes second in the
				// argument list, matching the ERegionConstRef position in the entry-point name.
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				// Destination is treated like the source: null becomes IntPtr.Zero and is
				// forwarded rather than rejected.
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The logged text is the exact name of the ExternC function called on the next
				// line; when the entry point changes, update both so debug traces still name the
				// function actually called.
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24");
		    	// minimum and maximum are handed over unchanged, and no ordering check is made
		    	// here, so a minimum above the maximum reaches native code exactly as given.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24(iSourceImage,iRegion,iDestinationImage,minimum,maximum);
				// This closing line is written only if the native call returns, so a trace showing
				// the opening line without this one points at a call that did not come back
				// normally.
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24");
				// The native result arrives as a pointer, not a status code; this call inspects it
				// and is the only point in the method where a native failure can become a managed
				// exception.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_2"]/*' />
		public static void Threshold(EROIC24 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EC24 minimum, EC24 maximum)
		{
			// Same scope handling as the first overload; this variant adds a frame handle passed
			// between the region and the destination.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is tested before frame, so if both are null the exception names 'region';
				// the 'frame' message appears only once a region is supplied.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				// Frame follows the same rule as region: null throws ArgumentException before any
				// native call, with the argument name in the message.
				if (object.Equals(frame, null))
				{
				    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame handle goes third, matching the EFrameConstRef position in the
				// entry-point name.
				IntPtr iFrame = (frame) == null ? IntPtr.Zero : frame.InternalValue;
				// The destination is read only after both required arguments pass their checks, so
				// a failed check leaves it untouched.
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24");
		    	// Every handle here is an IntPtr, so the compiler cannot catch swapped arguments;
		    	// the order must follow the entry-point name: source, region, frame, destination,
		    	// minimum, maximum.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24(iSourceImage,iRegion,iFrame,iDestinationImage,minimum,maximum);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24");
				// Any exception raised here propagates after the DranelorDeleter is disposed by
				// the using block.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_3"]/*' />
		public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue)
		{
			// This overload has neither region nor frame, so no argument can raise
			// ArgumentException here; every null handle is converted to IntPtr.Zero and forwarded.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				// A null colour lookup table is forwarded as IntPtr.Zero rather than rejected,
				// unlike region and frame elsewhere in this class.
				IntPtr iColorLookupTable = (colorLookupTable) == null ? IntPtr.Zero : colorLookupTable.InternalValue;
				// The name logged here also carries the lookup table and two EBW8 parameters; keep
				// it equal to the function called below.
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8");
		    	// rejectValue and acceptValue have the same type, so swapping them would still
		    	// compile; they must stay in the order given by the entry-point name, reject
		    	// first, after the lookup handle.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8(iSourceImage,iDestinationImage,minimum,maximum,iColorLookupTable,rejectValue,acceptValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8");
				// Failures from the lookup-table conversion inside native code, if any, surface
				// here rather than at the handle conversion above.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_4"]/*' />
		public static void Threshold(EROIC24 sourceImage, ERegion region, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue)
		{
			// Combines the region restriction with the lookup-table form that supplies reject and
			// accept values.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// The region test is the only managed validation in this overload; source,
				// destination and lookup table may all be null.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				// Reached only with a non-null region, since the test above throws first.
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The lookup handle is read after the region test, so a null region throws before
				// the table is read.
				IntPtr iColorLookupTable = (colorLookupTable) == null ? IntPtr.Zero : colorLookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8");
		    	// Eight arguments in the order source, region, destination, minimum, maximum,
		    	// lookup table, reject value, accept value; all four handles are IntPtr, so order
		    	// is checked only by reading the entry-point name.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8(iSourceImage,iRegion,iDestinationImage,minimum,maximum,iColorLookupTable,rejectValue,acceptValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8");
				// The closing log line above and this check both run only when native code
				// returns.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_5"]/*' />
		public static void Threshold(EROIC24 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable, EBW8 rejectValue, EBW8 acceptValue)
		{
			// The most complete Threshold form: region, frame, lookup table and both output values
			// all reach native code.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// With a null region and a null frame, this test throws first, so the message
				// names 'region'.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				// Reached only with a valid region; a null frame then throws before any handle for
				// destination or lookup table is read.
				if (object.Equals(frame, null))
				{
				    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				// The frame handle is placed third in the native call, after the region.
				IntPtr iFrame = (frame) == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				// As in the other lookup overloads, a null table is passed as IntPtr.Zero.
				IntPtr iColorLookupTable = (colorLookupTable) == null ? IntPtr.Zero : colorLookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8");
		    	// Nine arguments: the four handles in the order source, region, frame,
		    	// destination, then minimum, maximum, the lookup handle, and the reject and accept
		    	// values.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8(iSourceImage,iRegion,iFrame,iDestinationImage,minimum,maximum,iColorLookupTable,rejectValue,acceptValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr_eVision_EBW8_eVision_EBW8");
				// Checked last, after the closing log line, inside the same using scope.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_6"]/*' />
		public static void Threshold(EROIC24 sourceImage, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable)
		{
			// Lookup-table form without reject or accept values; no argument is rejected in
			// managed code.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				IntPtr iColorLookupTable = (colorLookupTable) == null ? IntPtr.Zero : colorLookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr");
		    	// The entry point called here takes no reject or accept value, and the wrapper
		    	// supplies none, so whatever output levels apply are decided in native code.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr(iSourceImage,iDestinationImage,minimum,maximum,iColorLookupTable);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr");
				// A null source, destination or table is only reported, if at all, through this
				// result check.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_7"]/*' />
		public static void Threshold(EROIC24 sourceImage, ERegion region, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable)
		{
			// Adds a required region to the lookup-table form that has no reject or accept values.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// As in every region overload, the null test comes before any handle reaches
				// native code.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				IntPtr iColorLookupTable = (colorLookupTable) == null ? IntPtr.Zero : colorLookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr");
		    	// Six arguments: source, region, destination, minimum, maximum, lookup table;
		    	// there are no output-value parameters to supply here.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr(iSourceImage,iRegion,iDestinationImage,minimum,maximum,iColorLookupTable);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.Threshold_8"]/*' />
		public static void Threshold(EROIC24 sourceImage, ERegion region, EFrame frame, EROIBW8 destinationImage, EC24 minimum, EC24 maximum, EColorLookup colorLookupTable)
		{
			// Region, frame and lookup table without reject or accept values.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region before frame, so a call with both null reports 'region' first.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				// The frame test runs after the region test, so 'frame' is reported only when
				// region is non-null.
				if (object.Equals(frame, null))
				{
				    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr iFrame = (frame) == null ? IntPtr.Zero : frame.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				IntPtr iColorLookupTable = (colorLookupTable) == null ? IntPtr.Zero : colorLookupTable.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr");
		    	// Seven arguments in the order source, region, frame, destination, minimum,
		    	// maximum, lookup table.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr(iSourceImage,iRegion,iFrame,iDestinationImage,minimum,maximum,iColorLookupTable);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_Threshold__eVision_EROIC24ConstPtr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_eVision_EC24_eVision_EC24_eVision_EColorLookupPtr");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_1"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue)
		{
			// Gray 8-bit two-threshold form with all three output levels supplied; no argument is
			// validated in managed code.
			using (new CsWrapper.DranelorDeleter())
			{
				// Null source and destination both become IntPtr.Zero and are forwarded.
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				// The logged entry-point name describes the two thresholds as 32-bit unsigned and
				// the three levels as 8-bit unsigned, matching the uint and byte parameters.
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
		    	// No lowThreshold <= highThreshold check is made here, so a low of 200 and a high
		    	// of 100 reach native code unchanged; the byte levels are passed in low, middle,
		    	// high order.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(iSourceImage,iDestinationImage,lowThreshold,highThreshold,lowValue,middleValue,highValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
				// This is the only place a bad threshold pair or a null image handle can turn into
				// an exception.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_2"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue)
		{
			// Same as the three-level form but without highValue.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
		    	// The entry point here takes six arguments and no third level; the wrapper
		    	// supplies no value for it, so any default comes from native code.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(iSourceImage,iDestinationImage,lowThreshold,highThreshold,lowValue,middleValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_3"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue)
		{
			// Supplies only the low output level alongside the two thresholds.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
		    	// Five arguments; the middle and high levels are neither passed nor defaulted on
		    	// the managed side.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8(iSourceImage,iDestinationImage,lowThreshold,highThreshold,lowValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_4"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold)
		{
			// Thresholds only; every output level is left to the native entry point.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		    	// Four arguments: the two handles, then lowThreshold and highThreshold as uint.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(iSourceImage,iDestinationImage,lowThreshold,highThreshold);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_5"]/*' />
		public static void DoubleThreshold(EROIBW16 sourceImage, EROIBW16 destinationImage, uint lowThreshold, uint highThreshold, EBW16 lowValue, EBW16 middleValue, EBW16 highValue)
		{
			// 16-bit gray form with three EBW16 output levels.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16");
		    	// Thresholds remain uint although the images are 16-bit, so a value such as 70000
		    	// is accepted here and forwarded as is; the levels go as EBW16 in low, middle,
		    	// high order.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16(iSourceImage,iDestinationImage,lowThreshold,highThreshold,lowValue,middleValue,highValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_eVision_EBW16_eVision_EBW16_eVision_EBW16");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_6"]/*' />
		public static void DoubleThreshold(EROIBW16 sourceImage, EROIBW16 destinationImage, uint lowThreshold, uint highThreshold)
		{
			// 16-bit form with thresholds only; as with the 8-bit thresholds-only form, output
			// levels come from native code.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		    	// The 16-bit entry points are reached only through these two overloads; a region
		    	// is never passed for 16-bit images in this class.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(iSourceImage,iDestinationImage,lowThreshold,highThreshold);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_7"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue, byte highValue)
		{
			// Region-restricted 8-bit form with all three output levels.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Region is the only required argument; a null region throws ArgumentException
				// before logging.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
		    	// Eight arguments: source, region, destination, both thresholds, then the low,
		    	// middle and high byte levels.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(iSourceImage,iRegion,iDestinationImage,lowThreshold,highThreshold,lowValue,middleValue,highValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_8"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue, byte middleValue)
		{
			// Region-restricted form without highValue.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
		    	// Seven arguments; the third level is not passed from managed code.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8(iSourceImage,iRegion,iDestinationImage,lowThreshold,highThreshold,lowValue,middleValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_9"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold, byte lowValue)
		{
			// Region-restricted form with only the low output level.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
		    	// Six arguments: three handles, two uint thresholds and lowValue.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8(iSourceImage,iRegion,iDestinationImage,lowThreshold,highThreshold,lowValue);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(result);
			}			
		}

		/// <include file='C#\eVision\Inc/EasyImage/ReferenceManual.xml' path='doc/members/member[@name="M:EasyImage.DoubleThreshold_10"]/*' />
		public static void DoubleThreshold(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint lowThreshold, uint highThreshold)
		{
			// Region-restricted form with thresholds only.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr iSourceImage = (sourceImage) == null ? IntPtr.Zero : sourceImage.InternalValue;
				// Even in this minimal overload the region must be non-null, while source and
				// destination may still be null.
				if (object.Equals(region, null))
				{
				    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr iRegion = (region) == null ? IntPtr.Zero : region.InternalValue;
				IntPtr iDestinationImage = (destinationImage) == null ? IntPtr.Zero : destinationImage.InternalValue;
				CsWrapper.WrapperLogger.Debug(@"Performing call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
		    	// Five arguments: source, region, destination, lowThreshold, highThreshold; all
		    	// output levels are left to native code.
		    	IntPtr result = CsWrapper.ExternC.eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(iSourceImage,iRegion,iDestinationImage,lowThreshold,highThreshold);
				CsWrapper.WrapperLogger.Debug(@"End of call to eVision_EasyImage_DoubleThreshold__eVision_EROIBW8ConstPtr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
				// As in every overload, the returned pointer is checked last, inside the using
				// scope.
				EException.CheckThrowFromIntPtr(result);
			}			
		}

    }
}
