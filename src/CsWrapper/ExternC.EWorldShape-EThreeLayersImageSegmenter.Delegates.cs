/*
 * Declares managed delegate types that match native entry points, so function pointers to those
 * entry points can be called from C# with the right marshaling. The first group covers a
 * world-shape object: sensor setup, size, zoom, unwarp setup, unwarping and mapping a world point
 * to the sensor. The rest cover a set of segmenter classes. Every delegate returns an IntPtr,
 * takes the native object pointer as its first argument, and gives any result through an out
 * parameter. Images, regions, lookup tables and serializers all cross as untyped IntPtr values, so
 * the delegate name is the only record of which native type each pointer must be.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Two int sensor dimensions come first, then eleven floats in a fixed order, one per
        /// NewInteger32 or Float32 token in the name. Marshaling is by position only, so swapping
        /// two floats at a call site still compiles and silently sends them to the wrong native
        /// parameters. Keep the declared order, for example centerX before centerY and tiltXAngle
        /// before tiltYAngle.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(global::System.IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY);
        /// <summary>
        /// Takes the same thirteen leading arguments as the previous overload plus a trailing uint
        /// calibrationModes, recorded by the final NewUnsignedInteger32 token in the name. A caller
        /// that has calibration modes to pass must bind to this delegate, since the shorter one has
        /// no slot for them.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(global::System.IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float opticalCenterX, float opticalCenterY, uint calibrationModes);
        /// <summary>
        /// The one-float and two-float SetSize forms are separate native entry points. This one
        /// sends only sizeX, so the caller picks a delegate by how many sizes it has, not through
        /// an optional argument.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetSize__Float32_Delegate(global::System.IntPtr this_, float sizeX);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetSize__Float32_Float32_Delegate(global::System.IntPtr this_, float sizeX, float sizeY);
        /// <summary>
        /// SetZoom comes in three arities: this one passes only this_, the next passes zoomX, and
        /// the last passes zoomX and zoomY. An empty suffix after the double underscore means no
        /// arguments beyond the object pointer.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetZoom__Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetZoom__Float32_Delegate(global::System.IntPtr this_, float zoomX);
        /// <summary>
        /// The two floats go in the order zoomX then zoomY. Both are float, so reversing them at a
        /// call site would compile without complaint.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetZoom__Float32_Float32_Delegate(global::System.IntPtr this_, float zoomX, float zoomY);
        /// <summary>
        /// Both bools carry MarshalAs U1, so each crosses as a single byte. Without the attribute,
        /// bool in delegate marshaling defaults to a four-byte Win32 BOOL, which changes the
        /// argument layout. The name marks lookupTable as non-const and sourceImage as const, but
        /// both are plain IntPtr, so the compiler enforces neither.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool resizeDestination);
        /// <summary>
        /// The shorter forms drop resizeDestination, then both flags, from the end. Each form is
        /// its own native function, so the number of arguments at the call site decides which
        /// delegate is needed.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIBW8ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage);
        /// <summary>
        /// The C24 forms have exactly the same managed signature as the BW8 ones above, because
        /// both image kinds arrive as IntPtr. Nothing at the type level stops a BW8 image pointer
        /// from going through a C24 delegate. The wrapper must match the delegate to the image
        /// object it unwraps.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool resizeDestination);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_SetupUnwarp__eVision_EUnwarpingLutPtr_eVision_EROIC24ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage);
        /// <summary>
        /// Unwarp without a lookup table takes a source image marked const and a writable
        /// destination, followed by the same single-byte interpolate and resizeDestination flags.
        /// Six BW8 forms follow: with or without a region, each with two, one or no trailing flags.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool resizeDestination);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
        /// <summary>
        /// The region forms put the region pointer after destinationImage and before the flags. All
        /// three pointers are IntPtr, so any order of them would compile; keep sourceImage,
        /// destinationImage, region as declared.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool resizeDestination);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region);
        /// <summary>
        /// These are the C24 versions of the six BW8 Unwarp forms above, with the same managed
        /// shape and argument order.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool resizeDestination);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool resizeDestination);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Delegate(global::System.IntPtr this_, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region);
        /// <summary>
        /// The lookup-table forms of Unwarp take the table first, then source and destination. They
        /// accept only the interpolate flag: none of the eight lookup-table delegates has a
        /// resizeDestination parameter, so that flag cannot be passed on this path.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
        /// <summary>
        /// Region plus lookup-table form: table, source, destination and region, all IntPtr, then
        /// the one-byte interpolate flag.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8Ptr_eVision_ERegionRef_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region);
        /// <summary>
        /// C24 lookup-table forms, in the same argument order as the BW8 ones just above.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Boolean_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool interpolate);
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_Unwarp__eVision_EUnwarpingLutConstPtr_eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_eVision_ERegionRef_Delegate(global::System.IntPtr this_, global::System.IntPtr lookupTable, global::System.IntPtr sourceImage, global::System.IntPtr destinationImage, global::System.IntPtr region);
        /// <summary>
        /// The result point comes back through out returnValue_, which the caller need not
        /// initialize. The input point is passed by ref, so its address is sent, in line with the
        /// ConstRef token in the name. A C# ref argument must be an assignable variable, so the
        /// caller cannot pass a temporary here.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Legacy_EWorldShape_WorldToSensor_eVision_EPoint_eVision_EPointConstRef_Delegate(global::System.IntPtr this_, out global::eVision.EPoint returnValue_, ref global::eVision.EPoint worldPoint);
        /// <summary>
        /// The segmenter delegates start here. Each segmenter class below has a DTor delegate that
        /// takes only the object pointer. Each also has GetConcreteTypeName and GetExternalObject
        /// delegates that take the pointer under the name internalValue_ instead of this_.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_eVision_Segmenters_EColorRangeThresholdSegmenter_Delegate(global::System.IntPtr this_);
        /// <summary>
        /// Reports the object's class as an AllClasses value through an out parameter named
        /// returns, not returnValue_ as in the property getters.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// Reads an IntPtr back through out. It pairs with SetExternalObject below, which passes an
        /// IntPtr externalObject together with a callback.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// The EC24 threshold is copied into the caller's struct through out. The low and high
        /// getters are separate calls, so reading both bounds takes two native calls.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_eVision_EC24_Const_Delegate(global::System.IntPtr this_, out global::eVision.EC24 returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_eVision_EC24_Const_Delegate(global::System.IntPtr this_, out global::eVision.EC24 returnValue_);
        /// <summary>
        /// Load and Save each have a path form and a serializer form. The path is an InternalString
        /// passed by ref, so its address is sent rather than a copy of the struct. The serializer
        /// form passes an IntPtr to a serializer object instead.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        /// <summary>
        /// The callback is a managed delegate marshaled to a native function pointer, and that
        /// pointer stays valid only while the delegate object is reachable. If the native side
        /// keeps the callback after this call returns, the caller must hold a reference to the
        /// delegate for as long as it may be invoked. Otherwise the garbage collector can reclaim
        /// it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The setters take EC24 by value, while the matching getters return it through out. A
        /// wrapper property built on them therefore copies the struct in both directions.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__eVision_EC24_Delegate(global::System.IntPtr this_, global::eVision.EC24 value);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__eVision_EC24_Delegate(global::System.IntPtr this_, global::eVision.EC24 value);
        /// <summary>
        /// The single-threshold color segmenter follows the same layout as the range one, with one
        /// EC24 threshold in place of the low/high pair.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_eVision_Segmenters_EColorSingleThresholdSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_eVision_EC24_Const_Delegate(global::System.IntPtr this_, out global::eVision.EC24 returnValue_);
        /// <summary>
        /// Same load and save pair as the other segmenters: an InternalString path by ref, or a
        /// serializer pointer.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate global::System.IntPtr eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__eVision_EC24_Delegate(global::System.IntPtr this_, global::eVision.EC24 value);
        /// <summary>
        /// The grayscale double-threshold segmenter's low and high thresholds are uint, read
        /// through out and written by value. These signatures enforce no ordering between low and
        /// high; a low value above the high one passes through to the native call unchanged.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// Both getters take out uint, so the caller receives the value only after the call
        /// returns.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetHighThreshold_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_GetLowThreshold_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetHighThreshold__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter_SetLowThreshold__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        /// <summary>
        /// The grayscale single-threshold segmenter has an absolute threshold as uint, a relative
        /// threshold as float and a mode enum. Each is set through its own delegate, so changing
        /// one never touches the others at this level.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_DTor_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetAbsoluteThreshold_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// GetLastThreshold, like IsFirstApplication below, is a getter with no Set delegate among
        /// these declarations.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetLastThreshold_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_);
        /// <summary>
        /// The mode crosses as the managed EGrayscaleSingleThreshold enum, both out here and by
        /// value in SetMode. This relies on the enum's underlying size matching the native one.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetMode_eVision_EGrayscaleSingleThreshold_Const_Delegate(global::System.IntPtr this_, out global::eVision.EGrayscaleSingleThreshold returnValue_);
        /// <summary>
        /// The relative threshold is a float, unlike the uint absolute threshold, so the two cannot
        /// be exchanged through the same delegate.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_GetRelativeThreshold_Float32_Const_Delegate(global::System.IntPtr this_, out float returnValue_);
        /// <summary>
        /// The returned bool carries U1 on the out parameter as well, so exactly one byte is read
        /// back instead of the four-byte default.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_IsFirstApplication_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        /// <summary>
        /// The absolute threshold setter sends a uint by value. Negative numbers cannot be
        /// expressed at this boundary, and a C# caller holding an int must convert it first.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetAbsoluteThreshold__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetMode__eVision_EGrayscaleSingleThreshold_Delegate(global::System.IntPtr this_, global::eVision.EGrayscaleSingleThreshold value);
        /// <summary>
        /// Sends the relative threshold as a float by value, matching the Float32 token in the
        /// name.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EGrayscaleSingleThresholdSegmenter_SetRelativeThreshold__Float32_Delegate(global::System.IntPtr this_, float value);
        /// <summary>
        /// The image range segmenter keeps low and high bound images in three pixel types, BW8,
        /// BW16 and C24, each with its own getter and setter. All six images cross as IntPtr, so
        /// the type token in the delegate name must match the image the wrapper holds.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_DTor_eVision_Segmenters_EImageRangeSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// The getters return the image pointer through out IntPtr. The name marks it const, but
        /// managed code receives a plain pointer and the type system does not stop writes through
        /// it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW16_eVision_EROIBW16ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetHighImageBW8_eVision_EROIBW8ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetHighImageC24_eVision_EROIC24ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW16_eVision_EROIBW16ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetLowImageBW8_eVision_EROIBW8ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_GetLowImageC24_eVision_EROIC24ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        /// <summary>
        /// The serializer forms of Load and Save pass the serializer as an IntPtr. The same
        /// serializer type serves every segmenter here.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        /// <summary>
        /// The black and white layer settings each come as an encoded flag, a one-byte bool, and a
        /// uint index, each set by a separate call.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerEncoded__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The image setters pass the image as IntPtr by value. The signature does not show whether
        /// the native object keeps the pointer, so if it does, the wrapper has to keep the image
        /// alive while the segmenter uses it.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW16__eVision_EROIBW16ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetHighImageBW8__eVision_EROIBW8ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetHighImageC24__eVision_EROIC24ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW16__eVision_EROIBW16ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetLowImageBW8__eVision_EROIBW8ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetLowImageC24__eVision_EROIC24ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageRangeSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        /// <summary>
        /// The base image segmenter has only the destructor, type-name and external-object
        /// delegates, with no Load, Save or parameter calls.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EImageSegmenter_DTor_eVision_Segmenters_EImageSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        internal delegate global::System.IntPtr eVision_Segmenters_EImageSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// The labeled image segmenter's minimum and maximum layers are EBW16 values, read through
        /// out and written by value.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_DTor_eVision_Segmenters_ELabeledImageSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// GetMaxLayer and GetMinLayer are separate calls, and their results are copied out as
        /// EBW16 structs.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_GetMaxLayer_eVision_EBW16_Const_Delegate(global::System.IntPtr this_, out global::eVision.EBW16 returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_GetMinLayer_eVision_EBW16_Const_Delegate(global::System.IntPtr this_, out global::eVision.EBW16 returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_SetMaxLayer__eVision_EBW16_Delegate(global::System.IntPtr this_, global::eVision.EBW16 value);
        internal delegate global::System.IntPtr eVision_Segmenters_ELabeledImageSegmenter_SetMinLayer__eVision_EBW16_Delegate(global::System.IntPtr this_, global::eVision.EBW16 value);
        /// <summary>
        /// The reference image segmenter holds one reference image per pixel type, BW8, BW16 or
        /// C24. It also has the same black and white layer index and encoded setters as the image
        /// range segmenter.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_DTor_eVision_Segmenters_EReferenceImageSegmenter_Delegate(global::System.IntPtr this_);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW16_eVision_EROIBW16ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageBW8_eVision_EROIBW8ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_GetReferenceImageC24_eVision_EROIC24ConstPtr_Const_Delegate(global::System.IntPtr this_, out global::System.IntPtr returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_Load__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_Load__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_Save__StringConstRef_Delegate(global::System.IntPtr this_, ref InternalString path);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_Save__eVision_ESerializerPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr serializer);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        /// <summary>
        /// The layer index crosses as uint by value. The encoded flag next to it is a separate call
        /// with a one-byte bool.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetExternalObject_Delegate(global::System.IntPtr internalValue_, global::System.IntPtr externalObject, LifeCycleCallbackFunction callback);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW16__eVision_EROIBW16ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageBW8__eVision_EROIBW8ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetReferenceImageC24__eVision_EROIC24ConstPtr_Delegate(global::System.IntPtr this_, global::System.IntPtr value);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);
        internal delegate global::System.IntPtr eVision_Segmenters_EReferenceImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate(global::System.IntPtr this_, uint value);
        /// <summary>
        /// The three-layers segmenter's destructor takes only the object pointer, like the other
        /// DTor delegates.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_DTor_eVision_Segmenters_EThreeLayersImageSegmenter_Delegate(global::System.IntPtr this_);
        /// <summary>
        /// Reads the black layer's encoded flag as a one-byte bool through out, and its index as
        /// uint in the next delegate.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName_Delegate(global::System.IntPtr internalValue_, out AllClasses returns);
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject_Delegate(global::System.IntPtr internalValue_, out global::System.IntPtr externalObject);
        /// <summary>
        /// The neutral layer uses the same getter pair as the black layer: an encoded flag as a
        /// one-byte out bool and an index as out uint.
        /// </summary>
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerEncoded_Boolean_Const_Delegate(global::System.IntPtr this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);
        internal delegate global::System.IntPtr eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const_Delegate(global::System.IntPtr this_, out uint returnValue_);
    }
}
