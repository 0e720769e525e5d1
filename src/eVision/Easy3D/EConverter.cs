/*
 * Converts 3D maps between 8-bit, 16-bit and 32-bit float storage by passing the work to native
 * entry points. Each overload checks that both maps are non-null, takes each map's InternalValue
 * handle and calls one ExternC function that matches its exact pair of types. It then hands the
 * native result to EException.CheckThrowFromIntPtr. The work runs inside a using block over a new
 * DranelorDeleter and is bracketed by two WrapperLogger.Debug messages. No state is kept between
 * calls, so the overloads can be called in any order.
 */
using System;
using CsWrapper;
using eVision;
namespace eVision.Easy3D
{
    /// <summary>
    /// Static holder for sixteen Convert overloads: eight for depth maps and eight for Z maps. The
    /// compiler picks the overload from the static types of the arguments, so a depth map and a Z
    /// map can never be mixed in one call. No overload converts a type to itself.
    /// </summary>
    public static class EConverter
    {
        /// <summary>
        /// Depth map 8 to depth map 16, with a caller-chosen mode. ConversionMode is not checked
        /// here and goes to the native call as it is. Only the 8-to-16 and 16-to-8 directions take
        /// a mode.
        /// </summary>
        public static void Convert(EDepthMap8 DepthMapIn, EDepthMap16 DepthMapOut, EMapConversionMode ConversionMode)
        {
            // The DranelorDeleter is disposed when this block ends, even when one of the argument
            // checks or the native result check throws.
            using (new DranelorDeleter())
            {
                // The static Object.Equals is a plain reference test and ignores any operator
                // overloads. The input is checked before the output, so a call with both arguments
                // null reports DepthMapIn.
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                // The native call receives only this InternalValue handle, not the managed wrapper
                // object.
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                // Nothing here checks that the two handles differ, so passing the same object as
                // input and output reaches the native code unchanged.
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                // The start and end messages bracket only the native call. Both argument checks
                // run before the first message, so a null argument throws without writing any log
                // line.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EMapConversionMode");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EMapConversionMode(__in1__Local, __out1__Local, ConversionMode);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_EMapConversionMode");
                // __result__ is read only here. A native failure can therefore only surface
                // through this call, after the end message has already been logged.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Same pair of types as the overload above, but this one passes no mode at all. It calls a
        /// separate native function whose name has no mode suffix. Callers who need a specific mode
        /// must use the three-argument overload.
        /// </summary>
        public static void Convert(EDepthMap8 DepthMapIn, EDepthMap16 DepthMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap16Ref");
                // If the native call itself throws instead of returning a result, neither the end
                // message nor this check runs. The using block still disposes its object.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Depth map 8 to 32-bit float depth map. No mode overload exists for any conversion into
        /// or out of 32f, so these calls always take two arguments.
        /// </summary>
        public static void Convert(EDepthMap8 DepthMapIn, EDepthMap32f DepthMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap32fRef");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap32fRef(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap32fRef");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Reverse direction of the first overload: depth map 16 to depth map 8, with a mode. The
        /// steps are the same, and only the native function name differs.
        /// </summary>
        public static void Convert(EDepthMap16 DepthMapIn, EDepthMap8 DepthMapOut, EMapConversionMode ConversionMode)
        {
            using (new DranelorDeleter())
            {
                // If DepthMapIn is null, the exception is thrown before DepthMapOut is looked at.
                // For example, Convert(null, null, mode) reports 'DepthMapIn', not 'DepthMapOut'.
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EMapConversionMode");
                // ConversionMode is passed by value after the two handles, in the same position as
                // in every other mode-taking overload.
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EMapConversionMode(__in1__Local, __out1__Local, ConversionMode);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_EMapConversionMode");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Depth map 16 to depth map 8 without a mode, through its own native function.
        /// </summary>
        public static void Convert(EDepthMap16 DepthMapIn, EDepthMap8 DepthMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap8Ref");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Depth map 16 to 32f. Like every overload here it returns nothing, and the converted data
        /// is reached only through the DepthMapOut object the caller already holds.
        /// </summary>
        public static void Convert(EDepthMap16 DepthMapIn, EDepthMap32f DepthMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap32fRef");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap32fRef(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap32fRef");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// 32f depth map to depth map 8. Only the source type differs from the 16-to-8 overload,
        /// and no mode can be given.
        /// </summary>
        public static void Convert(EDepthMap32f DepthMapIn, EDepthMap8 DepthMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap8Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap8Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap8Ref");
                // The end message has already been written when this runs, so a log that shows
                // both messages does not mean the conversion succeeded.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// 32f depth map to depth map 16. This is the last depth-map overload. The Z-map overloads
        /// below follow the same order of type pairs.
        /// </summary>
        public static void Convert(EDepthMap32f DepthMapIn, EDepthMap16 DepthMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(DepthMapIn, null)) throw new ArgumentException("Invalid argument 'DepthMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(DepthMapIn == null ? IntPtr.Zero : DepthMapIn.InternalValue);
                if (Object.Equals(DepthMapOut, null)) throw new ArgumentException("Invalid argument 'DepthMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(DepthMapOut == null ? IntPtr.Zero : DepthMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap16Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap16Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EDepthMap32fConstRef_eVision_Easy3D_EDepthMap16Ref");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// First Z-map overload: Z map 8 to Z map 16, with a mode. The parameter names change to
        /// ZMapIn and ZMapOut, and the exception messages use those names.
        /// </summary>
        public static void Convert(EZMap8 ZMapIn, EZMap16 ZMapOut, EMapConversionMode ConversionMode)
        {
            using (new DranelorDeleter())
            {
                // The text of this exception names the parameter exactly as declared. Renaming the
                // parameter without changing the text would make the message wrong.
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EMapConversionMode");
                // A native function separate from the depth-map version with the same bit depths.
                // The two map families never share an entry point.
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EMapConversionMode(__in1__Local, __out1__Local, ConversionMode);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_EMapConversionMode");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Z map 8 to Z map 16 without a mode.
        /// </summary>
        public static void Convert(EZMap8 ZMapIn, EZMap16 ZMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap16Ref");
                // Failure reporting is the same as for depth maps: the native result is returned
                // from the ExternC call and checked only once the end message has been logged.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Z map 8 to 32f Z map. No mode parameter, as with every 32f conversion here.
        /// </summary>
        public static void Convert(EZMap8 ZMapIn, EZMap32f ZMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap32fRef");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap32fRef(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap32fRef");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Z map 16 to Z map 8, with a mode. This and the first Z-map overload are the only
        /// mode-taking Z-map conversions.
        /// </summary>
        public static void Convert(EZMap16 ZMapIn, EZMap8 ZMapOut, EMapConversionMode ConversionMode)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                // The output handle is taken after both null checks on the input, so the input is
                // always checked first.
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EMapConversionMode");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EMapConversionMode(__in1__Local, __out1__Local, ConversionMode);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EMapConversionMode");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Z map 16 to Z map 8 without a mode.
        /// </summary>
        public static void Convert(EZMap16 ZMapIn, EZMap8 ZMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap8Ref");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// Z map 16 to 32f Z map.
        /// </summary>
        public static void Convert(EZMap16 ZMapIn, EZMap32f ZMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap32fRef");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap32fRef(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap32fRef");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// 32f Z map to Z map 8. As with the depth maps, this conversion takes no mode.
        /// </summary>
        public static void Convert(EZMap32f ZMapIn, EZMap8 ZMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap8Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap8Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap8Ref");
                EException.CheckThrowFromIntPtr(__result__);
            }
        }

        /// <summary>
        /// 32f Z map to Z map 16, the last of the sixteen overloads. Adding a new type pair means
        /// adding another overload with the same checks, logging, using block and result check
        /// around its own ExternC function.
        /// </summary>
        public static void Convert(EZMap32f ZMapIn, EZMap16 ZMapOut)
        {
            using (new DranelorDeleter())
            {
                if (Object.Equals(ZMapIn, null)) throw new ArgumentException("Invalid argument 'ZMapIn', null is not allowed.");
                IntPtr __in1__Local = (IntPtr)(ZMapIn == null ? IntPtr.Zero : ZMapIn.InternalValue);
                if (Object.Equals(ZMapOut, null)) throw new ArgumentException("Invalid argument 'ZMapOut', null is not allowed.");
                IntPtr __out1__Local = (IntPtr)(ZMapOut == null ? IntPtr.Zero : ZMapOut.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap16Ref");
                IntPtr __result__ = ExternC.eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap16Ref(__in1__Local, __out1__Local);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EConverter_Convert__eVision_Easy3D_EZMap32fConstRef_eVision_Easy3D_EZMap16Ref");
                // Nothing is returned. The method either completes after this check or throws, and
                // in both cases the using block disposes its object.
                EException.CheckThrowFromIntPtr(__result__);
            }
        }
    }
}
