using CsWrapper;
using System;

namespace eVision
{
	public partial class EMatcher : WrappedClass
	{
		/// <remarks>
		/// <para style="color: red;">
		/// The pattern is searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the pattern's.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// This method will induce long expensive operations the first time
		/// it is called: the correlation function is created as well as a
		/// copy of the pattern, and the neighborhood around the pattern is
		/// memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the pattern correlation
		/// function (with the positive gray level offset assumption) is
		/// updated relative to this frame, such that the first search is
		/// faster. For a pattern layout independent from the frame, better
		/// search performances are expected if the frame parameter is NULL:
		/// in this case, the match level simulates the frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the pattern layout does not change during a match sequence and
		/// there is no local distortion, then the pattern extension can be
		/// decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="pattern">Pattern object.</param>
		/// <param name="region">
		/// Region encompassing all the non null pixels of the
		/// pattern argument.
		/// </param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPattern(EROIC24 pattern, ERegion region, EFrame frame)
		{
			// The deleter has nothing registered here. The using block only gives the call the
			// same scope as the vector-based overloads.
			using (new DranelorDeleter())
			{
				// Unlike region and frame, a null pattern is not rejected. It is passed to the
				// native call as IntPtr.Zero, and any failure comes back through the result check.
				IntPtr extc_pattern = pattern is null ? IntPtr.Zero : pattern.InternalValue;
				// Region and frame must be non-null in this overload. No null frame reaches the
				// native side from here.
				if (region is null) throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
				IntPtr extc_region = region is null ? IntPtr.Zero : region.InternalValue;
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
				// The arguments go in the order matcher, pattern, region, frame, matching the
				// parameter order in the native name.
				IntPtr result = ExternC.eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(InternalValue, extc_pattern, extc_region, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef" );
				// A non-zero result is turned into an exception by CheckThrowFromIntPtr, so this
				// method returns normally only when the native call reports success.
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The pattern is searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the pattern's.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// This method will induce long expensive operations the first time
		/// it is called: the correlation function is created as well as a
		/// copy of the pattern, and the neighborhood around the pattern is
		/// memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the pattern correlation
		/// function (with the positive gray level offset assumption) is
		/// updated relative to this frame, such that the first search is
		/// faster. For a pattern layout independent from the frame, better
		/// search performances are expected if the frame parameter is NULL:
		/// in this case, the match level simulates the frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the pattern layout does not change during a match sequence and
		/// there is no local distortion, then the pattern extension can be
		/// decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIBW8[] patterns)
		{
			// Learns several grayscale patterns in one native call, with no regions and no frame.
			// The array is copied into a native vector of handles, not passed directly.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				// A null array is rejected up front. An empty array yields an empty vector, which
				// is still sent to the native call.
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				// The disposer is registered as soon as the vector is created and before it is
				// filled. This keeps the vector's release tied to the deleter's scope even if
				// filling it or the native call throws.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					// The loop bound is the vector's Size, but each slot reads patterns[i], so
					// Size must never exceed the array length. A null element throws
					// NullReferenceException here, before any native call is made. Each handle
					// goes in at byte offset i * IntPtr.Size; with 8-byte pointers, element 3
					// lands at byte 24.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef" );
				// The "Performing" and "End" debug lines bracket the native call. A missing "End"
				// line in the log points to a call that threw or did not return.
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef(InternalValue, ref extc_patterns);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef" );
				// Native failures surface here as exceptions, after the end-of-call log line has
				// been written.
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="regions">
		/// Regions encompassing all the non-null pixels in patterns
		/// arguments.
		/// </param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions)
		{
			// Grayscale variant with one region per pattern.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				// The patterns vector is registered before the regions check below. If regions is
				// null and that check throws, the already built patterns vector is still handed to
				// the deleter.
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				// Regions are validated only after the patterns vector has been built and filled.
				// Swapping the order would change which argument is reported first when both are
				// null.
				if (regions is null) throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				InternalStdVector extc_regions = new InternalStdVector(regions);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
				for (int i = 0; i < (int)extc_regions.Size; i++)
				{
					// Region handles go into their own vector with the same pointer-per-slot
					// layout as the patterns. Only the native side pairs pattern i with region i,
					// so keep the two arrays in the same order.
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef" );
				// Both vectors are passed by ref to match the native signature. They must stay
				// alive until this call returns, which the deleter's using scope ensures.
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef(InternalValue, ref extc_patterns, ref extc_regions);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="regions">
		/// Regions encompassing all the non-null pixels in patterns
		/// arguments.
		/// </param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIBW8[] patterns, ERegion[] regions, EFrame frame)
		{
			// Grayscale variant with per-pattern regions and a reference frame; all three
			// arguments must be non-null.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				if (regions is null) throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				InternalStdVector extc_regions = new InternalStdVector(regions);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
				for (int i = 0; i < (int)extc_regions.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
				}
				// The frame is checked last, after both vectors exist and are registered for
				// disposal, so a null frame still releases them. At this point frame is never
				// null, so extc_frame always holds a real handle.
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef(InternalValue, ref extc_patterns, ref extc_regions, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIBW8[] patterns, EFrame frame)
		{
			// Grayscale variant with a reference frame and no regions.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				// Patterns are checked and copied before the frame, so a null frame throws only
				// after the patterns vector is registered for disposal.
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef(InternalValue, ref extc_patterns, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The pattern is searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the pattern's.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// This method will induce long expensive operations the first time
		/// it is called: the correlation function is created as well as a
		/// copy of the pattern, and the neighborhood around the pattern is
		/// memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the pattern correlation
		/// function (with the positive gray level offset assumption) is
		/// updated relative to this frame, such that the first search is
		/// faster. For a pattern layout independent from the frame, better
		/// search performances are expected if the frame parameter is NULL:
		/// in this case, the match level simulates the frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the pattern layout does not change during a match sequence and
		/// there is no local distortion, then the pattern extension can be
		/// decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIC24[] patterns)
		{
			// Colour variant of the multi-pattern learn. The vector holds EROIC24 handles and goes
			// to the matching native entry point.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef(InternalValue, ref extc_patterns);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="regions">
		/// Regions encompassing all the non-null pixels in patterns
		/// arguments.
		/// </param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIC24[] patterns, ERegion[] regions)
		{
			// Colour variant with per-pattern regions.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				// Same ordering as the grayscale overloads: patterns first, then regions, each
				// registered for disposal as soon as it exists.
				if (regions is null) throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				InternalStdVector extc_regions = new InternalStdVector(regions);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
				for (int i = 0; i < (int)extc_regions.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef(InternalValue, ref extc_patterns, ref extc_regions);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="regions">
		/// Regions encompassing all the non-null pixels in patterns
		/// arguments.
		/// </param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIC24[] patterns, ERegion[] regions, EFrame frame)
		{
			// Colour variant with regions and frame.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				if (regions is null) throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				InternalStdVector extc_regions = new InternalStdVector(regions);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
				for (int i = 0; i < (int)extc_regions.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
				}
				// A null frame throws only after both vectors have been registered, so neither is
				// left unregistered.
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef(InternalValue, ref extc_patterns, ref extc_regions, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EROIC24[] patterns, EFrame frame)
		{
			// Colour variant with a frame only.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef(InternalValue, ref extc_patterns, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The pattern is searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the pattern's.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// This method will induce long expensive operations the first time
		/// it is called: the correlation function is created as well as a
		/// copy of the pattern, and the neighborhood around the pattern is
		/// memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the pattern correlation
		/// function (with the positive gray level offset assumption) is
		/// updated relative to this frame, such that the first search is
		/// faster. For a pattern layout independent from the frame, better
		/// search performances are expected if the frame parameter is NULL:
		/// in this case, the match level simulates the frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the pattern layout does not change during a match sequence and
		/// there is no local distortion, then the pattern extension can be
		/// decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EBaseROI[] patterns)
		{
			// Base-type variant. It accepts any EBaseROI array and passes their handles to the
			// native entry point for the base type.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef(InternalValue, ref extc_patterns);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="regions">
		/// Regions encompassing all the non-null pixels in patterns
		/// arguments.
		/// </param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EBaseROI[] patterns, ERegion[] regions)
		{
			// Base-type variant with per-pattern regions.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				if (regions is null) throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				InternalStdVector extc_regions = new InternalStdVector(regions);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
				for (int i = 0; i < (int)extc_regions.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef(InternalValue, ref extc_patterns, ref extc_regions);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="regions">
		/// Regions encompassing all the non-null pixels in patterns
		/// arguments.
		/// </param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EBaseROI[] patterns, ERegion[] regions, EFrame frame)
		{
			// Base-type variant with regions and frame.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				if (regions is null) throw new System.ArgumentException("Invalid argument 'regions', null is not allowed.");
				InternalStdVector extc_regions = new InternalStdVector(regions);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_regions.Dispose()));
				for (int i = 0; i < (int)extc_regions.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_regions.Buffer, i * IntPtr.Size, regions[i].InternalValue);
				}
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef(InternalValue, ref extc_patterns, ref extc_regions, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <remarks>
		/// <para style="color: red;">
		/// The patterns are searched with the sign of its gray level offset
		/// taken into account, that is, the gray level offset of the found
		/// occurrences will be the same as the patterns'.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// For each pattern, the pattern region should encompass all the
		/// non-null pixels. This method will induce long expensive
		/// operations the first time it is called: the correlation function
		/// is created as well as a copy of the patterns, and the
		/// neighborhoods around the patterns are memorized.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If a non-NULL frame handle is passed, then the patterns
		/// correlation functions (with the positive gray level offset
		/// assumption) are updated relative to this frame, such that the
		/// first search is faster. For a pattern layout independent from the
		/// frame, better search performances are expected if the frame
		/// parameter is NULL: in this case, the match level simulates the
		/// frame.
		/// </para>
		/// 
		/// <para style="color: red;">
		/// If the patterns layout does not change during a match sequence
		/// and there is no local distortion, then the patterns extension can
		/// be decreased with Extension to gain speed.
		/// </para>
		/// 
		/// </remarks>
		/// <param name="patterns">Pattern objects.</param>
		/// <param name="frame">Reference frame.</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void LearnPatterns(EBaseROI[] patterns, EFrame frame)
		{
			// Base-type variant with a frame only.
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (patterns is null) throw new System.ArgumentException("Invalid argument 'patterns', null is not allowed.");
				InternalStdVector extc_patterns = new InternalStdVector(patterns);
				deleter.AddForDeletion(new DelayedDisposer(() => extc_patterns.Dispose()));
				for (int i = 0; i < (int)extc_patterns.Size; i++)
				{
					System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_patterns.Buffer, i * IntPtr.Size, patterns[i].InternalValue);
				}
				if (frame is null) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				IntPtr extc_frame = frame is null ? IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef" );
				IntPtr result = ExternC.eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef(InternalValue, ref extc_patterns, extc_frame);
				WrapperLogger.Debug("End of call to eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void ClearImage()
		{
			// Takes no arguments besides the matcher handle, so the only way it fails is through
			// the native result.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_ClearImage_" );
				// Clears the image held by the native matcher; it has no effect on managed
				// objects.
				IntPtr result = ExternC.eVision_EMatcher_ClearImage_(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EMatcher_ClearImage_" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <param name="n32ExtensionX">...</param>
		/// <param name="n32ExtensionY">...</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		[Obsolete ("Use <see cref=\"eVision.EMatcher.Extension\">EMatcher.Extension</see> instead.\n\n" +
				"Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetExtension(int n32ExtensionX, int n32ExtensionY)
		{
			// Deprecated setter. Both values go straight to the native call without any range
			// check, so out-of-range values are rejected only by the native side.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_SetExtension__NewInteger32_NewInteger32" );
				// X comes first, then Y, matching the native parameter order.
				IntPtr result = ExternC.eVision_EMatcher_SetExtension__NewInteger32_NewInteger32(InternalValue, n32ExtensionX, n32ExtensionY);
				WrapperLogger.Debug("End of call to eVision_EMatcher_SetExtension__NewInteger32_NewInteger32" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <param name="n32ExtensionX">...</param>
		/// <param name="n32ExtensionY">...</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		[Obsolete ("Use <see cref=\"eVision.EMatcher.Extension\">EMatcher.Extension</see> instead.\n\n" +
				"Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetExtension(out int n32ExtensionX, out int n32ExtensionY)
		{
			// Deprecated getter; both values come back as out parameters.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const" );
				// The out parameters are always assigned by the call's signature, even when the
				// result below then throws.
				IntPtr result = ExternC.eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const(InternalValue, out n32ExtensionX, out n32ExtensionY);
				WrapperLogger.Debug("End of call to eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <param name="image">...</param>
		/// <param name="learntPatternIndex">...</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void CopyLearntPattern(EImageBW8 image, uint learntPatternIndex)
		{
			// Copies the learnt pattern at the given index into a grayscale image. The index is
			// unsigned, so negative values cannot be passed; any upper bound is enforced only by
			// the native call.
			using (new DranelorDeleter())
			{
				// The image must be non-null, so extc_image below is never IntPtr.Zero.
				if (image is null) throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				IntPtr extc_image = image is null ? IntPtr.Zero : image.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const" );
				IntPtr result = ExternC.eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const(InternalValue, extc_image, learntPatternIndex);
				WrapperLogger.Debug("End of call to eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <param name="image">...</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void CopyLearntPattern(EImageBW8 image)
		{
			// Copies the learnt pattern into a grayscale image without an index; the native side
			// decides which pattern is copied.
			using (new DranelorDeleter())
			{
				if (image is null) throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				IntPtr extc_image = image is null ? IntPtr.Zero : image.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const" );
				IntPtr result = ExternC.eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const(InternalValue, extc_image);
				WrapperLogger.Debug("End of call to eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <param name="image">...</param>
		/// <param name="learntPatternIndex">...</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void CopyLearntPattern(EImageC24 image, uint learntPatternIndex)
		{
			// Colour counterpart of the indexed copy; the index rules are the same.
			using (new DranelorDeleter())
			{
				if (image is null) throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				IntPtr extc_image = image is null ? IntPtr.Zero : image.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const" );
				IntPtr result = ExternC.eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const(InternalValue, extc_image, learntPatternIndex);
				WrapperLogger.Debug("End of call to eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <param name="image">...</param>
		/// <exception cref="eVision.EException">for more
		/// information.</exception>
		public void CopyLearntPattern(EImageC24 image)
		{
			// Colour counterpart of the copy without an index.
			using (new DranelorDeleter())
			{
				if (image is null) throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
				// image is known to be non-null here, so this always yields its handle.
				IntPtr extc_image = image is null ? IntPtr.Zero : image.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const" );
				IntPtr result = ExternC.eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const(InternalValue, extc_image);
				WrapperLogger.Debug("End of call to eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const" );
				EException.CheckThrowFromIntPtr(result);
			}
		}
	}
}
