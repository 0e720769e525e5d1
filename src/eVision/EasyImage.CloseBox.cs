/*
 * Exposes OpenBox and CloseBox as static overloads of EasyImage that forward images, a region and
 * a frame to native entry points in ExternC. Every overload follows one path: it opens a
 * DranelorDeleter scope and turns each wrapper argument into its InternalValue handle, or
 * IntPtr.Zero when the wrapper is null. It then logs, invokes the matching native function and
 * hands the returned pointer to EException.CheckThrowFromIntPtr. Only region and frame arguments
 * are rejected when null, with an ArgumentException raised before any logging or native call. The
 * overloads share no state and keep their handles in locals for the length of one call.
 */
namespace eVision {
    using System;
    using NLog;
    using CsWrapper;

    public static partial class EasyImage{

		/// <summary>
		/// Colour OpenBox limited to a region and a frame, taking separate half-sizes for the
		/// kernel in x and y. Both sizes are uint, so a caller cannot pass a negative value, and
		/// this wrapper forwards them unchanged with no range check of its own. For example, 3 and
		/// 2 arrive at the native call as 3 and 2.
		/// </summary>
		public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // The using block disposes the DranelorDeleter on every exit. That includes an early
            // ArgumentException and an exception thrown by CheckThrowFromIntPtr after the native
            // call.
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                // A null source image is not refused here: it becomes IntPtr.Zero and the native
                // function receives a zero handle in its place.
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // A null region is refused before any handle for it is read and before any log
                // line is written. The message names the parameter so the caller can tell which
                // argument failed.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                // The handle is taken from the region wrapper and passed by value; the wrapper
                // must stay alive until the native call returns.
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                // Frame is checked only after region, so a call with both null throws for 'region'
                // and the frame message is never reached.
                if(Equals(frame, null)){
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed."); 
                }
                IntPtr arg2;
                if (frame == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = frame.InternalValue;
                }
                // Like the source, a null destination is passed through as IntPtr.Zero rather than
                // rejected.
                IntPtr arg3;
                if (destinationImage == null){
                    arg3 = IntPtr.Zero;
                }else {
                    arg3 = destinationImage.InternalValue;
                }

