/*
 * Exposes the EasyImage warp and contour operations to .NET by forwarding each call to a native
 * entry point through CsWrapper.ExternC. Every method takes the same path: open a
 * CsWrapper.DranelorDeleter scope, reject a null wedge or frame where required, turn each managed
 * image, shape or path object into its InternalValue handle (null becomes IntPtr.Zero), log,
 * invoke the native delegate, log again, and pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr. No state is kept between calls, and numeric and enum arguments
 * are handed to Invoke as received. Overloads that omit trailing integers call separate native
 * entry points with shorter signatures; they do not fill in defaults here. The EImageBW16 pair
 * named warpImageX and warpImageY has the same type in SetInvCircleWarp, SetupInverseWarp and
 * Warp.
 */
using System;

namespace eVision
{
    public static partial class EasyImage
    {
        /// <summary>
        /// Overload that takes a center, a radius range and an angle range. The eight scalars go to
        /// the native call in parameter order, followed by the frame, X and Y handles. Only frame
        /// is checked in managed code. Either warp image may be null, in which case it reaches
        /// native code as IntPtr.Zero, and any objection comes back through the returned result.
        /// </summary>
        public static void SetInvCircleWarp(float centerX, float centerY, int numberOfRadialSampledPoints, float minimumRadius, float maximumRadius, int numberOfTangentSampledPoints, float minimumAngle, float maximumAngle, EFrame frame, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            // The DranelorDeleter scope wraps the whole call, so it is disposed on every exit path,
            // including the ArgumentException below and any exception raised from the native
            // result.
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg2;
                if (frame == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = frame.InternalValue;

                // The warp images are not validated here. A null warpImageX becomes IntPtr.Zero,
                // so the native function receives a null handle, and any error it reports surfaces
                // in the final CheckThrowFromIntPtr call.
                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                // Built the same way as Arg3. The name Arg4 is only a local label; what binds this
                // handle to the native warpImageY slot is its position in the Invoke argument
                // list.
                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // The argument order must match the native signature spelled out in the delegate
                // name: centerX, centerY, radial count, minimum and maximum radius, tangent count,
                // minimum and maximum angle, frame, X image, Y image. Swapping two floats of the
                // same type, such as minimumRadius and minimumAngle, would compile without
                // complaint, so this order cannot be checked by the compiler.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(centerX, centerY, numberOfRadialSampledPoints, minimumRadius, maximumRadius, numberOfTangentSampledPoints, minimumAngle, maximumAngle, Arg2, Arg3, Arg4);

                // This line runs only when Invoke returns normally. If the delegate throws, this
                // log line is skipped, but the using scope is still disposed.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__Float32_Float32_NewInteger32_Float32_Float32_NewInteger32_Float32_Float32_eVision_EFrameConstRef_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Wedge-based overload with an explicit warp image width and height. The wedge takes the
        /// place of the center, radius and angle scalars of the first overload, and there is no
        /// frame argument. A null wedge raises ArgumentException, not ArgumentNullException, before
        /// any handle is built or any native call is made.
        /// </summary>
        public static void SetInvCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(wedge, null))
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                // The wedge has already been checked, so its InternalValue is the handle passed as
                // the first native argument.
                if (wedge == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = wedge.InternalValue;

                // Arg4 and Arg5 are named after each image's one-based position in this method's
                // parameter list; warpImageX is the fourth parameter.
                IntPtr Arg4;
                if (warpImageX == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageX.InternalValue;

                IntPtr Arg5;
                if (warpImageY == null)
                    Arg5 = System.IntPtr.Zero;
                else
                    Arg5 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // warpImageWidth and warpImageHeight are passed last, after both image handles, in
                // the native signature's order. They are plain ints with no range check, so native
                // code decides whether to accept a zero or negative size.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32.Invoke(Arg1, numberOfRadialSampledPoints, numberOfTangentSampledPoints, Arg4, Arg5, warpImageWidth, warpImageHeight);

                // The end log is written before the result is checked. A failed native call
                // therefore still logs both lines before CheckThrowFromIntPtr throws.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Same as the width-and-height overload, but without warpImageHeight. For example, a call
        /// with a width of 256 reaches the native entry point that takes one trailing integer, so
        /// any height it uses is chosen on the native side, not here.
        /// </summary>
        public static void SetInvCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(wedge, null))
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (wedge == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = wedge.InternalValue;

                IntPtr Arg4;
                // A null warpImageX is not rejected in this overload either; only the wedge is
                // guarded in managed code.
                if (warpImageX == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageX.InternalValue;

                IntPtr Arg5;
                if (warpImageY == null)
                    Arg5 = System.IntPtr.Zero;
                else
                    Arg5 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Only six arguments are passed. The delegate is a separate native entry point
                // with its own signature, not the seven-argument one with a default height.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32.Invoke(Arg1, numberOfRadialSampledPoints, numberOfTangentSampledPoints, Arg4, Arg5, warpImageWidth);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Shortest wedge-only overload. Neither a width nor a height is supplied from .NET, so the
        /// native five-argument entry point receives no size at all. As in the other overloads, a
        /// null wedge throws ArgumentException inside the scope.
        /// </summary>
        public static void SetInvCircleWarp(EWedge wedge, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(wedge, null))
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (wedge == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = wedge.InternalValue;

                IntPtr Arg4;
                if (warpImageX == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageX.InternalValue;

                IntPtr Arg5;
                // warpImageY goes through the same null-to-IntPtr.Zero mapping as warpImageX. A
                // call with only one of the two images set still reaches native code.
                if (warpImageY == null)
                    Arg5 = System.IntPtr.Zero;
                else
                    Arg5 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // The five arguments are the wedge handle, both sample counts, then the X and Y
                // handles. Both counts are ints passed without a range check, so a zero or
                // negative count reaches native code as is.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(Arg1, numberOfRadialSampledPoints, numberOfTangentSampledPoints, Arg4, Arg5);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Both wedge and frame are required. The wedge is checked and its handle taken before the
        /// frame is checked, so passing null for both reports 'wedge'. Only a call with a valid
        /// wedge and a null frame reports 'frame'. Both throws happen inside the DranelorDeleter
        /// scope.
        /// </summary>
        public static void SetInvCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth, int warpImageHeight)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(wedge, null))
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (wedge == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = wedge.InternalValue;

                // This check sits between the two handle conversions. Moving it above the wedge
                // check would change which parameter name a caller sees when both arguments are
                // null.
                if (Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                IntPtr Arg2;
                if (frame == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = frame.InternalValue;

                // Arg5 and Arg6 again follow the one-based parameter positions. Inserting frame as
                // the second parameter shifted the warp images from the fourth and fifth positions
                // to the fifth and sixth.
                IntPtr Arg5;
                if (warpImageX == null)
                    Arg5 = System.IntPtr.Zero;
                else
                    Arg5 = warpImageX.InternalValue;

                IntPtr Arg6;
                if (warpImageY == null)
                    Arg6 = System.IntPtr.Zero;
                else
                    Arg6 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // frame is passed second, directly after the wedge handle. In the center-based
                // overload it comes after all the scalars instead. Width and height are again the
                // last two arguments.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32.Invoke(Arg1, Arg2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, Arg5, Arg6, warpImageWidth, warpImageHeight);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Wedge-and-frame overload without warpImageHeight. It has the same checks and ordering as
        /// the eight-argument version, but binds to the seven-argument native entry point.
        /// </summary>
        public static void SetInvCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY, int warpImageWidth)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(wedge, null))
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (wedge == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = wedge.InternalValue;

                // Reached only with a non-null wedge, so the error message names 'frame' only when
                // the wedge is valid.
                if (Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                IntPtr Arg2;
                if (frame == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = frame.InternalValue;

                IntPtr Arg5;
                if (warpImageX == null)
                    Arg5 = System.IntPtr.Zero;
                else
                    Arg5 = warpImageX.InternalValue;

                IntPtr Arg6;
                if (warpImageY == null)
                    Arg6 = System.IntPtr.Zero;
                else
                    Arg6 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Seven arguments: both object handles first, then the two counts, the two image
                // handles and the width.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32.Invoke(Arg1, Arg2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, Arg5, Arg6, warpImageWidth);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Shortest wedge-and-frame overload, with no width or height from .NET. It keeps the order
        /// of the null checks, wedge then frame, so the same exception rules apply as in the longer
        /// forms.
        /// </summary>
        public static void SetInvCircleWarp(EWedge wedge, EFrame frame, int numberOfRadialSampledPoints, int numberOfTangentSampledPoints, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Checking the parameters
                if (Object.Equals(wedge, null))
                    throw new System.ArgumentException("Invalid argument 'wedge', null is not allowed.");

                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (wedge == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = wedge.InternalValue;

                // As in the other wedge-and-frame overloads, this frame check only runs after the
                // wedge handle has been taken.
                if (Object.Equals(frame, null))
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");

                IntPtr Arg2;
                if (frame == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = frame.InternalValue;

                IntPtr Arg5;
                if (warpImageX == null)
                    Arg5 = System.IntPtr.Zero;
                else
                    Arg5 = warpImageX.InternalValue;

                IntPtr Arg6;
                if (warpImageY == null)
                    Arg6 = System.IntPtr.Zero;
                else
                    Arg6 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Six arguments: wedge, frame, the two sample counts, then the X and Y handles.
                // The call relies on the native signature named by the delegate, with no trailing
                // integers.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(Arg1, Arg2, numberOfRadialSampledPoints, numberOfTangentSampledPoints, Arg5, Arg6);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetInvCircleWarp__eVision_EWedgeConstRef_eVision_EFrameConstRef_NewInteger32_NewInteger32_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Takes two warp images and two inverse warp images, all EImageBW16, and does no managed
        /// validation. Any of the four may be null and is then passed as IntPtr.Zero. The native
        /// function therefore enforces every precondition, and failures come back only through the
        /// returned IntPtr.
        /// </summary>
        public static void SetupInverseWarp(EImageBW16 warpImageX, EImageBW16 warpImageY, EImageBW16 inverseWarpImageX, EImageBW16 inverseWarpImageY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (warpImageX == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = warpImageX.InternalValue;

                IntPtr Arg2;
                if (warpImageY == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = warpImageY.InternalValue;

                IntPtr Arg3;
                // Like the forward pair, the inverse images are mapped from null to IntPtr.Zero
                // without complaint.
                if (inverseWarpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = inverseWarpImageX.InternalValue;

                IntPtr Arg4;
                if (inverseWarpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = inverseWarpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // The order is warpImageX, warpImageY, inverseWarpImageX, inverseWarpImageY. All
                // four have the same type, so swapping a forward image and an inverse image
                // compiles without warning.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(Arg1, Arg2, Arg3, Arg4);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SetupInverseWarp__eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Version for 8-bit grayscale ROIs, with both shifts. The source ROI, destination ROI and
        /// both warp images are converted without null checks. shiftX and shiftY are plain ints
        /// passed last, so a negative shift is forwarded unchanged.
        /// </summary>
        public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX, int shiftY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg2;
                // The destination handle is taken the same way as the source. Nothing here stops a
                // caller from passing the same ROI object as both source and destination; the
                // native side sees two equal handles.
                if (destinationImage == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = destinationImage.InternalValue;

                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // Six arguments: source, destination, X image, Y image, shiftX, shiftY. The shifts
                // come after the handles, in the order the delegate name spells out.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32.Invoke(Arg1, Arg2, Arg3, Arg4, shiftX, shiftY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Drops shiftY only. For example, Warp(src, dst, wx, wy, 5) binds here and calls the
        /// five-argument native entry point, so no shiftY value is passed from .NET.
        /// </summary>
        public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg2;
                if (destinationImage == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = destinationImage.InternalValue;

                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // shiftX is the only integer passed. The native entry point with this shorter
                // signature decides how the vertical direction is handled.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32.Invoke(Arg1, Arg2, Arg3, Arg4, shiftX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Shift-free BW8 form. The four handles are the entire native argument list, and as in the
        /// other Warp overloads, null objects become IntPtr.Zero instead of raising an exception
        /// here.
        /// </summary>
        public static void Warp(EROIBW8 sourceImage, EROIBW8 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg2;
                if (destinationImage == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = destinationImage.InternalValue;

                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // No integers are passed at all; the native four-handle entry point receives only
                // the images.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(Arg1, Arg2, Arg3, Arg4);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Warp__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Same shape as the BW8 version with shifts, but the source and destination are EROIC24.
        /// The warp images are still EImageBW16, so at the type level a single warp image pair can
        /// be passed to both the grayscale and the color overloads.
        /// </summary>
        public static void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX, int shiftY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg2;
                if (destinationImage == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = destinationImage.InternalValue;

                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // The argument order is the same as in the BW8 counterpart. Only the delegate
                // differs, chosen by the EROIC24 pointer types in its name.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32.Invoke(Arg1, Arg2, Arg3, Arg4, shiftX, shiftY);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Color overload that supplies shiftX only. As with the BW8 form, no shiftY value is
        /// passed from .NET.
        /// </summary>
        public static void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY, int shiftX)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg2;
                if (destinationImage == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = destinationImage.InternalValue;

                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Five arguments, with shiftX last, for the shorter native color entry point.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32.Invoke(Arg1, Arg2, Arg3, Arg4, shiftX);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr_NewInteger32");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Color overload with no shifts. The four handles, each null-mapped to IntPtr.Zero, are
        /// the only arguments.
        /// </summary>
        public static void Warp(EROIC24 sourceImage, EROIC24 destinationImage, EImageBW16 warpImageX, EImageBW16 warpImageY)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg2;
                if (destinationImage == null)
                    Arg2 = System.IntPtr.Zero;
                else
                    Arg2 = destinationImage.InternalValue;

                IntPtr Arg3;
                if (warpImageX == null)
                    Arg3 = System.IntPtr.Zero;
                else
                    Arg3 = warpImageX.InternalValue;

                IntPtr Arg4;
                if (warpImageY == null)
                    Arg4 = System.IntPtr.Zero;
                else
                    Arg4 = warpImageY.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // The native result is checked after the end log line, so a failed color warp
                // still logs both lines before the exception.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr.Invoke(Arg1, Arg2, Arg3, Arg4);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Warp__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EImageBW16Ptr_eVision_EImageBW16Ptr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Contour on an 8-bit ROI, starting from startX and startY. contourMode, thresholdMode,
        /// connexity and the unsigned threshold are passed through unchanged. path is sent as a
        /// non-const pointer handle, like the destination images of Warp, and is not checked for
        /// null here.
        /// </summary>
        public static void Contour(EROIBW8 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, EPathVector path)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                // Named Arg8 because path is the eighth parameter. sourceImage is the only other
                // object converted, since the remaining six arguments are value types passed
                // directly to Invoke.
                IntPtr Arg8;
                if (path == null)
                    Arg8 = System.IntPtr.Zero;
                else
                    Arg8 = path.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr");

                // The argument order follows the parameter list exactly: source, mode, startX,
                // startY, thresholdMode, threshold, connexity, path. Because threshold is a uint,
                // a negative value cannot be passed from C# without an explicit cast.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr.Invoke(Arg1, contourMode, startX, startY, thresholdMode, threshold, connexity, Arg8);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// 16-bit ROI variant. Its parameter list is otherwise identical to the BW8 EPathVector
        /// overload, so overload resolution chooses between the two only by the ROI type, and each
        /// calls its own native entry point.
        /// </summary>
        public static void Contour(EROIBW16 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, EPathVector path)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg8;
                // As in the BW8 form, a null path is passed as IntPtr.Zero, and native code
                // decides whether that is an error.
                if (path == null)
                    Arg8 = System.IntPtr.Zero;
                else
                    Arg8 = path.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr");

                // Same order and types as the BW8 call except for the source handle's pointer type
                // in the delegate name.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr.Invoke(Arg1, contourMode, startX, startY, thresholdMode, threshold, connexity, Arg8);

                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Contour__eVision_EROIBW16Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EPathVectorPtr");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }

        /// <summary>
        /// Differs from the first BW8 overload in two ways: path is an EBW8PathVector, and a
        /// trailing bool named freeman is passed on. Overload resolution picks this version by the
        /// path type, so a caller holding an EPathVector cannot reach the freeman argument.
        /// </summary>
        public static void Contour(EROIBW8 sourceImage, EContourMode contourMode, int startX, int startY, EContourThreshold thresholdMode, uint threshold, EConnexity connexity, EBW8PathVector path, bool freeman)
        {
            using (new CsWrapper.DranelorDeleter())
            {
                // Building a interpretable list of corresponding Eops objects to feed the wrapped function
                IntPtr Arg1;
                if (sourceImage == null)
                    Arg1 = System.IntPtr.Zero;
                else
                    Arg1 = sourceImage.InternalValue;

                IntPtr Arg8;
                // The EBW8PathVector is converted through InternalValue in the same way as
                // EPathVector, so a null path again becomes IntPtr.Zero.
                if (path == null)
                    Arg8 = System.IntPtr.Zero;
                else
                    Arg8 = path.InternalValue;


                // Call of the wrapped C++ Eops function
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean");

                // freeman is the only bool in the call and comes last, after the path handle. It
                // is forwarded as received and not interpreted here.
                IntPtr __result = CsWrapper.ExternC.eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean.Invoke(Arg1, contourMode, startX, startY, thresholdMode, threshold, connexity, Arg8, freeman);

                // As in every method in this class, the end log line precedes
                // CheckThrowFromIntPtr, and that call is the last step before the DranelorDeleter
                // scope is disposed.
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_Contour__eVision_EROIBW8Ptr_eVision_EContourMode_NewInteger32_NewInteger32_eVision_EContourThreshold_NewUnsignedInteger32_eVision_EConnexity_eVision_EBW8PathVectorPtr_Boolean");

                // Check the result, and launch an exception if necessary.
                EException.CheckThrowFromIntPtr(__result);
            }
        }
    }
}
