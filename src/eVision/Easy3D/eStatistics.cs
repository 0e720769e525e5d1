/*
 * Exposes depth-map and Z-map statistics as static methods, each of which forwards to its own
 * native entry point in ExternC. The methods fall into four groups: whole-map or region statistics
 * returned as one statistics value, older overloads that report the same kinds of figures through
 * out parameters, per-pixel standard-deviation maps written into a caller-supplied image, and
 * per-pixel average maps written into a caller-supplied map. Every method follows the same
 * sequence inside a DranelorDeleter using block. It rejects null wrapper arguments with
 * ArgumentException and takes each wrapper's InternalValue handle. It then logs the native call by
 * name, makes the call, logs its end, and lets EException.CheckThrowFromIntPtr turn the returned
 * error pointer into an exception before any result reaches the caller. The class has no fields,
 * so no state passes from one call to the next on the managed side.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D
{
    /// <summary>
    /// The argument types alone choose the overload. These are the map class (EDepthMap or EZMap),
    /// its pixel depth (8, 16 or 32f), whether an ERegion is given, and, for the older forms, how
    /// many out parameters follow. No overload delegates to another or shares a helper. Each one is
    /// bound to its own ExternC function, so supporting a new map type means adding a matching
    /// native export and a matching wrapper method beside the existing ones.
    /// </summary>
    public static class EStatistics
    {

        /// <summary>
        /// Returns statistics over the whole 8-bit depth map as an EStatistics8, a result type that
        /// follows the map's 8-bit pixel depth. The 16-bit and 32f ComputePixelStatistics overloads
        /// below return EStatistics16 and EStatistics32f in the same way. computeStddev is passed
        /// to the native routine exactly as given. The C# code never reads it, and the same result
        /// type comes back whichever value is passed.
        /// </summary>
        public static EStatistics8 ComputePixelStatistics(EDepthMap8 sourceMap, bool computeStddev)
        {
            // The DranelorDeleter lives in a using block, so it is disposed on every exit path: the
            // normal return, either ArgumentException throw, and the exception raised from the
            // native error pointer.
            using (new DranelorDeleter())
            {
                // object.Equals(sourceMap, null) is true for a null reference; for a non-null map
                // it calls the map's own Equals override with null. The failure is raised as
                // ArgumentException rather than ArgumentNullException. A catch block written only
                // for ArgumentNullException will therefore miss it, while a catch for
                // ArgumentException will see it.
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                // InternalValue is the native handle that the ExternC function works on. Only this
                // IntPtr crosses into native code, never the managed wrapper object itself.
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                // The logged text is exactly the name of the ExternC function called below, so a
                // debug log shows which native overload ran. If the call is pointed at a different
                // function, both Debug strings need to change with it, or the log will name the
                // wrong entry point.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_Boolean");

                // Declared without an initializer because passing it as out below guarantees that
                // the native call assigns it before anything reads it.
                eVision.Easy3D.EStatistics8 imp_out_returnValue;
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                            computeStddev);

                // This end-of-call line is written before the error check, so it appears in the
                // log even when the native routine reported a failure. It is missing only if the
                // ExternC call itself throws.
                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_Boolean");

                // A failure reported by the native routine becomes an exception here. The caller
                // then gets the exception and no EStatistics8, whatever the native side wrote into
                // imp_out_returnValue.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Same as the whole-map EDepthMap8 overload above, with an ERegion handle passed to the
        /// native routine between the map and computeStddev. Both wrapper arguments are mandatory.
        /// A whole-map result comes from the overload without a region, not from passing null here.
        /// A literal null in the region position still compiles, because no other three-argument
        /// EDepthMap8 overload accepts it, and then fails at run time.
        /// </summary>
        public static EStatistics8 ComputePixelStatistics(EDepthMap8 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The region is checked only after sourceMap has passed and its handle has been
                // read. When both are null, the exception names sourceMap. In either case no
                // native call is made.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                // The managed side never compares the region with the map, for example to see
                // whether one lies within the other. Any problem with that combination can reach
                // the caller only through err.
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics8 imp_out_returnValue;
                // The argument order must match the native signature: the out result first, then
                // the map handle, the region handle and the flag. Both handles are plain IntPtr
                // values, so swapping them would still compile.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                                            intptr_region, 
                                                                                                                                                                            computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean");

                // The region and the map are read-only inputs from the wrapper's point of view;
                // neither wrapper object is touched again after its handle has been taken.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// EZMap8 counterpart of the first overload. The map class differs, but the result is still
        /// EStatistics8, because in ComputePixelStatistics the result type follows pixel depth, not
        /// map class. Overload resolution picks this method from the compile-time type of
        /// sourceMap.
        /// </summary>
        public static EStatistics8 ComputePixelStatistics(EZMap8 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_Boolean");

                eVision.Easy3D.EStatistics8 imp_out_returnValue;
                // Three arguments cross into native code here: the out result, the Z-map handle
                // and the flag. There is no region slot, and that is what separates this ExternC
                // function from the one used by the next overload.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                           intptr_sourceMap, 
                                                                                                                                                           computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_Boolean");

                // The wrapper catches nothing. Both the ArgumentException from the check above and
                // whatever CheckThrowFromIntPtr throws propagate directly to the caller, and the
                // return below is reached only when this call returns normally.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form for 8-bit Z-maps, returning EStatistics8. It needs a non-null map and a
        /// non-null region, and returns a value only when the native call reports no error.
        /// </summary>
        public static EStatistics8 ComputePixelStatistics(EZMap8 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Reaching this test means the map was non-null, so a failure here always names
                // 'region'. The message text is the only thing that tells the two rejections
                // apart, because both throw the same exception type.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics8 imp_out_returnValue;
                // The region handle takes the third native slot, after the out result and the map
                // handle. computeStddev stays last, as in every overload that returns a statistics
                // value.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                       intptr_sourceMap, 
                                                                                                                                                                       intptr_region, 
                                                                                                                                                                       computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics8_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// 16-bit depth maps get EStatistics16 from this family, one step up from the EStatistics8
        /// of the overloads above. Otherwise the call sequence is the same, including a
        /// computeStddev flag that the managed code passes straight through.
        /// </summary>
        public static EStatistics16 ComputePixelStatistics(EDepthMap16 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                // The handle is taken only after the null check has passed, so on this path
                // InternalValue is read from an object known to exist.
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_Boolean");

                eVision.Easy3D.EStatistics16 imp_out_returnValue;
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                             intptr_sourceMap, 
                                                                                                                                                             computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_Boolean");

                // If this throws, the caller receives the exception and no EStatistics16 value.
                // The local filled by the native call goes out of scope unused.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form for 16-bit depth maps, returning EStatistics16. The map and the region are
        /// separate wrapper objects, each supplying its own InternalValue handle, and the managed
        /// code changes neither of them.
        /// </summary>
        public static EStatistics16 ComputePixelStatistics(EDepthMap16 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // As in every region overload, region is tested second. A call with a valid map
                // and a null region still reads the map's handle before failing, but never reaches
                // native code.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics16 imp_out_returnValue;
                // imp_out_returnValue is a plain local of the result type. The native side assigns
                // it through the out argument, and it is handed back to the caller only after the
                // error check.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                                            intptr_region, 
                                                                                                                                                                            computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// EZMap16 input, EStatistics16 output. Z-map and depth-map overloads of the same bit depth
        /// share their result type and differ only in the ExternC function they call, which is
        /// encoded in the logged name.
        /// </summary>
        public static EStatistics16 ComputePixelStatistics(EZMap16 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_Boolean");

                eVision.Easy3D.EStatistics16 imp_out_returnValue;
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                            computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_Boolean");

                // Nothing between the native call and this line inspects err. Deciding whether the
                // call failed is left entirely to CheckThrowFromIntPtr, and the value is returned
                // only once that decision lets execution continue.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region variant for 16-bit Z-maps, returning EStatistics16. The native function's name
        /// marks the map as ConstRef and the region as Ref, and the wrapper passes both as bare
        /// handles in that order.
        /// </summary>
        public static EStatistics16 ComputePixelStatistics(EZMap16 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region raises ArgumentException naming 'region'. There is no fallback to
                // whole-map statistics; the overload without an ERegion parameter gives those.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics16 imp_out_returnValue;
                // computeStddev is the last native argument here as in the whole-map overloads,
                // placed after the region handle.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                       intptr_sourceMap, 
                                                                                                                                                                       intptr_region, 
                                                                                                                                                                       computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics16_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Float depth maps return EStatistics32f, the type that every ComputeStatistics overload
        /// further down returns for all bit depths. For 32f inputs the two method names therefore
        /// share a result type, although each calls its own native function.
        /// </summary>
        public static EStatistics32f ComputePixelStatistics(EDepthMap32f sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean");

                // The out local is the only storage for the result. The wrapper keeps no copy
                // between calls, so repeating a call with the same arguments goes back to native
                // code each time.
                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                               intptr_sourceMap, 
                                                                                                                                                               computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form for float depth maps, returning EStatistics32f. It has the same result type
        /// as ComputeStatistics with the same parameters further down, yet calls a different
        /// ExternC function, so the two methods reach different native code.
        /// </summary>
        public static EStatistics32f ComputePixelStatistics(EDepthMap32f sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The map has already passed its check by this point, so a null region reports
                // 'region' and never 'sourceMap'.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The region handle follows the out result and the map handle, matching the order
                // encoded in the native function's name.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                                            intptr_region, 
                                                                                                                                                                            computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Float Z-map counterpart, also returning EStatistics32f. Of the twelve
        /// ComputePixelStatistics overloads that return a value, the four taking 32f maps are the
        /// only ones whose result type matches ComputeStatistics.
        /// </summary>
        public static EStatistics32f ComputePixelStatistics(EZMap32f sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The wrapper screens only for null. Any other property of the map, such as its
                // size, is left to the native routine and reaches the caller only through err or
                // the returned value.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                            computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// The last of the value-returning ComputePixelStatistics overloads: a float Z-map plus a
        /// region. Like the others, it needs both wrappers non-null and returns EStatistics32f only
        /// when the native call reports no error.
        /// </summary>
        public static EStatistics32f ComputePixelStatistics(EZMap32f sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Same ordering as the other region overloads: the map is validated and its handle
                // read before the region is looked at.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                       intptr_sourceMap, 
                                                                                                                                                                       intptr_region, 
                                                                                                                                                                       computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean");

                // Once CheckThrowFromIntPtr returns, the out local is returned directly; the
                // wrapper neither inspects nor adjusts any of its contents.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }




        /// <summary>
        /// Older 8-bit depth-map form that reports through out parameters instead of a single
        /// value: validCount as uint, minimumValue and maximumValue as EBW8 pixel values, and
        /// average as float. The Obsolete attribute carries no error flag, so callers still
        /// compile, with warning CS0618, and the method runs exactly as before. The non-obsolete
        /// EDepthMap8 overload returns an EStatistics8 instead.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap8 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

                // The method never assigns its out parameters itself. Passing each one as out to
                // the native call is what satisfies C#'s definite-assignment rule for a normal
                // return. The handle goes first and the four outputs follow in declaration order,
                // which is the only link between the managed names and the native outputs.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                           out validCount, 
                                                                                                                                                                                           out minimumValue, 
                                                                                                                                                                                           out maximumValue, 
                                                                                                                                                                                           out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
                // Nothing is returned, so success shows only as this call returning without an
                // exception. After that, the caller's variables hold what the native call
                // assigned.
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth-map version of the older form. minimumValue and maximumValue come back as
        /// EBW16 to match the map's pixels, while validCount stays uint and average stays float, as
        /// in every bit depth of this interface.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap16 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

                // minimumValue and maximumValue have the same type, so exchanging them in this
                // argument list would still compile. Their positions here are what put each output
                // into its named variable.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                            out validCount, 
                                                                                                                                                                                            out minimumValue, 
                                                                                                                                                                                            out maximumValue, 
                                                                                                                                                                                            out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// In the older form, float depth maps report minimum and maximum as EBW32f. The native
        /// function differs from the 8- and 16-bit ones only in the map and pixel types encoded in
        /// its name.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap32f sourceMap, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                // As everywhere in this class, the map is validated before anything else. A
                // rejected call leaves the caller's out variables unassigned by this method, which
                // C# permits because the method exits by throwing.
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");

                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                             out validCount, 
                                                                                                                                                                                             out minimumValue, 
                                                                                                                                                                                             out maximumValue, 
                                                                                                                                                                                             out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older 16-bit depth-map form with an ERegion argument. The region sits between the map
        /// and the outputs, both in the C# signature and in the native call, and is required just
        /// like the map.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap16 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A literal null for region still compiles, because ERegion is a reference type
                // and no other overload with this arity takes it, and then fails here at run time
                // with ArgumentException naming 'region'.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                           intptr_region, 
                                                                                                                                                                                                           out validCount, 
                                                                                                                                                                                                           out minimumValue, 
                                                                                                                                                                                                           out maximumValue, 
                                                                                                                                                                                                           out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Region variant of the older 8-bit depth-map interface. Its outputs are typed as in the
        /// whole-map version: a uint count, EBW8 minimum and maximum, and a float average.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap8 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

                // Six native arguments: the map handle, the region handle, then the four outputs.
                // Both handles are IntPtr, so the compiler cannot catch them being passed in the
                // wrong order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                          intptr_region, 
                                                                                                                                                                                                          out validCount, 
                                                                                                                                                                                                          out minimumValue, 
                                                                                                                                                                                                          out maximumValue, 
                                                                                                                                                                                                          out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Region variant for float depth maps in the older interface, with EBW32f minimum and
        /// maximum. It has no computeStddev flag and no stddev output; a separate overload further
        /// down adds the latter.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap32f sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                // The map handle is read before the region is validated. If the region is null,
                // the handle goes unused and no native call happens.
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");

                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                             intptr_region, 
                                                                                                                                                                                                             out validCount, 
                                                                                                                                                                                                             out minimumValue, 
                                                                                                                                                                                                             out maximumValue, 
                                                                                                                                                                                                             out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");
                // When this returns without throwing, all four out parameters hold the values the
                // native call assigned.
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older 8-bit depth-map form with a fifth output, stddev, after average. There is no
        /// computeStddev switch here. Choosing this overload over the four-output one is what
        /// selects the native function that takes a stddev output.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap8 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");

                // stddev is the last native argument. Like average, it is a float whatever the
                // map's bit depth.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                      out validCount, 
                                                                                                                                                                                                      out minimumValue, 
                                                                                                                                                                                                      out maximumValue, 
                                                                                                                                                                                                      out average, 
                                                                                                                                                                                                      out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Region-plus-stddev form for 8-bit depth maps. Of its seven parameters, the map and the
        /// region are inputs, and the other five are filled by the native call.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap8 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Checking the region after the map keeps the error messages in parameter order. A
                // caller that fixes a null map and then hits a null region gets a second, separate
                // exception.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");

                // Seven native arguments in a fixed order. average and stddev are both float and
                // sit next to each other, so their order here is the only thing keeping them
                // apart.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                            intptr_region, 
                                                                                                                                                                                                            out validCount, 
                                                                                                                                                                                                            out minimumValue, 
                                                                                                                                                                                                            out maximumValue, 
                                                                                                                                                                                                            out average, 
                                                                                                                                                                                                            out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth-map form with stddev and no region. Minimum and maximum are EBW16, while
        /// average and stddev are float.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap16 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");

                // The wrapper writes no fallback values of its own. A failed call therefore
                // reaches the caller as an exception, not as placeholder figures in the out
                // variables.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                       out validCount, 
                                                                                                                                                                                                       out minimumValue, 
                                                                                                                                                                                                       out maximumValue, 
                                                                                                                                                                                                       out average, 
                                                                                                                                                                                                       out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A 16-bit depth map with both a region and a stddev output: the widest form of the older
        /// interface for this map type.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap16 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // When sourceMap is null the region is never examined, so a call with both
                // arguments null reports only the map.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");

                // Both handles come first, then the five outputs. This is the same relative order
                // as the C# parameters, so the signature and the call line up one to one.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                                intptr_region, 
                                                                                                                                                                                                                out validCount, 
                                                                                                                                                                                                                out minimumValue, 
                                                                                                                                                                                                                out maximumValue, 
                                                                                                                                                                                                                out average, 
                                                                                                                                                                                                                out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Float depth-map form with stddev and no region. Minimum and maximum come back as EBW32f.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap32f sourceMap, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");

                // The called name differs from that of the four-output float version only by a
                // trailing Float32Ref, which marks the extra stddev argument. The logged strings
                // carry the same difference.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                        out validCount, 
                                                                                                                                                                                                        out minimumValue, 
                                                                                                                                                                                                        out maximumValue, 
                                                                                                                                                                                                        out average, 
                                                                                                                                                                                                        out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float depth map with a region and a stddev output, one of the largest signatures in
        /// the older ComputePixelStatistics set.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EDepthMap32f sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");

                // The region handle comes second, followed by count, minimum, maximum, average and
                // stddev, in the same order as the C# parameters.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                                   intptr_region, 
                                                                                                                                                                                                                   out validCount, 
                                                                                                                                                                                                                   out minimumValue, 
                                                                                                                                                                                                                   out maximumValue, 
                                                                                                                                                                                                                   out average, 
                                                                                                                                                                                                                   out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older interface for 8-bit Z-maps. The outputs mirror the 8-bit depth-map version, with
        /// EBW8 minimum and maximum, because the output types follow pixel depth rather than
        /// whether the map is a Z-map or a depth map.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap8 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

                // Overload resolution reaches this EZMap8 entry point from the compile-time type
                // of sourceMap alone. The handle passed is whatever InternalValue holds for that
                // Z-map.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                        out validCount, 
                                                                                                                                                                                        out minimumValue, 
                                                                                                                                                                                        out maximumValue, 
                                                                                                                                                                                        out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// An 8-bit Z-map with a region, in the older four-output form. Both inputs must be
        /// non-null, and the outputs are typed exactly as in the whole-map EZMap8 version.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap8 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The same two-step validation as the other region forms: the map first, then the
                // region, each with its own message.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");

                // The region handle is the second native argument; the outputs follow in the order
                // of the C# declaration.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                       intptr_region, 
                                                                                                                                                                                                       out validCount, 
                                                                                                                                                                                                       out minimumValue, 
                                                                                                                                                                                                       out maximumValue, 
                                                                                                                                                                                                       out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map, in the older four-output form with EBW16 minimum and maximum.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap16 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

                // Only the map handle and the four outputs go to native code; there is no region
                // and no stddev slot in this entry point.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                         out validCount, 
                                                                                                                                                                                         out minimumValue, 
                                                                                                                                                                                         out maximumValue, 
                                                                                                                                                                                         out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
                // Any failure reported by the native side surfaces here as an exception. By then
                // the Debug line above has already recorded the end of the call.
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A 16-bit Z-map with a region, in the older form. It mirrors the EDepthMap16 region
        /// overload except for the map type and the native function.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap16 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // As with the map, a null region is rejected before any native call, so the out
                // parameters are never reached on this path.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");

                // Six native arguments: two handles, then count, minimum, maximum and average.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                        intptr_region, 
                                                                                                                                                                                                        out validCount, 
                                                                                                                                                                                                        out minimumValue, 
                                                                                                                                                                                                        out maximumValue, 
                                                                                                                                                                                                        out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Float Z-map, in the older four-output form with EBW32f minimum and maximum.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap32f sourceMap, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");

                // average is a float here as for the integer maps. Only minimum and maximum take
                // the map's pixel type.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                          out validCount, 
                                                                                                                                                                                          out minimumValue, 
                                                                                                                                                                                          out maximumValue, 
                                                                                                                                                                                          out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float Z-map with a region, in the older four-output form.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap32f sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");

                // The map and region handles come first, and the four outputs follow in
                // declaration order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                           intptr_region, 
                                                                                                                                                                                                           out validCount, 
                                                                                                                                                                                                           out minimumValue, 
                                                                                                                                                                                                           out maximumValue, 
                                                                                                                                                                                                           out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map with a stddev output. A caller selects this overload over the four-output
        /// one by supplying the extra out float.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap8 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");

                // stddev is the sixth native argument, after average. Nothing in the wrapper turns
                // its computation on or off.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                 out validCount, 
                                                                                                                                                                                                 out minimumValue, 
                                                                                                                                                                                                 out maximumValue, 
                                                                                                                                                                                                 out average, 
                                                                                                                                                                                                 out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// An 8-bit Z-map with both a region and a stddev output.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap8 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW8 minimumValue, 
                                                  out EBW8 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The region check follows the map check; a null region stops the call before
                // native code runs.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");

                // Seven native arguments: two handles and five outputs in signature order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                             intptr_region, 
                                                                                                                                                                                                             out validCount, 
                                                                                                                                                                                                             out minimumValue, 
                                                                                                                                                                                                             out maximumValue, 
                                                                                                                                                                                                             out average, 
                                                                                                                                                                                                             out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map with a stddev output and no region; minimum and maximum are EBW16.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap16 sourceMap, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");

                // The outputs are passed in the same order as they are declared, ending with the
                // stddev float.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                  out validCount, 
                                                                                                                                                                                                  out minimumValue, 
                                                                                                                                                                                                  out maximumValue, 
                                                                                                                                                                                                  out average, 
                                                                                                                                                                                                  out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A 16-bit Z-map with a region and a stddev output.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap16 sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW16 minimumValue, 
                                                  out EBW16 maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // As in each region overload, the map's handle is already read when a null region
                // causes the throw.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");

                // The handles precede the five outputs. Because minimum and maximum share a type
                // and so do average and stddev, only their positions keep them apart.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                               intptr_region, 
                                                                                                                                                                                                               out validCount, 
                                                                                                                                                                                                               out minimumValue, 
                                                                                                                                                                                                               out maximumValue, 
                                                                                                                                                                                                               out average, 
                                                                                                                                                                                                               out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Float Z-map with a stddev output; minimum and maximum come back as EBW32f.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap32f sourceMap, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");

                // This entry point has the stddev slot that the four-output float Z-map version
                // lacks.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                    out validCount, 
                                                                                                                                                                                                    out minimumValue, 
                                                                                                                                                                                                    out maximumValue, 
                                                                                                                                                                                                    out average, 
                                                                                                                                                                                                    out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float Z-map with a region and a stddev output: the last of the older
        /// ComputePixelStatistics overloads.
        /// </summary>
        [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
        public static void ComputePixelStatistics(EZMap32f sourceMap, 
                                                  ERegion region, 
                                                  out uint validCount, 
                                                  out EBW32f minimumValue, 
                                                  out EBW32f maximumValue, 
                                                  out float average, 
                                                  out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");

                // Both handles, then count, minimum, maximum, average and stddev, matching the C#
                // parameter order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                               intptr_region, 
                                                                                                                                                                                                               out validCount, 
                                                                                                                                                                                                               out minimumValue, 
                                                                                                                                                                                                               out maximumValue, 
                                                                                                                                                                                                               out average, 
                                                                                                                                                                                                               out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }




        /// <summary>
        /// ComputeStatistics returns EStatistics32f for every input, including this 8-bit depth
        /// map, whereas ComputePixelStatistics on the same map returns EStatistics8. The two names
        /// call different ExternC functions, so switching between them changes the result type
        /// callers receive. computeStddev is passed through untouched.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EDepthMap8 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The out local is typed EStatistics32f even though the map is 8-bit; the native
                // function named for EStatistics32f fills it.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                         intptr_sourceMap, 
                                                                                                                                                         computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean");

                // The EStatistics32f reaches the caller only if this check passes.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form of ComputeStatistics for 8-bit depth maps. Like every overload of this name,
        /// it returns EStatistics32f, and it needs both the map and the region non-null.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EDepthMap8 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region fails here after the map has passed. A literal null in this
                // position compiles because ERegion is a reference type.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // Out result, map handle, region handle, flag: the same argument order as the
                // ComputePixelStatistics region overloads, but a different native function.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                             intptr_sourceMap, 
                                                                                                                                                                             intptr_region, 
                                                                                                                                                                             computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// ComputeStatistics for 8-bit Z-maps, returning EStatistics32f rather than the
        /// EStatistics8 of the matching ComputePixelStatistics overload.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EZMap8 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // No region handle is passed; this entry point takes only the result, the map and
                // the flag.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                        intptr_sourceMap, 
                                                                                                                                                        computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form for 8-bit Z-maps, returning EStatistics32f.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EZMap8 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Checked after the map, so a missing map is reported first when both are null.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The region handle goes into the third native slot, between the map handle and
                // computeStddev.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                      intptr_sourceMap, 
                                                                                                                                                                      intptr_region, 
                                                                                                                                                                      computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// ComputeStatistics for 16-bit depth maps, still returning EStatistics32f, whereas
        /// ComputePixelStatistics gives EStatistics16 for the same map.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EDepthMap16 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The wrapper keeps no copy of the result; each call goes back to native code.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                          intptr_sourceMap, 
                                                                                                                                                          computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean");

                // Both exceptions this method can raise, the ArgumentException above and the one
                // from this check, pass straight to the caller.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form for 16-bit depth maps, returning EStatistics32f.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EDepthMap16 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The region is mandatory; use the overload without ERegion for the whole map.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The two IntPtr handles could be swapped without a compile error; their order
                // here must follow the native signature.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                               intptr_sourceMap, 
                                                                                                                                                                               intptr_region, 
                                                                                                                                                                               computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// ComputeStatistics for 16-bit Z-maps, returning EStatistics32f.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EZMap16 sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The native function receives the map handle and the flag, and fills the out
                // result.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                         intptr_sourceMap, 
                                                                                                                                                         computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form for 16-bit Z-maps, returning EStatistics32f.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EZMap16 sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Like every region check in this class, it raises ArgumentException, not
                // ArgumentNullException.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The region handle follows the map handle and precedes computeStddev.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                      intptr_sourceMap, 
                                                                                                                                                                      intptr_region, 
                                                                                                                                                                      computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// For float depth maps, ComputeStatistics and ComputePixelStatistics both return
        /// EStatistics32f. Each still calls its own native function, and the wrapper makes no claim
        /// that their contents agree.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EDepthMap32f sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // The flag is forwarded as the last native argument, unchanged.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                            intptr_sourceMap, 
                                                                                                                                                            computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// Region form of ComputeStatistics for float depth maps.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EDepthMap32f sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region stops the call here, after the map's handle has been read.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // Out result, map handle, region handle and flag, in that order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                             intptr_sourceMap, 
                                                                                                                                                                             intptr_region, 
                                                                                                                                                                             computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// ComputeStatistics for float Z-maps, returning EStatistics32f.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EZMap32f sourceMap, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                // Only the result, the map handle and the flag cross into native code.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                        intptr_sourceMap, 
                                                                                                                                                        computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean");

                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }


        /// <summary>
        /// The last value-returning ComputeStatistics overload: a float Z-map with a region.
        /// </summary>
        public static EStatistics32f ComputeStatistics(EZMap32f sourceMap, ERegion region, bool computeStddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The region is validated after the map, as in every region overload here.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean");

                eVision.Easy3D.EStatistics32f imp_out_returnValue;
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean(out imp_out_returnValue, 
                                                                                                                                                                      intptr_sourceMap, 
                                                                                                                                                                      intptr_region, 
                                                                                                                                                                      computeStddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean");

                // The return below runs only when this call returns normally; otherwise the caller
                // gets the exception.
                EException.CheckThrowFromIntPtr(err);
                return imp_out_returnValue;
            }
        }




        /// <summary>
        /// Older ComputeStatistics form for 8-bit depth maps. Unlike the older
        /// ComputePixelStatistics, it reports minimum and maximum as float rather than EBW8, in
        /// line with ComputeStatistics returning EStatistics32f for all inputs. validCount is uint.
        /// The attribute only produces a compile-time warning; behaviour is unchanged.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap8 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Four outputs follow the map handle. minimumValue, maximumValue and average are
                // all float, so their order here is the only thing that separates them.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                             out validCount, 
                                                                                                                                                                             out minimumValue, 
                                                                                                                                                                             out maximumValue, 
                                                                                                                                                                             out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                // On success the out variables hold the native results; on failure this call
                // throws and the method has no other way to report it.
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Region variant of the older 8-bit depth-map ComputeStatistics, with float minimum,
        /// maximum and average.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap8 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region is rejected before any out parameter is assigned. C# accepts this
                // because the method leaves by throwing.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Map handle, region handle, then count and the three float outputs.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                              intptr_region, 
                                                                                                                                                                                              out validCount, 
                                                                                                                                                                                              out minimumValue, 
                                                                                                                                                                                              out maximumValue, 
                                                                                                                                                                                              out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics form for 16-bit depth maps. The outputs are the same uint and
        /// floats as for 8-bit maps, so callers need not change variable types when the map depth
        /// changes.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap16 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The native entry point is chosen by map type alone; the managed outputs are
                // identical across depths.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                              out validCount, 
                                                                                                                                                                              out minimumValue, 
                                                                                                                                                                              out maximumValue, 
                                                                                                                                                                              out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth map with a region, in the older ComputeStatistics form.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap16 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // As elsewhere, the message names 'region' only when the map has already passed.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Six arguments: two handles, then count, minimum, maximum and average.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                               intptr_region, 
                                                                                                                                                                                               out validCount, 
                                                                                                                                                                                               out minimumValue, 
                                                                                                                                                                                               out maximumValue, 
                                                                                                                                                                                               out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for float depth maps, with outputs typed exactly as for the
        /// integer maps.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap32f sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // This has the same float outputs as the 8- and 16-bit forms; only the native
                // function changes.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                              out validCount, 
                                                                                                                                                                              out minimumValue, 
                                                                                                                                                                              out maximumValue, 
                                                                                                                                                                              out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float depth map with a region, in the older ComputeStatistics form.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap32f sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The map handle has already been read when a null region causes the throw; no
                // native call follows.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The handles come first, then the four outputs in declaration order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                intptr_region, 
                                                                                                                                                                                                out validCount, 
                                                                                                                                                                                                out minimumValue, 
                                                                                                                                                                                                out maximumValue, 
                                                                                                                                                                                                out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for 8-bit Z-maps, with float minimum, maximum and average.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap8 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The Z-map handle and the four outputs are the only arguments.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                          out validCount, 
                                                                                                                                                                          out minimumValue, 
                                                                                                                                                                          out maximumValue, 
                                                                                                                                                                          out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map with a region, in the older ComputeStatistics form.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap8 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Validated second, so with both arguments null only 'sourceMap' is reported.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The region handle follows the map handle and comes before the outputs.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                             intptr_region, 
                                                                                                                                                                                             out validCount, 
                                                                                                                                                                                             out minimumValue, 
                                                                                                                                                                                             out maximumValue, 
                                                                                                                                                                                             out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for 16-bit Z-maps.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap16 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // There is no region or stddev slot in this native entry point.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                           out validCount, 
                                                                                                                                                                           out minimumValue, 
                                                                                                                                                                           out maximumValue, 
                                                                                                                                                                           out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map with a region, in the older ComputeStatistics form.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap16 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region raises ArgumentException, which a catch for ArgumentNullException
                // would not see.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Six native arguments in signature order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                intptr_region, 
                                                                                                                                                                                                out validCount, 
                                                                                                                                                                                                out minimumValue, 
                                                                                                                                                                                                out maximumValue, 
                                                                                                                                                                                                out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for float Z-maps.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap32f sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The outputs are passed straight through; the wrapper assigns none of them
                // itself.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                           out validCount, 
                                                                                                                                                                           out minimumValue, 
                                                                                                                                                                           out maximumValue, 
                                                                                                                                                                           out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float Z-map with a region, in the older ComputeStatistics form.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap32f sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // As in each region overload, the map is checked first.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Map handle, region handle, then count, minimum, maximum, average.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                intptr_region, 
                                                                                                                                                                                                out validCount, 
                                                                                                                                                                                                out minimumValue, 
                                                                                                                                                                                                out maximumValue, 
                                                                                                                                                                                                out average);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for 8-bit depth maps with a stddev output. Choosing this
        /// five-output overload instead of the four-output one is the only way to request stddev
        /// through the older interface.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap8 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The four float outputs sit next to each other in the native call, so swapping
                // any two would compile; their order must follow the native signature.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                     out validCount, 
                                                                                                                                                                                     out minimumValue, 
                                                                                                                                                                                     out maximumValue, 
                                                                                                                                                                                     out average, 
                                                                                                                                                                                     out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit depth map with a region and a stddev output, in the older ComputeStatistics form.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap8 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The region is mandatory here as in the current region overloads.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Seven native arguments: two handles, then count and four floats.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                      intptr_region, 
                                                                                                                                                                                                      out validCount, 
                                                                                                                                                                                                      out minimumValue, 
                                                                                                                                                                                                      out maximumValue, 
                                                                                                                                                                                                      out average, 
                                                                                                                                                                                                      out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for 16-bit depth maps with stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap16 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // stddev is the last native argument, after average.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                      out validCount, 
                                                                                                                                                                                      out minimumValue, 
                                                                                                                                                                                      out maximumValue, 
                                                                                                                                                                                      out average, 
                                                                                                                                                                                      out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth map with a region and stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap16 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region is caught here, before the seven-argument native call is reached.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The handles come first, then the five outputs in declaration order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                     intptr_region, 
                                                                                                                                                                                                     out validCount, 
                                                                                                                                                                                                     out minimumValue, 
                                                                                                                                                                                                     out maximumValue, 
                                                                                                                                                                                                     out average, 
                                                                                                                                                                                                     out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for float depth maps with stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap32f sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The outputs are typed as for the integer maps: a uint count and four floats.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                      out validCount, 
                                                                                                                                                                                      out minimumValue, 
                                                                                                                                                                                      out maximumValue, 
                                                                                                                                                                                      out average, 
                                                                                                                                                                                      out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float depth map with a region and stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EDepthMap32f sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // Validated after the map; its message names 'region'.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The region handle is second, and stddev comes last.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                     intptr_region, 
                                                                                                                                                                                                     out validCount, 
                                                                                                                                                                                                     out minimumValue, 
                                                                                                                                                                                                     out maximumValue, 
                                                                                                                                                                                                     out average, 
                                                                                                                                                                                                     out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for 8-bit Z-maps with stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap8 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // This entry point takes the extra float output that the four-output Z-map form
                // lacks.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                 out validCount, 
                                                                                                                                                                                 out minimumValue, 
                                                                                                                                                                                 out maximumValue, 
                                                                                                                                                                                 out average, 
                                                                                                                                                                                 out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// An 8-bit Z-map with a region and stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap8 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The region check follows the map check, as in every region overload.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Seven arguments in signature order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                              intptr_region, 
                                                                                                                                                                                              out validCount, 
                                                                                                                                                                                              out minimumValue, 
                                                                                                                                                                                              out maximumValue, 
                                                                                                                                                                                              out average, 
                                                                                                                                                                                              out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for 16-bit Z-maps with stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap16 sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // The map handle, then count, minimum, maximum, average and stddev.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                  out validCount, 
                                                                                                                                                                                  out minimumValue, 
                                                                                                                                                                                  out maximumValue, 
                                                                                                                                                                                  out average, 
                                                                                                                                                                                  out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A 16-bit Z-map with a region and stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap16 sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null region stops the call here after the map has passed.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // Both handles come before the five outputs.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                intptr_region, 
                                                                                                                                                                                                out validCount, 
                                                                                                                                                                                                out minimumValue, 
                                                                                                                                                                                                out maximumValue, 
                                                                                                                                                                                                out average, 
                                                                                                                                                                                                out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Older ComputeStatistics for float Z-maps with stddev.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap32f sourceMap, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }

                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                // All five outputs are assigned by the native call, never by the wrapper.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                  out validCount, 
                                                                                                                                                                                  out minimumValue, 
                                                                                                                                                                                  out maximumValue, 
                                                                                                                                                                                  out average, 
                                                                                                                                                                                  out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// A float Z-map with a region and stddev: the last of the older ComputeStatistics
        /// overloads.
        /// </summary>
        [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public static void ComputeStatistics(EZMap32f sourceMap, 
                                             ERegion region, 
                                             out uint validCount, 
                                             out float minimumValue, 
                                             out float maximumValue, 
                                             out float average, 
                                             out float stddev)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // As everywhere here, the map is checked before the region.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr intptr_region = region == null ? IntPtr.Zero : region.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");

                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref(intptr_sourceMap, 
                                                                                                                                                                                                intptr_region, 
                                                                                                                                                                                                out validCount, 
                                                                                                                                                                                                out minimumValue, 
                                                                                                                                                                                                out maximumValue, 
                                                                                                                                                                                                out average, 
                                                                                                                                                                                                out stddev);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref");
                // Success is signalled only by this call returning; the method returns nothing.
                EException.CheckThrowFromIntPtr(err);
            }
        }




        /// <summary>
        /// Writes into destinationImage, an 8-bit image, from an 8-bit depth map, with
        /// halfKernelSize, minValidRatio and fillUndefinedPixels forwarded exactly as given.
        /// Nothing is returned. The result exists only in the caller-owned destination, which must
        /// already exist because a null destination is rejected.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap8 sourceMap, 
                                                       EImageBW8 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio, 
                                                       bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The destination is checked after the source, so with both null only 'sourceMap'
                // is reported. Nothing on the managed side creates or resizes the image.
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean");

                // halfKernelSize is a short. A literal such as 3 converts implicitly, but an int
                // variable needs a (short) cast, and in an unchecked context casting 40000 gives
                // -25536. The wrapper passes the value on without any range check.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                              intptr_destinationImage, 
                                                                                                                                                                              halfKernelSize, 
                                                                                                                                                                              minValidRatio, 
                                                                                                                                                                              fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// Omits fillUndefinedPixels and binds to a separate native entry point that has no such
        /// parameter. The wrapper supplies no value for it, so the behaviour for that setting is
        /// whatever this entry point applies.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap8 sourceMap, 
                                                       EImageBW8 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32");

                // minValidRatio is forwarded as a raw float. NaN, negative values and values above
                // 1 all pass the wrapper unchecked.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                        intptr_destinationImage, 
                                                                                                                                                                        halfKernelSize, 
                                                                                                                                                                        minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// The shortest form for an 8-bit depth map into an 8-bit image: only halfKernelSize is
        /// given, and neither minValidRatio nor fillUndefinedPixels reaches native code.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap8 sourceMap, 
                                                       EImageBW8 destinationImage, 
                                                       short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16");

                // Three native arguments: the source handle, the destination handle and the kernel
                // size.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                               intptr_destinationImage, 
                                                                                                                                                               halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth map into a 16-bit image, with all three tuning values forwarded. There is
        /// no overload taking an EDepthMap16 and an EImageBW8.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap16 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio, 
                                                       bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null destination is rejected before native code runs, so the caller's image is
                // left as it was.
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");

                // The native name marks the source as ConstRef and the destination as Ref,
                // matching the order in which the handles are passed.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                                intptr_destinationImage, 
                                                                                                                                                                                halfKernelSize, 
                                                                                                                                                                                minValidRatio, 
                                                                                                                                                                                fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth map into a 16-bit image without fillUndefinedPixels, using the shorter
        /// native entry point.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap16 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");

                // The kernel size and the ratio are forwarded unchanged; the wrapper derives
                // nothing from them.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                         intptr_destinationImage, 
                                                                                                                                                                         halfKernelSize, 
                                                                                                                                                                         minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth map into a 16-bit image with only halfKernelSize.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap16 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16");

                // Only the two handles and the kernel size cross into native code.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                                intptr_destinationImage, 
                                                                                                                                                                halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// An 8-bit depth map may also write into a 16-bit image. Overload resolution picks this
        /// method over the EImageBW8 one from the destination type alone.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap8 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio, 
                                                       bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");

                // A different native function from the 8-bit-destination version; the handles, not
                // the wrapper, carry the image type.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                                intptr_destinationImage, 
                                                                                                                                                                                halfKernelSize, 
                                                                                                                                                                                minValidRatio, 
                                                                                                                                                                                fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit depth map into a 16-bit image without fillUndefinedPixels.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap8 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");

                // Four native arguments; fillUndefinedPixels has no slot in this entry point.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                         intptr_destinationImage, 
                                                                                                                                                                         halfKernelSize, 
                                                                                                                                                                         minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit depth map into a 16-bit image with only halfKernelSize.
        /// </summary>
        public static void ComputeStandardDeviationMap(EDepthMap8 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16");

                // The source and destination handles, then the kernel size.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                                intptr_destinationImage, 
                                                                                                                                                                halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map into a 16-bit image, with all three tuning values. There is no overload
        /// from a 16-bit Z-map into an 8-bit image.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap16 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio, 
                                                       bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");

                // Every argument after the handles is passed through as received.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                              intptr_destinationImage, 
                                                                                                                                                                              halfKernelSize, 
                                                                                                                                                                              minValidRatio, 
                                                                                                                                                                              fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map into a 16-bit image without fillUndefinedPixels.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap16 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");

                // This entry point takes the ratio but not the fill flag.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                       intptr_destinationImage, 
                                                                                                                                                                       halfKernelSize, 
                                                                                                                                                                       minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map into a 16-bit image with only halfKernelSize.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap16 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16");

                // Three native arguments, as in the other kernel-only overloads.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                              intptr_destinationImage, 
                                                                                                                                                              halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap16ConstRef_eVision_EImageBW16Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map into an 8-bit image, with all three tuning values. No overload here takes a
        /// 32f depth map or Z-map as source.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap8 sourceMap, 
                                                       EImageBW8 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio, 
                                                       bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean");

                // The Z-map and image handles come first, followed by the three values in
                // signature order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                            intptr_destinationImage, 
                                                                                                                                                                            halfKernelSize, 
                                                                                                                                                                            minValidRatio, 
                                                                                                                                                                            fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map into an 8-bit image without fillUndefinedPixels.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap8 sourceMap, 
                                                       EImageBW8 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32");

                // Four native arguments; the missing flag is not defaulted on the managed side.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                     intptr_destinationImage, 
                                                                                                                                                                     halfKernelSize, 
                                                                                                                                                                     minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map into an 8-bit image with only halfKernelSize.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap8 sourceMap, 
                                                       EImageBW8 destinationImage, 
                                                       short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16");

                // Only the kernel size follows the two handles.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                           intptr_destinationImage, 
                                                                                                                                                           halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW8Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map into a 16-bit image, with all three tuning values; the destination type
        /// chooses this overload.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap8 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio, 
                                                       bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // The destination check runs after the source handle has been read; a null image
                // still stops the call before native code.
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");

                // A different native function from the 8-bit-image Z-map version, chosen by the
                // EImageBW16 parameter.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                               intptr_destinationImage, 
                                                                                                                                                                               halfKernelSize, 
                                                                                                                                                                               minValidRatio, 
                                                                                                                                                                               fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map into a 16-bit image without fillUndefinedPixels.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap8 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize, 
                                                       float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");

                // The ratio is forwarded as is; the fill flag has no slot here.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                        intptr_destinationImage, 
                                                                                                                                                                        halfKernelSize, 
                                                                                                                                                                        minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map into a 16-bit image with only halfKernelSize: the last standard-deviation
        /// map overload.
        /// </summary>
        public static void ComputeStandardDeviationMap(EZMap8 sourceMap, 
                                                       EImageBW16 destinationImage, 
                                                       short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationImage, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationImage', null is not allowed.");
                }
                IntPtr intptr_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16");

                // Three native arguments: the source handle, the destination handle and the kernel
                // size.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                              intptr_destinationImage, 
                                                                                                                                                              halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EZMap8ConstRef_eVision_EImageBW16Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }




        /// <summary>
        /// Writes a per-pixel average of a 16-bit depth map into another 16-bit depth map supplied
        /// by the caller. Source and destination share a type in every ComputeAverageMap overload.
        /// halfKernelSize, minValidRatio and fillUndefinedPixels are forwarded unchanged, and
        /// nothing is returned.
        /// </summary>
        public static void ComputeAverageMap(EDepthMap16 sourceMap, 
                                             EDepthMap16 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio, 
                                             bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // destinationMap must already exist; the wrapper neither creates it nor changes
                // its size, and rejects null with ArgumentException.
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean");

                // The native name marks the source as ConstRef and the destination as Ref; the
                // handles are passed in that order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                             intptr_destinationMap, 
                                                                                                                                                                             halfKernelSize, 
                                                                                                                                                                             minValidRatio, 
                                                                                                                                                                             fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth-map average without fillUndefinedPixels, bound to the shorter native entry
        /// point.
        /// </summary>
        public static void ComputeAverageMap(EDepthMap16 sourceMap, 
                                             EDepthMap16 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32");

                // Four native arguments; the managed side supplies nothing for the omitted flag.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                      intptr_destinationMap, 
                                                                                                                                                                      halfKernelSize, 
                                                                                                                                                                      minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit depth-map average with only halfKernelSize.
        /// </summary>
        public static void ComputeAverageMap(EDepthMap16 sourceMap, 
                                             EDepthMap16 destinationMap, 
                                             short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16");

                // The kernel size is a short, forwarded without a range check.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                                 intptr_destinationMap, 
                                                                                                                                                                 halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit depth-map average into an 8-bit depth map, with all three tuning values.
        /// </summary>
        public static void ComputeAverageMap(EDepthMap8 sourceMap, 
                                             EDepthMap8 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio, 
                                             bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                // A null destination fails here after the source has passed; no native call is
                // made.
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean");

                // Five native arguments in signature order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                            intptr_destinationMap, 
                                                                                                                                                                            halfKernelSize, 
                                                                                                                                                                            minValidRatio, 
                                                                                                                                                                            fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit depth-map average without fillUndefinedPixels.
        /// </summary>
        public static void ComputeAverageMap(EDepthMap8 sourceMap, 
                                             EDepthMap8 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32");

                // minValidRatio goes through as a raw float, with no range check on the managed
                // side.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                     intptr_destinationMap, 
                                                                                                                                                                     halfKernelSize, 
                                                                                                                                                                     minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit depth-map average with only halfKernelSize.
        /// </summary>
        public static void ComputeAverageMap(EDepthMap8 sourceMap, 
                                             EDepthMap8 destinationMap, 
                                             short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16");

                // Only the two handles and the kernel size are passed.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                                intptr_destinationMap, 
                                                                                                                                                                halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map average into a 16-bit Z-map, with all three tuning values.
        /// </summary>
        public static void ComputeAverageMap(EZMap16 sourceMap, 
                                             EZMap16 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio, 
                                             bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean");

                // The source and destination handles are both IntPtr, so exchanging them would
                // compile; their order must follow the native signature.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                         intptr_destinationMap, 
                                                                                                                                                                         halfKernelSize, 
                                                                                                                                                                         minValidRatio, 
                                                                                                                                                                         fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map average without fillUndefinedPixels.
        /// </summary>
        public static void ComputeAverageMap(EZMap16 sourceMap, 
                                             EZMap16 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32");

                // This entry point takes the ratio but not the fill flag.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                                intptr_destinationMap, 
                                                                                                                                                                halfKernelSize, 
                                                                                                                                                                minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 16-bit Z-map average with only halfKernelSize.
        /// </summary>
        public static void ComputeAverageMap(EZMap16 sourceMap, 
                                             EZMap16 destinationMap, 
                                             short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16");

                // Three native arguments, as in the other kernel-only forms.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                              intptr_destinationMap, 
                                                                                                                                                              halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_NewInteger16");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map average into an 8-bit Z-map, with all three tuning values. No
        /// ComputeAverageMap overload takes a 32f map.
        /// </summary>
        public static void ComputeAverageMap(EZMap8 sourceMap, 
                                             EZMap8 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio, 
                                             bool fillUndefinedPixels)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean");

                // Every value after the handles is forwarded exactly as received.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean(intptr_sourceMap, 
                                                                                                                                                                        intptr_destinationMap, 
                                                                                                                                                                        halfKernelSize, 
                                                                                                                                                                        minValidRatio, 
                                                                                                                                                                        fillUndefinedPixels);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32_Boolean");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map average without fillUndefinedPixels.
        /// </summary>
        public static void ComputeAverageMap(EZMap8 sourceMap, 
                                             EZMap8 destinationMap, 
                                             short halfKernelSize, 
                                             float minValidRatio)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32");

                // Four native arguments; the fill flag has no slot here.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32(intptr_sourceMap, 
                                                                                                                                                               intptr_destinationMap, 
                                                                                                                                                               halfKernelSize, 
                                                                                                                                                               minValidRatio);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16_Float32");
                EException.CheckThrowFromIntPtr(err);
            }
        }

        /// <summary>
        /// 8-bit Z-map average with only halfKernelSize: the last method of the class.
        /// </summary>
        public static void ComputeAverageMap(EZMap8 sourceMap, 
                                             EZMap8 destinationMap, 
                                             short halfKernelSize)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(sourceMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'sourceMap', null is not allowed.");
                }
                IntPtr intptr_sourceMap = sourceMap == null ? IntPtr.Zero : sourceMap.InternalValue;
                if (object.Equals(destinationMap, null))
                {
                    throw new System.ArgumentException("Invalid argument 'destinationMap', null is not allowed.");
                }
                IntPtr intptr_destinationMap = destinationMap == null ? IntPtr.Zero : destinationMap.InternalValue;

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16");

                // The source handle, the destination handle and the kernel size, in signature
                // order.
                IntPtr err = ExternC.eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16(intptr_sourceMap, 
                                                                                                                                                            intptr_destinationMap, 
                                                                                                                                                            halfKernelSize);

                WrapperLogger.Debug("End of call to eVision_Easy3D_EStatistics_ComputeAverageMap__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_NewInteger16");
                // A native failure surfaces here as an exception, leaving the destination map in
                // whatever state the native call left it.
                EException.CheckThrowFromIntPtr(err);
            }
        }
    }
}
