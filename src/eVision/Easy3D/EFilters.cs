/*
 * Exposes fifteen RemoveNoise overloads that each pass a source map and a destination map, plus
 * filter settings, to a separate native entry in ExternC. EDepthMap16, EDepthMap8, EZMap16 and
 * EZMap8 each get three overloads with seven, six or five parameters, and EDepthMap16 also gets
 * three overloads that take an ERegion. Every overload follows the same path: reject null map or
 * region arguments, take each object's InternalValue handle, log the entry name, call the entry,
 * log again, and pass the returned IntPtr to EException.CheckThrowFromIntPtr. The overloads share
 * no state.
 */
using System;
using CsWrapper;
namespace eVision.Easy3D {
    public static partial class EFilters {
        /// <summary>
        /// Each overload checks its map arguments, logs, calls the native entry with the same
        /// parameters in the same order, and turns any error the native side returns into an
        /// exception. The DranelorDeleter is created before any check and disposed by the using block
        /// on every exit path, including the ArgumentException throws and the exception raised from
        /// the native result.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg){using (new DranelorDeleter()) {
            // The argument checks run in parameter order, source first and destination second. If
            // both maps are null, the message names 'sourceDepthMap' and the destination check is
            // never reached. The static object.Equals(x, null) is true only for a null reference,
            // so any == operator defined on the map type plays no part in this test.
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            // The handle is declared without an initializer and assigned in both branches below.
            // That is what lets C#'s definite-assignment rule accept its use in the native call.
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    // Only the InternalValue handle crosses to the native entry; the managed map
                    // object itself is never passed.
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            // The destination is checked and converted after the source and goes to the native
            // entry as the second argument. The method returns void, so any output of the call can
            // be seen only through this map or through an exception.
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            // The Performing and End messages carry the same entry name. If the native call throws
            // on its own, the End line is never written, so a Performing line with no matching End
            // line in the log marks a call that did not return.
            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            // The suffix of the entry name lists the scalar types in order: NewInteger16 for
            // halfKernelSize, Float32 for threshold and minValidRatio, and Boolean for
            // replaceByAvg. Reordering or retyping a parameter here means choosing the matching
            // entry. No scalar is range-checked in this method, so, for example, a halfKernelSize
            // of -1 or a threshold of NaN reaches the native side unchanged.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(isourceDepthMap, idestinationDepthMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            // A non-zero result becomes an exception here. Nothing after the native call runs when
            // it throws, apart from disposing the DranelorDeleter.
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// Same steps as the seven-parameter version, but without replaceByAvg. It does not forward
        /// to that overload with a default value. It calls its own entry, whose name stops after
        /// the second Float32, so the managed side never supplies a value for the missing flag.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio){using (new DranelorDeleter()) {
            // A null source or destination throws ArgumentException before any log line is
            // written, so argument failures leave no trace in the debug log.
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            // Six arguments cross here, in the order source, destination, method, halfKernelSize,
            // threshold, minValidRatio. The trailing Float32_Float32 in the entry name shows that
            // minValidRatio is the last value sent.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(isourceDepthMap, idestinationDepthMap, method, halfKernelSize, threshold, minValidRatio);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            // The result is checked only after the End message is logged, so a call that returns
            // an error still shows both log lines before the exception surfaces.
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// Five-parameter variant for EDepthMap16. Only method, halfKernelSize and threshold travel
        /// with the two maps; minValidRatio and replaceByAvg are not sent at all, and the entry it
        /// calls takes no such arguments.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            // The destination check sits after the source conversion. A non-null source with a
            // null destination therefore has its handle read first, and then the call fails with
            // the 'destinationDepthMap' message.
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            // The shortest EDepthMap16 entry takes five arguments in this order: source handle,
            // destination handle, method, halfKernelSize, threshold.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(isourceDepthMap, idestinationDepthMap, method, halfKernelSize, threshold);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// The EDepthMap8 overloads repeat the EDepthMap16 trio with identical parameter lists.
        /// Only the map type and the EDepthMap8 part of each entry name differ. The compiler picks
        /// among the sets by the static types of the two maps, and in every overload here both maps
        /// share one type.
        /// </summary>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            // The conversion is the same as for EDepthMap16: read InternalValue from the
            // EDepthMap8 after the null check has passed.
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            // This entry takes the same seven values in the same positions as the EDepthMap16
            // entry. Only the map type in its name distinguishes them, so editing one set without
            // the other leaves the two map types taking different argument lists.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(isourceDepthMap, idestinationDepthMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// This EDepthMap8 overload drops replaceByAvg and sends six arguments to its own entry; it
        /// does not forward to the seven-parameter form.
        /// </summary>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            // The argument list ends with minValidRatio, which matches the Float32_Float32 ending
            // of the entry name.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(isourceDepthMap, idestinationDepthMap, method, halfKernelSize, threshold, minValidRatio);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// The shortest EDepthMap8 overload ends at threshold, so its entry receives two handles
        /// followed by three scalars.
        /// </summary>
        public static void RemoveNoise(EDepthMap8 sourceDepthMap, EDepthMap8 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            // The five arguments here match the five-argument EDepthMap16 call position for
            // position.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(isourceDepthMap, idestinationDepthMap, method, halfKernelSize, threshold);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap8ConstRef_eVision_Easy3D_EDepthMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// The EZMap16 overloads name their maps sourceZMap and destinationZMap, so their
        /// ArgumentException messages name those parameters rather than the depth-map ones. Code
        /// that matches on the message text has to allow for both spellings.
        /// </summary>
        public static void RemoveNoise(EZMap16 sourceZMap, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg){using (new DranelorDeleter()) {
            if (object.Equals(sourceZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
            }
            IntPtr isourceZMap;
            if (sourceZMap == null) {
                    isourceZMap =  IntPtr.Zero;
            } else {
                    // The EZMap16 source crosses as its InternalValue handle, the same as the
                    // depth maps.
                    isourceZMap =  sourceZMap.InternalValue;
            }
            if (object.Equals(destinationZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
            }
            IntPtr idestinationZMap;
            if (destinationZMap == null) {
                    idestinationZMap =  IntPtr.Zero;
            } else {
                    idestinationZMap =  destinationZMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            // The entry name swaps in EZMap16ConstRef and EZMap16Ref; the scalar part of the
            // suffix is the same as in the seven-parameter depth-map entries.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(isourceZMap, idestinationZMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// This EZMap16 overload omits replaceByAvg and calls a six-argument entry of its own.
        /// </summary>
        public static void RemoveNoise(EZMap16 sourceZMap, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio){using (new DranelorDeleter()) {
            if (object.Equals(sourceZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
            }
            IntPtr isourceZMap;
            if (sourceZMap == null) {
                    isourceZMap =  IntPtr.Zero;
            } else {
                    isourceZMap =  sourceZMap.InternalValue;
            }
            // If both ZMaps are null, only the source message is ever produced, because the source
            // check above throws first.
            if (object.Equals(destinationZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
            }
            IntPtr idestinationZMap;
            if (destinationZMap == null) {
                    idestinationZMap =  IntPtr.Zero;
            } else {
                    idestinationZMap =  destinationZMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(isourceZMap, idestinationZMap, method, halfKernelSize, threshold, minValidRatio);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// Five-parameter EZMap16 form: two handles plus method, halfKernelSize and threshold.
        /// </summary>
        public static void RemoveNoise(EZMap16 sourceZMap, EZMap16 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold){using (new DranelorDeleter()) {
            if (object.Equals(sourceZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
            }
            IntPtr isourceZMap;
            if (sourceZMap == null) {
                    isourceZMap =  IntPtr.Zero;
            } else {
                    isourceZMap =  sourceZMap.InternalValue;
            }
            if (object.Equals(destinationZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
            }
            IntPtr idestinationZMap;
            if (destinationZMap == null) {
                    idestinationZMap =  IntPtr.Zero;
            } else {
                    idestinationZMap =  destinationZMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(isourceZMap, idestinationZMap, method, halfKernelSize, threshold);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap16ConstRef_eVision_Easy3D_EZMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// The EZMap8 overloads are the last whole-map set. They have the same three parameter-list
        /// lengths and the same checking, logging and result handling as the other map types.
        /// </summary>
        public static void RemoveNoise(EZMap8 sourceZMap, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg){using (new DranelorDeleter()) {
            if (object.Equals(sourceZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
            }
            IntPtr isourceZMap;
            if (sourceZMap == null) {
                    isourceZMap =  IntPtr.Zero;
            } else {
                    isourceZMap =  sourceZMap.InternalValue;
            }
            if (object.Equals(destinationZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
            }
            IntPtr idestinationZMap;
            if (destinationZMap == null) {
                    idestinationZMap =  IntPtr.Zero;
            } else {
                    idestinationZMap =  destinationZMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            // Seven arguments cross to the EZMap8 entry in the same order as for the other three
            // map types.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(isourceZMap, idestinationZMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// This EZMap8 overload omits replaceByAvg and calls its own entry rather than a longer
        /// overload.
        /// </summary>
        public static void RemoveNoise(EZMap8 sourceZMap, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio){using (new DranelorDeleter()) {
            if (object.Equals(sourceZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
            }
            IntPtr isourceZMap;
            if (sourceZMap == null) {
                    isourceZMap =  IntPtr.Zero;
            } else {
                    isourceZMap =  sourceZMap.InternalValue;
            }
            if (object.Equals(destinationZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
            }
            IntPtr idestinationZMap;
            if (destinationZMap == null) {
                    idestinationZMap =  IntPtr.Zero;
            } else {
                    idestinationZMap =  destinationZMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(isourceZMap, idestinationZMap, method, halfKernelSize, threshold, minValidRatio);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// The shortest EZMap8 overload sends two handles and three scalars.
        /// </summary>
        public static void RemoveNoise(EZMap8 sourceZMap, EZMap8 destinationZMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold){using (new DranelorDeleter()) {
            if (object.Equals(sourceZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceZMap', null is not allowed.");
            }
            IntPtr isourceZMap;
            if (sourceZMap == null) {
                    isourceZMap =  IntPtr.Zero;
            } else {
                    isourceZMap =  sourceZMap.InternalValue;
            }
            if (object.Equals(destinationZMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationZMap', null is not allowed.");
            }
            IntPtr idestinationZMap;
            if (destinationZMap == null) {
                    idestinationZMap =  IntPtr.Zero;
            } else {
                    idestinationZMap =  destinationZMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(isourceZMap, idestinationZMap, method, halfKernelSize, threshold);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EZMap8ConstRef_eVision_Easy3D_EZMap8Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// Only EDepthMap16 has region overloads in this class. The ERegion sits between the two
        /// maps in both the managed signature and the native argument list. The entry therefore
        /// receives three handles (source, region, destination) followed by the same five scalars
        /// as the longest whole-map overload.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio, bool replaceByAvg){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            // The region is checked after the source but before the destination. For example, a
            // valid source with a null region and a null destination throws for 'region', and the
            // destination is never looked at.
            if (object.Equals(region, null)) {
                	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr iregion;
            if (region == null) {
                    iregion =  IntPtr.Zero;
            } else {
                    // Like the maps, the region crosses as its InternalValue handle. Nothing here
                    // compares the region with either map's size, so any mismatch between them is
                    // not detected in this method.
                    iregion =  region.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            // Eight arguments cross here: three handles, then method, halfKernelSize, threshold,
            // minValidRatio and replaceByAvg. The entry name gains ERegionConstRef in second place
            // to match.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean(isourceDepthMap, iregion, idestinationDepthMap, method, halfKernelSize, threshold, minValidRatio, replaceByAvg);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32_Boolean");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// This region overload omits replaceByAvg and sends seven arguments to its own entry.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold, float minValidRatio){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(region, null)) {
                	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr iregion;
            if (region == null) {
                    iregion =  IntPtr.Zero;
            } else {
                    iregion =  region.InternalValue;
            }
            // The destination check runs last. A non-null source and region with a null
            // destination therefore still read both handles before throwing for
            // 'destinationDepthMap'.
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            // The arguments run source, region, destination, then the four scalars; the region
            // handle always stays in second position.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32(isourceDepthMap, iregion, idestinationDepthMap, method, halfKernelSize, threshold, minValidRatio);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32_Float32");
            EException.CheckThrowFromIntPtr(result);
}}
        /// <summary>
        /// The shortest region overload sends three handles and three scalars, six arguments in
        /// all.
        /// </summary>
        public static void RemoveNoise(EDepthMap16 sourceDepthMap, ERegion region, EDepthMap16 destinationDepthMap, ENoiseRemovalMethod method, short halfKernelSize, float threshold){using (new DranelorDeleter()) {
            if (object.Equals(sourceDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'sourceDepthMap', null is not allowed.");
            }
            IntPtr isourceDepthMap;
            if (sourceDepthMap == null) {
                    isourceDepthMap =  IntPtr.Zero;
            } else {
                    isourceDepthMap =  sourceDepthMap.InternalValue;
            }
            if (object.Equals(region, null)) {
                	throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
            }
            IntPtr iregion;
            if (region == null) {
                    iregion =  IntPtr.Zero;
            } else {
                    iregion =  region.InternalValue;
            }
            if (object.Equals(destinationDepthMap, null)) {
                	throw new System.ArgumentException("Invalid argument 'destinationDepthMap', null is not allowed.");
            }
            IntPtr idestinationDepthMap;
            if (destinationDepthMap == null) {
                    idestinationDepthMap =  IntPtr.Zero;
            } else {
                    idestinationDepthMap =  destinationDepthMap.InternalValue;
            }

            WrapperLogger.Debug("Performing call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            // This is the last native call in the class. Its entry name is the five-argument
            // EDepthMap16 name with ERegionConstRef inserted after the source.
            IntPtr result = ExternC.eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32(isourceDepthMap, iregion, idestinationDepthMap, method, halfKernelSize, threshold);
            WrapperLogger.Debug("End of call to eVision_Easy3D_EFilters_RemoveNoise__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionConstRef_eVision_Easy3D_EDepthMap16Ref_eVision_Easy3D_ENoiseRemovalMethod_NewInteger16_Float32");
            // All fifteen RemoveNoise overloads return void. Here, as in each of them, the call
            // either completes or throws: an ArgumentException from the checks above, an exception
            // raised by the native call itself, or whatever CheckThrowFromIntPtr raises for the
            // returned result.
            EException.CheckThrowFromIntPtr(result);
}}
    }
}