                // The log text repeats the ExternC entry name, so a debug trace shows exactly
                // which overload reached native code.
                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The order is source, region, frame, destination, width, height, matching the
                // parameter types spelled out in the entry name. All handles are IntPtr, so
                // swapping two of them would still compile.
                IntPtr result = ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg0, arg1, arg2, arg3, halfOfKernelWidth, halfOfKernelHeight);
                // Written only if the native call returns. A managed exception from ExternC skips
                // this line, leaving a Performing entry with no matching End entry in the log.
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // The returned pointer is used nowhere else, so this is the only point where a
                // native failure can become a managed exception. It must stay after the call and
                // inside the using block.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Same as the previous overload without halfOfKernelHeight. It binds to a separate native
        /// entry that takes one size value, so this wrapper never supplies a height of its own.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage, uint halfOfKernelWidth) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // Region is still checked before frame, so OpenBox(src, null, null, dst, 3) throws
                // for 'region' and never reaches native code.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                // A frame check that fails here also happens before logging, so the trace shows no
                // call for that attempt.
                if(Equals(frame, null)){
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed."); 
                }
                IntPtr arg2;
                if (frame == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = frame.InternalValue;
                }
                // The destination is the last handle built; any order change must keep the
                // argument list of the call below aligned.
                IntPtr arg3;
                if (destinationImage == null){
                    arg3 = IntPtr.Zero;
                }else {
                    arg3 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Only halfOfKernelWidth follows the four handles; the native entry name ends in a
                // single unsigned 32-bit value to match.
                IntPtr result = ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32(arg0, arg1, arg2, arg3, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32");
                
                // Failure reporting works the same way as in the full overload: the returned
                // pointer is checked before the scope is disposed.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// No kernel size is passed at all. The native entry receives just the four handles, and no
        /// size value is picked in this wrapper.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame, EROIC24 destinationImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // A null region throws the same ArgumentException as in the overloads that take
                // sizes.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                // A null frame is refused here; a null destination further down is not.
                if(Equals(frame, null)){
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed."); 
                }
                IntPtr arg2;
                if (frame == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = frame.InternalValue;
                }
                IntPtr arg3;
                if (destinationImage == null){
                    arg3 = IntPtr.Zero;
                }else {
                    arg3 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                // Four handles in the fixed order source, region, frame, destination; nothing
                // numeric is sent.
                IntPtr result = ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr(arg0, arg1, arg2, arg3);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr");
                
                // Any error from the four-handle call surfaces here as an exception.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Three-argument form with no destination image. Only the source, region and frame handles
        /// are passed, so a null sourceImage leaves IntPtr.Zero as the only image handle the native
        /// side sees.
        /// </summary>
        public static void OpenBox(EROIC24 sourceImage, ERegion region, EFrame frame) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // Even without a destination, region and frame keep their null checks in the same
                // order as the longer overloads.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                // Passing a valid region but a null frame throws for 'frame' here, before the
                // native call.
                if(Equals(frame, null)){
                   throw new ArgumentException("Invalid argument 'frame', null is not allowed."); 
                }
                IntPtr arg2;
                if (frame == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = frame.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                // The native entry for this form takes three handles: source, region, frame.
                IntPtr result = ExternC.eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef(arg0, arg1, arg2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_OpenBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef");
                
                // Whatever the native function returns for a zero source handle is interpreted by
                // this check.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// First CloseBox overload: there is no region or frame, so no argument is rejected for
        /// being null. Both images may go through as IntPtr.Zero, and the two uint half-sizes
        /// follow them unchanged.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            // Disposal of this scope happens after CheckThrowFromIntPtr, including when that check
            // throws.
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                // The source handle comes first in the native argument list for every CloseBox
                // overload.
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                // The destination handle is the second argument; a null destination is sent as
                // IntPtr.Zero.
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The argument order is source, destination, width, height; the two uint values
                // cannot be told apart by type, so swapping them would compile silently.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg0, arg1, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // The native result is checked only after the End log line, so the trace shows the
                // call completed even when this line then throws.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Width-only variant for EROIBW8. It calls its own native entry instead of passing a
        /// default height from C#.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Three arguments: both handles, then the single half-width.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg0, arg1, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                
                // Same error path as the other overloads: a failure reported in result becomes an
                // exception here.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// No kernel size is given, so this wrapper chooses none; the native entry receives only
        /// the two image handles.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, EROIBW8 destinationImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                // Both handles may be IntPtr.Zero, since neither image is checked for null in this
                // overload.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr(arg0, arg1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr");
                
                // This is the only error check after the two-handle call.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-image form: only the source handle is passed and no destination pointer exists in
        /// the call. A null argument becomes IntPtr.Zero.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr");
                // The entry name lists a single EROIBW8 pointer, matching the one argument passed.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr(arg0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr");
                
                // Whatever the native side reports for the single image is turned into an
                // exception here, if at all.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 counterpart of the four-argument EROIBW8 overload with the same marshalling.
        /// Overload resolution selects by wrapper type, so an EROIBW8 argument cannot bind here.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Width and height follow the two handles in this order, as in the EROIBW8
                // version.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg0, arg1, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // A failure from the EROIBW16 entry is reported through the same check as in the
                // other overloads.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Width-only EROIBW16 variant, bound to the native entry whose name ends in one unsigned
        /// 32-bit value.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Three arguments are passed: source handle, destination handle and the
                // half-width.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32(arg0, arg1, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 form without sizes; only the two handles are passed, and either may be zero.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, EROIBW16 destinationImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                // Both images go through as handles with no null check on either.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr(arg0, arg1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-image EROIBW16 form: one handle, no destination.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr");
                // A null source reaches this call as IntPtr.Zero.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr(arg0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr");
                
                // This is the only place where a failure from the single-handle call can surface.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 version of the two-image CloseBox with both half-sizes. It has no region, unlike
        /// the EROIC24 OpenBox overloads above, so nothing here can throw ArgumentException.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Source, destination, width, height: the same positional contract as the
                // grey-level overloads.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg0, arg1, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // Dispose of the scope follows this check, whether it returns normally or throws.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Width-only EROIC24 variant; no height value is produced on the managed side.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage, uint halfOfKernelWidth) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                // Three arguments, with the single size after the two handles.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32(arg0, arg1, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIC24 two-image form without any kernel size.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage, EROIC24 destinationImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                IntPtr arg1;
                if (destinationImage == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                // Two handles only; a null on either side becomes IntPtr.Zero.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr(arg0, arg1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Single-image EROIC24 form with only the source handle passed.
        /// </summary>
        public static void CloseBox(EROIC24 sourceImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr");
                // The entry name lists one EROIC24 pointer, matching the one argument passed.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIC24Ptr(arg0);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIC24Ptr");
                
                // This check is where a failure from the last EROIC24 overload appears.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Region-limited EROIBW8 CloseBox. Unlike OpenBox it takes no frame, and the region handle
        /// sits between source and destination in the native argument list. Only the region is
        /// refused when null.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // CloseBox(src, null, dst, 3, 3) throws here for 'region' before any native or log
                // activity, while null images would have passed.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                // The destination becomes the third handle, after the region, so its position
                // differs from the overloads without a region.
                IntPtr arg2;
                if (destinationImage == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // The order is source, region, destination, width, height, as spelled out by the
                // entry name.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg0, arg1, arg2, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // Any native failure for the region form comes back through the same pointer
                // check.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Width-only region form for EROIBW8.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage, uint halfOfKernelWidth) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // The null-region rule holds for every region overload, whatever the kernel
                // arguments are.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                IntPtr arg2;
                if (destinationImage == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                // Five-parameter name, four values: three handles plus the half-width.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32(arg0, arg1, arg2, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Region form with a destination but no kernel size.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region, EROIBW8 destinationImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // Even without sizes, a null region still throws before the call.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                IntPtr arg2;
                if (destinationImage == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                // Three handles are passed: source, region, destination.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr(arg0, arg1, arg2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Region form with only a source image and no destination handle.
        /// </summary>
        public static void CloseBox(EROIBW8 sourceImage, ERegion region) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // Because this is the only checked argument, a call with a null image and a valid
                // region still reaches native code.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                // Two handles: the image and the region.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef(arg0, arg1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 region form with both half-sizes, mirroring the EROIBW8 one.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth, uint halfOfKernelHeight) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // The null region is rejected before the destination handle is even built.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                IntPtr arg2;
                if (destinationImage == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                // Source, region, destination, width, height: the same layout as the EROIBW8
                // region overload.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32(arg0, arg1, arg2, halfOfKernelWidth, halfOfKernelHeight);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32");
                
                // The returned pointer is checked once, here, before the scope ends.
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Width-only EROIBW16 region form.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage, uint halfOfKernelWidth) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // The same ArgumentException text is used in every overload, so the message alone
                // does not identify which overload threw.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                IntPtr arg2;
                if (destinationImage == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                // Three handles and the single half-width.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32(arg0, arg1, arg2, halfOfKernelWidth);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// EROIBW16 region form with a destination but no kernel size.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region, EROIBW16 destinationImage) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // A null region throws here; the images are not checked.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }
                IntPtr arg2;
                if (destinationImage == null){
                    arg2 = IntPtr.Zero;
                }else {
                    arg2 = destinationImage.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                // Three handles only, in the order source, region, destination.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr(arg0, arg1, arg2);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr");
                
                EException.CheckThrowFromIntPtr(result);
            }
        }
        /// <summary>
        /// Last overload: an EROIBW16 source limited to a region, with no destination and no size.
        /// </summary>
        public static void CloseBox(EROIBW16 sourceImage, ERegion region) {
            using (DranelorDeleter scopedObjects = new DranelorDeleter()) {
				IntPtr arg0;
                if (sourceImage == null){
                    arg0 = IntPtr.Zero;
                }else {
                    arg0 = sourceImage.InternalValue;
                }
                // As in every region overload, this check comes after the source handle is mapped
                // but before logging.
                if(Equals(region, null)){
                   throw new ArgumentException("Invalid argument 'region', null is not allowed."); 
                }
                IntPtr arg1;
                if (region == null){
                    arg1 = IntPtr.Zero;
                }else {
                    arg1 = region.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                // Two handles: the image and the region.
                IntPtr result = ExternC.eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef(arg0, arg1);
                WrapperLogger.Debug("End of call to eVision_EasyImage_CloseBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef");
                
                // The error check closes the call; after it, the using block disposes the deleter.
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
