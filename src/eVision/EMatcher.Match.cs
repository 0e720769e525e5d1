using CsWrapper;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace eVision
{
	/// <summary>
	/// Pattern matching refers to finding all the given pattern in an image based on several compression ratio. 
	/// Characteristics include contrast invariant, ignoring inverted polarity, implicit aliasing rejection, multiple occurrences and super-fast medium resolution arbitrary angle and scale search.
	/// The scale search treats changes in magnification of the image and the matching score in this case is the correlation coefficient
	/// (the closer to one the better match) and not the normalized correlation. Pattern matching employs a multi-scale approach 
	/// and the degree of compression refers to the number of levels formed in the associated image pyramid.
	/// 
	/// To better understand this tool, it is helpful to use this mechanism to describe this method:
	/// Given a template or pattern P and an image U, the search consists in finding a homothetic transform T
	/// (= scaling + rotation + translation) of P and a sub-image V of U that approximate one another,
	/// considering a specified metric. Mathematically, this is equivalent to searching the parameter space of all the
	/// considered homothetic transforms applied to the reference P.
	/// </summary> 
	public partial class EMatcher : WrappedClass
	{
		/// <summary>
		/// The Match method for EROIBW8s performs pattern matching on a grayscale image (EROIBW8) to locate instances of the learned pattern.
		/// This search operation focuses on intensity-based features, making it suitable for industrial vision tasks such as detecting
		/// components in a monochrome image.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIBW8s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIBW8 image);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input grayscale image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Specifies a Region of Interest (ROI) within the EROIBW8 image to focus the search.</para>
		/// </param>
		public EFoundPattern[] Match(EROIBW8 image)
		{
			// The deleter's scope covers the whole call, so whatever is queued with it is handed
			// off when the method returns or throws.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				// A null image is not rejected here. It reaches the native search as IntPtr.Zero,
				// and the engine's reply decides the outcome through the exception check.
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr");
				// The out vector is filled by the native side. It stays valid only until the
				// deleter disposes it, so every pointer has to be wrapped before the using block
				// closes.
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr(InternalValue, out extcToReturn, extc_image);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr");
				// The native result vector is queued for disposal before the exception check, so
				// it is released when the using block ends, whether the call succeeded or the
				// check below throws. If this moves after the check, a failing call would leave
				// the vector it returned without a disposer.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// The check runs only after the vector is queued. The managed wrappers are built
				// only when the call reported no exception, so a failed search never reads Buffer
				// or Size.
				EException.CheckThrowFromIntPtr(extcException);
				// Size is cast to int only to preset the list capacity. When nothing is found,
				// Size is 0 and the method returns an empty array, never null.
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				// The loop bound is read from the native vector on each pass. It does not change
				// during the loop because nothing here modifies the vector.
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Buffer is a packed array of native pointers, one per found pattern. Element
				    // i starts i * IntPtr.Size bytes in, so on a 64-bit process the fourth result
				    // (i = 3) is read at offset 24, and at offset 12 on a 32-bit process. Reading
				    // with any other stride would shift the pointers and wrap garbage addresses.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// The list is copied to an array, so callers get a fixed-length snapshot of the
				// wrapped results, independent of the vector being disposed.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIBW8s performs pattern matching on a grayscale image (EROIBW8) to locate instances of the learned
		/// pattern using a specific Region of Interest (ROI). This allows the search to focus only on the specified region of the image.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIBW8s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIBW8 image, ERegion region);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input grayscale image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param name="region">
		/// <para>Specifies the Region of Interest (ROI) within the image for the search (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Refines the search to the specified Region of Interest (ROI) within the EROIBW8 image.</para>
		/// </param>
		///
		/// <seealso cref="ERegion" />
		public EFoundPattern[] Match(EROIBW8 image, ERegion region)
		{
			// Same pattern as the image-only overload. The native vector is queued for disposal
			// before the exception check, and each result is wrapped from a pointer slot in
			// Buffer.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				// As in the other overloads, only the image may be null; it then travels as
				// IntPtr.Zero.
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				// object.Equals(region, null) is a plain reference test that bypasses any ==
				// overload on ERegion. A null region is refused before any native call is made, so
				// nothing has yet been queued with the deleter.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr extc_region = region == null ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, out extcToReturn, extc_image, extc_region);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef");
				// Queued before the check so the native vector is disposed even when the region
				// search reports an error.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Failures from the region search surface here, after the disposer is registered.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Same stride as the other overloads: slot i is IntPtr.Size * i bytes into
				    // Buffer.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// Zero matches inside the region give an empty array.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIC24s performs pattern matching on a color image (EROIC24) to locate instances of the learned pattern.
		/// This search operation focuses on color-based features, making it suitable for industrial vision tasks where color analysis is required.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIC24s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIC24 image);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input color image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Specifies a Region of Interest (ROI) within the EROIC24 image to focus the search.</para>
		/// </param>
		public EFoundPattern[] Match(EROIC24 image)
		{
			// Colour variant of the image-only search. The ownership and unpacking rules are the
			// same as for the grey overload.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				// A null colour image is passed on as IntPtr.Zero with no managed check.
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr(InternalValue, out extcToReturn, extc_image);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr");
				// The disposer is registered before the check, so the vector is released on both
				// the success path and the throw path.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Results are wrapped only after this check passes.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Each slot holds one native pointer; slot 2 on a 64-bit process is at byte
				    // 16.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// When the colour search finds nothing, the caller gets an empty array.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIC24s performs pattern matching on a color image (EROIC24) to locate instances of the learned pattern.
		/// This search operation allows specifying a Region of Interest (ROI), enabling the user to focus specifically on the portion of the
		/// image that contains the target pattern.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIC24s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIC24 image, ERegion region);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input color image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param name="region">
		/// <para>Specifies the Region of Interest (ROI) within the image for the search (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Refines the search to the specified Region of Interest (ROI) within the EROIC24 image.</para>
		/// </param>
		///
		/// <seealso cref="ERegion" />
		public EFoundPattern[] Match(EROIC24 image, ERegion region)
		{
			// Colour search limited to a region. The region must be non-null; the image may be
			// null.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				// A reference-only null test on the region. It throws ArgumentException before
				// anything native is touched.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr extc_region = region == null ? IntPtr.Zero : region.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef(InternalValue, out extcToReturn, extc_image, extc_region);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef");
				// Registered ahead of the exception check so a failed search still releases the
				// returned vector.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Native errors are raised only once the vector has been handed to the deleter.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // The pointer stride is IntPtr.Size, so the same code reads 4-byte slots in
				    // 32-bit processes and 8-byte slots in 64-bit processes.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// The returned array's length equals the native vector's Size.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIBW8s performs pattern matching on a grayscale image (EROIBW8) using a specified coordinate system (EFrame)
		/// to transform the extracted coordinates into real-world measurements. This is essential for applications like robotic navigation,
		/// assembly line positioning, and industrial measurement.
		/// 
		/// The EFrame represents a Cartesian coordinate system that defines position and orientation in 2D or 3D space. It allows for precise
		/// translation of image-based pattern matches into real-world positions.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIBW8s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIBW8 image, EFrame frame);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input grayscale image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param name="frame">
		/// <para>Specifies the coordinate system (EFrame) for transforming image coordinates into real-world measurements (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Specifies a Region of Interest (ROI) within the EROIBW8 image to focus the search.</para>
		/// </param>
		///
		/// <seealso cref="EFrame" />
		public EFoundPattern[] Match(EROIBW8 image, EFrame frame)
		{
			// Grey search with a coordinate frame. The frame must be non-null; the image may be
			// null.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				// The frame is checked by reference, ignoring any == overload, and a missing frame
				// throws before the native call.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_image, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef");
				// The disposer is queued before the check, keeping the vector's release
				// independent of whether the framed search failed.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Framed-search errors are thrown here, after cleanup has been arranged.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Each wrapped result comes from the pointer at byte offset i * IntPtr.Size.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// No matches give an empty array rather than null.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIBW8s performs pattern matching on a grayscale image (EROIBW8) based on the currently learnt pattern.
		/// It searches for occurrences of the pattern within the specified Region of Interest (ROI) and transforms the detected coordinates
		/// into real-world measurements using a specified coordinate system (EFrame).
		/// 
		/// The EFrame represents a Cartesian coordinate system that defines position and orientation in 2D or 3D space. It allows for precise
		/// translation of image-based pattern matches into real-world positions.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIBW8s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIBW8 image, ERegion region, EFrame frame);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input grayscale image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param name="region">
		/// <para>Specifies the Region of Interest (ROI) within the image for the search (modifiable).</para>
		/// </param>
		///
		/// <param name="frame">
		/// <para>Specifies the coordinate system (EFrame) for transforming image coordinates into real-world measurements (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Refines the search to the specified Region of Interest (ROI) within the ROIBW8 image.</para>
		/// </param>
		///
		/// <seealso cref="ERegion" />
		/// <seealso cref="EFrame" />
		public EFoundPattern[] Match(EROIBW8 image, ERegion region, EFrame frame)
		{
			// Grey search with both a region and a frame. Both are mandatory and are validated in
			// the order region, then frame.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				// The region is checked first, so a call with both arguments null reports the
				// region.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr extc_region = region == null ? IntPtr.Zero : region.InternalValue;
				// The frame is checked only after the region has passed. Neither check runs any
				// native code.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_image, extc_region, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// The vector is queued before the exception check, so it is disposed whether or
				// not the combined search failed.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Errors from the region-and-frame search are raised here.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Slot i of Buffer is read at i * IntPtr.Size bytes.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// The result length follows the native Size and is zero when nothing matched.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIC24s performs pattern matching on a color image (EROIC24) using a specified coordinate system (EFrame)
		/// to transform the extracted coordinates into real-world measurements. This is useful for applications such as robotic navigation,
		/// assembly line positioning, and industrial measurement.
		/// 
		/// The EFrame represents a Cartesian coordinate system that defines position and orientation in 2D or 3D space. It allows for precise
		/// translation of image-based pattern matches into real-world positions.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIC24s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIC24 image, EFrame frame);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input color image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param name="frame">
		/// <para>Specifies the coordinate system (EFrame) for transforming image coordinates into real-world measurements (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Specifies a Region of Interest (ROI) within the EROIC24 image to focus the search.</para>
		/// </param>
		///
		/// <seealso cref="EFrame" />
		public EFoundPattern[] Match(EROIC24 image, EFrame frame)
		{
			// Colour search with a frame. Only the frame is validated in managed code.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				// Reference null test on the frame; a null frame throws before the deleter has
				// anything queued.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_image, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef");
				// Registered before the check, for the same cleanup-on-failure reason as the other
				// overloads.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Native failure is surfaced only after the vector is owned by the deleter.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Pointer slots are IntPtr.Size wide; the third result on a 64-bit process is
				    // at byte 16.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// An empty native vector becomes an empty array.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// The Match method for EROIC24s performs pattern matching on a color image (EROIC24) based on the currently learnt pattern.
		/// It searches for occurrences of the pattern within the specified Region of Interest (ROI) and transforms the detected coordinates
		/// into real-world measurements using a specified coordinate system (EFrame).
		/// 
		/// The EFrame represents a Cartesian coordinate system that defines position and orientation in 2D or 3D space. It allows for precise
		/// translation of image-based pattern matches into real-world positions.
		/// </summary>
		///
		///<remarks>
		/// Use this type's Match method for EROIC24s with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Search")]
		/// public EFoundPattern[] Match(EROIC24 image, ERegion region, EFrame frame);
		/// </code>
		/// </remarks>
		///
		/// <param name="image">
		/// <para>This parameter defines the input color image in which to search for the pattern (modifiable).</para>
		/// </param>
		///
		/// <param name="region">
		/// <para>Specifies the Region of Interest (ROI) within the image for the search (modifiable).</para>
		/// </param>
		///
		/// <param name="frame">
		/// <para>Specifies the coordinate system (EFrame) for transforming image coordinates into real-world measurements (modifiable).</para>
		/// </param>
		///
		/// <param cref="EFoundPattern">
		/// <para>Represents the detected instances of the pattern, including their match scores, positions, and transformations</para>
		/// </param>
		///
		/// <param cref="EROIBW8">
		/// <para>Refines the search to the specified Region of Interest (ROI) within the EROIC24 image.</para>
		/// </param>
		///
		/// <seealso cref="ERegion" />
		/// <seealso cref="EFrame" />
		public EFoundPattern[] Match(EROIC24 image, ERegion region, EFrame frame)
		{
			// Colour search with a region and a frame. Both are mandatory, checked region first
			// and then frame.
			using (var deleter = new DranelorDeleter())
			{
				InternalStdVector extcToReturn;
				IntPtr extc_image = image == null ? IntPtr.Zero : image.InternalValue;
				// With both arguments null, this region check is the one that throws.
				if (object.Equals(region, null))
				{
					throw new ArgumentException("Invalid argument 'region', null is not allowed.");
				}
				IntPtr extc_region = region == null ? IntPtr.Zero : region.InternalValue;
				// The frame check is reached only when the region is present.
				if (object.Equals(frame, null))
				{
					throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr extc_frame = frame == null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr extcException = ExternC.eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, out extcToReturn, extc_image, extc_region, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
				// The vector is queued before the check so that it is released on every exit path.
				deleter.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
				// Errors from the combined colour search are raised here.
				EException.CheckThrowFromIntPtr(extcException);
				var retval = new List<EFoundPattern>((int)extcToReturn.Size);
				for (int i = 0; i < (int)extcToReturn.Size; i++)
				{
				    // Each slot is read at i * IntPtr.Size into Buffer.
				    var nativeObject = EFoundPattern.GetAsWrappedObject(Marshal.ReadIntPtr(extcToReturn.Buffer, i * IntPtr.Size), true, this);
				    retval.Add(nativeObject);
				}
				// The array has exactly Size elements, possibly zero.
				return retval.ToArray();
			}
		}

		/// <summary>
		/// Gets the angular step used during pattern matching, which specifies how finely the angle is discretized when learning or searching for patterns.
		/// This parameter is essential for controlling the granularity of rotation matching and impacts both accuracy and computational performance.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetAngleStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetAngleStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetAngleStep(UInt32 reduction);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform angle computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param name="learntPatternIndex">
		/// <para>Specifies the list index of the learnt pattern on which the computation is to be tested for. This is only useful for multipattern match.</para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The angular step, values must be strictly within [0.01, 180).</para>
		/// </param>
		public float GetAngleStep(uint reduction, uint learntPatternIndex)
		{
			// No native object is returned here, so the deleter's scope has nothing queued. It is
			// kept to mirror the other wrappers.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The result arrives as a plain float through the out parameter and needs no
				// disposal.
				float extcToReturn;
				// Both the reduction and the pattern index are passed unchecked. Any range limits
				// are enforced by the native side and reported through the exception pointer.
				IntPtr extcException = ExternC.eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction, learntPatternIndex);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The value is returned only after the error check, so a failed query never yields
				// whatever the out parameter holds.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the angular step used during pattern matching, controlling the discretization of rotation angles when searching for patterns.
		/// This parameter is crucial for determining the rotational resolution of the matching process, balancing between accuracy and performance.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetAngleStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetAngleStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetAngleStep(UInt32 reduction);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform angle computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The angular step, values must be strictly within [0.01, 180).</para>
		/// </param>
		public float GetAngleStep(uint reduction)
		{
			// Single-argument form. It forwards only the reduction to its own native entry point,
			// with no pattern index.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const");
				float extcToReturn;
				// The reduction is not range-checked in managed code.
				IntPtr extcException = ExternC.eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const");
				// The check comes before the return so that a native error replaces the value.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the scaling step used during pattern matching, which specifies the increment for uniform scaling when searching for patterns.
		/// This parameter controls the discretization of size variations, ensuring that patterns are matched across different scales with varying
		/// granularity, depending on the use case and performance constraints.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetScaleStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleStep(UInt32 reduction);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform scale computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param name="learntPatternIndex">
		/// <para>Specifies the list index of the learnt pattern on which the computation is to be tested for. This is only useful for multipattern match.</para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The scaling step, values must be strictly within [0.01, 127).</para>
		/// </param>
		public float GetScaleStep(uint reduction, uint learntPatternIndex)
		{
			// Scale step for a chosen learnt pattern. The result is a float, and nothing is queued
			// for disposal.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float extcToReturn;
				// The reduction and index go to the native side unchecked.
				IntPtr extcException = ExternC.eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction, learntPatternIndex);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The value is returned only when no native exception was reported.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the scaling step used during pattern matching, which specifies the increment for uniform scaling when searching for patterns.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetScaleStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleStep(UInt32 reduction);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform scale computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The scaling step, values must be strictly within [0.01, 127).</para>
		/// </param>
		public float GetScaleStep(uint reduction)
		{
			// Reduction-only scale step query, calling its own native entry point.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const");
				float extcToReturn;
				IntPtr extcException = ExternC.eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const");
				// Errors replace the returned value.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the scaling step along the X-axis, which specifies the incremental change applied when searching for scaled patterns along the horizontal direction.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetScaleXStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleXStep(UInt32 reduction);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleXStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform scale computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param name="learntPatternIndex">
		/// <para>Specifies the list index of the learnt pattern on which the computation is to be tested for. This is only useful for multipattern match.</para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The scaling step, values must be strictly within [0.01, 127).</para>
		/// </param>
		public float GetScaleXStep(uint reduction, uint learntPatternIndex)
		{
			// Horizontal scale step for a chosen learnt pattern. The arguments are forwarded
			// unvalidated.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float extcToReturn;
				IntPtr extcException = ExternC.eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction, learntPatternIndex);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The value is returned only after the native call reports success.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the scaling step along the X-axis, which specifies the incremental change applied when searching for scaled patterns along the horizontal direction.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetScaleXStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleXStep(UInt32 reduction);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleXStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform scale computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The scaling step, values must be strictly within [0.01, 127).</para>
		/// </param>
		public float GetScaleXStep(uint reduction)
		{
			// Reduction-only horizontal scale step.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const");
				float extcToReturn;
				IntPtr extcException = ExternC.eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const");
				// Thrown before the out value can reach the caller.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the scaling step along the Y-axis, which specifies the incremental change applied when searching for scaled patterns along the vertical direction.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetScaleYStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleYStep(UInt32 reduction);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleYStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform scale computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param name="learntPatternIndex">
		/// <para>Specifies the list index of the learnt pattern on which the computation is to be tested for. This is only useful for multipattern match.</para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The scaling step, values must be strictly within [0.01, 127).</para>
		/// </param>
		public float GetScaleYStep(uint reduction, uint learntPatternIndex)
		{
			// Vertical scale step for a chosen learnt pattern. The arguments are forwarded
			// unvalidated.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float extcToReturn;
				IntPtr extcException = ExternC.eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction, learntPatternIndex);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// Raised before returning, so errors never look like a step value.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the scaling step along the Y-axis, which specifies the incremental change applied when searching for scaled patterns along the vertical direction.
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetScaleYStep method with the following signatures:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleYStep(UInt32 reduction);
		/// 
		/// [Visibility("public"), Category("Query")]
		/// Float32 GetScaleYStep(UInt32 reduction, UInt32 learntPatternIndex);
		/// </code>
		/// </remarks>
		///
		/// <param name="reduction">
		/// <para>Specifies the current reduction from [0, degree = maxlevel - 1] you want to learn from 0 being the full resolution and maxlevel - 1 being
		/// the degree of compression in which to perform scale computation. The value of the reduction that yields a good result 
		/// depends on the specific image; caution should be exercise in choosing a too low reduction as it leads to increase in processing time.
		/// It should be noted that in using a reduction value of 1 and above, the smallest feature will be of size close to 2 pixels.
		/// </para>
		/// </param>
		///
		/// <param cref="Float32">
		/// <para>The scaling step, values must be strictly within [0.01, 127).</para>
		/// </param>
		public float GetScaleYStep(uint reduction)
		{
			// Reduction-only vertical scale step.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const");
				float extcToReturn;
				IntPtr extcException = ExternC.eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, reduction);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const");
				// The check precedes the return.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// <para>Deprecated in version 24.6. Scheduled to be removed in version 27.6.</para>
		/// </summary>
		///
		///<remarks>
		/// Use this type's SetPixelDimensions method with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Initialize")]
		/// void SetPixelDimensions(Float32 width, Float32 height);
		/// </code>
		/// </remarks>
		///
		/// <param name="width">
		/// <para>Specifies the width of the pixel.</para>
		/// </param>
		///
		/// <param name="height">
		/// <para>Specifies the height of the pixel.</para>
		/// </param>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
		public void SetPixelDimensions(float width, float height)
		{
			// Deprecated setter. Width and height go straight to the native side with no managed
			// range check, so zero or negative sizes are judged there.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetPixelDimensions__Float32_Float32");
				IntPtr extcException = ExternC.eVision_EMatcher_SetPixelDimensions__Float32_Float32(InternalValue, width, height);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetPixelDimensions__Float32_Float32");
				// Any rejection of the dimensions surfaces here as an exception.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}

		/// <summary>
		/// <para>Deprecated in version 24.6. Scheduled to be removed in version 27.6.</para>
		/// </summary>
		///
		///<remarks>
		/// Use this type's GetPixelDimensions method with the following signature:
		/// <code>
		/// [Visibility("public"), Category("Query")]
		/// void GetPixelDimensions(out Float32 width, out Float32 height);
		/// </code>
		/// </remarks>
		///
		/// <param name="width">
		/// <para>Specifies the width of the pixel.</para>
		/// </param>
		///
		/// <param name="height">
		/// <para>Specifies the height of the pixel.</para>
		/// </param>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.", false)]
		public void GetPixelDimensions(out float width, out float height)
		{
			// Deprecated getter. The caller's out variables are written directly by the native
			// call.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const");
				IntPtr extcException = ExternC.eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const(InternalValue, out width, out height);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const");
				// When this throws, the caller never gets to use the out values.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}

		/// <summary>
		/// Retrieves the position (coordinates) of a specific match occurrence obtained from a multiple match search.
		/// This method is no longer recommended for new development. Instead, use the associated <see cref="eVision.EFoundPattern"/> objects
		/// returned by the <see cref="eVision.EMatcher.Match"/> method, which has the <see cref="eVision.EFoundPattern.Draw"/> method designed
		/// for the same use.
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <b>Method Usage:</b>
		/// </para>
		/// <para>
		/// Use this type's GetPosition method with the following signature:
		/// <code language="csharp">
		/// [Visibility("public"), Category("Query")]
		/// EMatchPosition GetPosition(UInt32 index);
		/// </code>
		/// </para>
		/// </remarks>
		///
		/// <param name="index">
		/// The zero-based index of the match occurrence to query.
		/// </param>
		///
		/// <returns cref="eVision.EMatchPosition">
		/// The position of the specified match occurrence.
		/// </returns>
		///
		/// <alert type="warning">
		/// <para>
		/// <b>Deprecation Notice:</b>
		/// </para>
		/// <para>
		/// Use the <see cref="eVision.EFoundPattern"/> objects returned by <see cref="eVision.EMatcher.Match"/> instead.
		/// </para>
		/// <para>
		/// <i>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</i>
		/// </para>
		/// </alert>
		///
		[Obsolete("Use the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.", false)]
		public EMatchPosition GetPosition(uint index)
		{
			// Deprecated query. The index is not compared with any result count in managed code;
			// an index that is out of range is reported only through the native exception.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const");
				// EMatchPosition is received by value through the out parameter, so nothing needs
				// disposal.
				EMatchPosition extcToReturn;
				IntPtr extcException = ExternC.eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const(InternalValue, out extcToReturn, index);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const");
				// The position is returned only after a successful check.
				EException.CheckThrowFromIntPtr(extcException);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Draws the overlay of a specific match position onto a graphics context.
		/// This method is no longer recommended for new development. Instead, use the <see cref="eVision.EFoundPattern.Draw"/> method of the
		/// <see cref="eVision.EFoundPattern"/> objects returned by the <see cref="eVision.EMatcher.Match"/> method.
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <b>Method Usage:</b>
		/// </para>
		/// <para>
		/// Use this type's DrawPosition method with the following signatures:
		/// <code language="csharp">
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY, Float32 panX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner);
		/// </code>
		/// </para>
		/// </remarks>
		///
		/// <param name="graphicContext">
		/// The graphics context onto which the match position will be drawn.
		/// </param>
		///
		/// <param name="index">
		/// The zero-based index of the match position to draw. Default value is 0.
		/// </param>
		///
		/// <param name="bCorner">
		/// Indicates whether the match position should be drawn with corner markers.
		/// Default value is false.
		/// </param>
		///
		/// <param name="zoomX">
		/// The zoom factor along the X-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <param name="zoomY">
		/// The zoom factor along the Y-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <param name="panX">
		/// The pan offset along the X-axis for the drawing operation, defining the horizontal shift. Default value is 0.0.
		/// </param>
		///
		/// <param name="panY">
		/// The pan offset along the Y-axis for the drawing operation, defining the vertical shift. Default value is 0.0.
		/// </param>
		///
		/// <alert type="warning">
		/// <para>
		/// <b>Deprecation Notice:</b>
		/// </para>
		/// <para>
		/// Use the <see cref="eVision.EFoundPattern.Draw"/> method of the <see cref="eVision.EFoundPattern"/> objects returned by
		/// <see cref="eVision.EMatcher.Match"/> instead.
		/// </para>
		/// <para>
		/// <i>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</i>
		/// </para>
		/// </alert>
		///
		[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.", false)]
		public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
		{
			// Deprecated drawing overload that passes all seven arguments.
			using (new DranelorDeleter())
			{
				// A null graphics context is sent as IntPtr.Zero rather than rejected, unlike
				// region and frame in Match.
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const(InternalValue, extc_graphicContext, index, bCorner, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const");
				// Drawing failures, such as a bad index, surface here.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}

		/// <summary>
		/// Draws the overlay of a specific match position onto a graphics context.
		/// This method is no longer recommended for new development. Instead, use the <see cref="eVision.EFoundPattern.Draw"/> method of the
		/// <see cref="eVision.EFoundPattern"/> objects returned by the <see cref="eVision.EMatcher.Match"/> method.
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <b>Method Usage:</b>
		/// </para>
		/// <para>
		/// Use this type's DrawPosition method with the following signatures:
		/// <code language="csharp">
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY, Float32 panX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner);
		/// </code>
		/// </para>
		/// </remarks>
		///
		/// <param name="graphicContext">
		/// The graphics context onto which the match position will be drawn.
		/// </param>
		///
		/// <param name="index">
		/// The zero-based index of the match position to draw. Default value is 0.
		/// </param>
		///
		/// <param name="bCorner">
		/// Indicates whether the match position should be drawn with corner markers.
		/// Default value is false.
		/// </param>
		///
		/// <param name="zoomX">
		/// The zoom factor along the X-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <param name="zoomY">
		/// The zoom factor along the Y-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <param name="panX">
		/// The pan offset along the X-axis for the drawing operation, defining the horizontal shift. Default value is 0.0.
		/// </param>
		///
		/// <alert type="warning">
		/// <para>
		/// <b>Deprecation Notice:</b>
		/// </para>
		/// <para>
		/// Use the <see cref="eVision.EFoundPattern.Draw"/> method of the <see cref="eVision.EFoundPattern"/> objects returned by
		/// <see cref="eVision.EMatcher.Match"/> instead.
		/// </para>
		/// <para>
		/// <i>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</i>
		/// </para>
		/// </alert>
		///
		[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.", false)]
		public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
		{
			// Six-argument form. panY is not passed, so its value is left to the native overload.
			using (new DranelorDeleter())
			{
				// Null context becomes IntPtr.Zero without a managed check.
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const(InternalValue, extc_graphicContext, index, bCorner, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const");
				// Errors are raised after the draw call returns.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}

		/// <summary>
		/// Draws the overlay of a specific match position onto a graphics context.
		/// This method is no longer recommended for new development. Instead, use the <see cref="eVision.EFoundPattern.Draw"/> method of the
		/// <see cref="eVision.EFoundPattern"/> objects returned by the <see cref="eVision.EMatcher.Match"/> method.
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <b>Method Usage:</b>
		/// </para>
		/// <para>
		/// Use this type's DrawPosition method with the following signatures:
		/// <code language="csharp">
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY, Float32 panX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner);
		/// </code>
		/// </para>
		/// </remarks>
		///
		/// <param name="graphicContext">
		/// The graphics context onto which the match position will be drawn.
		/// </param>
		///
		/// <param name="index">
		/// The zero-based index of the match position to draw. Default value is 0.
		/// </param>
		///
		/// <param name="bCorner">
		/// Indicates whether the match position should be drawn with corner markers.
		/// Default value is false.
		/// </param>
		///
		/// <param name="zoomX">
		/// The zoom factor along the X-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <param name="zoomY">
		/// The zoom factor along the Y-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <alert type="warning">
		/// <para>
		/// <b>Deprecation Notice:</b>
		/// </para>
		/// <para>
		/// Use the <see cref="eVision.EFoundPattern.Draw"/> method of the <see cref="eVision.EFoundPattern"/> objects returned by
		/// <see cref="eVision.EMatcher.Match"/> instead.
		/// </para>
		/// <para>
		/// <i>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</i>
		/// </para>
		/// </alert>
		///
		[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.", false)]
		public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
		{
			// Five-argument form. Both pan values are left to the native overload.
			using (new DranelorDeleter())
			{
				// Null context is forwarded as IntPtr.Zero.
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
				IntPtr extcException = ExternC.eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const(InternalValue, extc_graphicContext, index, bCorner, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const");
				// Native drawing errors are thrown here.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}

		/// <summary>
		/// Draws the overlay of a specific match position onto a graphics context.
		/// This method is no longer recommended for new development. Instead, use the <see cref="eVision.EFoundPattern.Draw"/> method of the
		/// <see cref="eVision.EFoundPattern"/> objects returned by the <see cref="eVision.EMatcher.Match"/> method.
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <b>Method Usage:</b>
		/// </para>
		/// <para>
		/// Use this type's DrawPosition method with the following signatures:
		/// <code language="csharp">
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY, Float32 panX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner);
		/// </code>
		/// </para>
		/// </remarks>
		///
		/// <param name="graphicContext">
		/// The graphics context onto which the match position will be drawn.
		/// </param>
		///
		/// <param name="index">
		/// The zero-based index of the match position to draw. Default value is 0.
		/// </param>
		///
		/// <param name="bCorner">
		/// Indicates whether the match position should be drawn with corner markers.
		/// Default value is false.
		/// </param>
		///
		/// <param name="zoomX">
		/// The zoom factor along the X-axis for the drawing operation. Default value is 1.0.
		/// </param>
		///
		/// <alert type="warning">
		/// <para>
		/// <b>Deprecation Notice:</b>
		/// </para>
		/// <para>
		/// Use the <see cref="eVision.EFoundPattern.Draw"/> method of the <see cref="eVision.EFoundPattern"/> objects returned by
		/// <see cref="eVision.EMatcher.Match"/> instead.
		/// </para>
		/// <para>
		/// <i>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</i>
		/// </para>
		/// </alert>
		///
		[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.", false)]
		public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner, float zoomX)
		{
			// Four-argument form. zoomY and both pans are left to the native overload.
			using (new DranelorDeleter())
			{
				// Null context is forwarded as IntPtr.Zero.
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const");
				IntPtr extcException = ExternC.eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const(InternalValue, extc_graphicContext, index, bCorner, zoomX);
				WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const");
				// Native drawing errors are thrown here.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}

		/// <summary>
		/// Draws the overlay of a specific match position onto a graphics context.
		/// This method is no longer recommended for new development. Instead, use the <see cref="eVision.EFoundPattern.Draw"/> method of the
		/// <see cref="eVision.EFoundPattern"/> objects returned by the <see cref="eVision.EMatcher.Match"/> method.
		/// </summary>
		///
		/// <remarks>
		/// <para>
		/// <b>Method Usage:</b>
		/// </para>
		/// <para>
		/// Use this type's DrawPosition method with the following signatures:
		/// <code language="csharp">
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY, Float32 panX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX, Float32 zoomY);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner, Float32 zoomX);
		/// 
		/// [Visibility("public"), Category("View")]
		/// void DrawPosition(EDrawAdapter graphicContext, UInt32 index, Boolean bCorner);
		/// </code>
		/// </para>
		/// </remarks>
		///
		/// <param name="graphicContext">
		/// The graphics context onto which the match position will be drawn.
		/// </param>
		///
		/// <param name="index">
		/// The zero-based index of the match position to draw. Default value is 0.
		/// </param>
		///
		/// <param name="bCorner">
		/// Indicates whether the match position should be drawn with corner markers.
		/// Default value is false.
		/// </param>
		///
		/// <alert type="warning">
		/// <para>
		/// <b>Deprecation Notice:</b>
		/// </para>
		/// <para>
		/// Use the <see cref="eVision.EFoundPattern.Draw"/> method of the <see cref="eVision.EFoundPattern"/> objects returned by
		/// <see cref="eVision.EMatcher.Match"/> instead.
		/// </para>
		/// <para>
		/// <i>Deprecated in version 25.2. Scheduled to be removed in version 27.6.</i>
		/// </para>
		/// </alert>
		///
		[Obsolete("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.", false)]
		public void DrawPosition(EDrawAdapter graphicContext, uint index, bool bCorner)
		{
			// Shortest form. Only the context, index and corner flag are passed.
			using (new DranelorDeleter())
			{
				// Null context is forwarded as IntPtr.Zero.
				IntPtr extc_graphicContext = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const");
				IntPtr extcException = ExternC.eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const(InternalValue, extc_graphicContext, index, bCorner);
				WrapperLogger.Debug("End of call to eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const");
				// Native drawing errors are thrown here.
				EException.CheckThrowFromIntPtr(extcException);
			}
		}
	}
}
