/*
 * Declares static read-write properties on the internal sealed partial class ExternC, one slot per
 * EWorldShape or segmenter overload spelled out in the property name. Each slot is typed by a
 * nested ExternC type whose name is the property name plus a _Delegate suffix. No code here reads
 * or calls these properties; they only store values, so whatever code in the assembly assigns them
 * decides what each slot holds, and a caller must read a slot only after it has been assigned.
 * Because the properties are static, each slot is one value shared by every caller and every shape
 * or segmenter object, with no locking around get or set.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The segment after the double underscore lists parameter types in order, so this slot's
        /// signature is a DrawingContext followed by two Float32 values. Each overload has its own
        /// property, so assigning one slot leaves every sibling at its previous value, including
        /// its type's default if nothing assigned it.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Drops the last Float32 of the slot above. The two are separate static values: assigning
        /// one never fills the other, so each overload a caller uses must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Takes the DrawingContext alone. The three uncolored DrawCrossGrid slots form a ladder
        /// from three parameters down to one, each removing the trailing Float32 of the one before.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// This is the longest colored overload: after the DrawingContext come an
        /// ERGBColorConstRef, four Float32 values and two NewUnsignedInteger32 values. The seven
        /// slots from here through the color-only one each drop the final parameter of the previous
        /// slot. To pick a slot, count the trailing arguments; for example, color plus three floats
        /// maps to the ..._ERGBColorConstRef_Float32_Float32_Float32 property.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Same as the slot above minus its second NewUnsignedInteger32, leaving one unsigned value
        /// after the four floats.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Ends after the four Float32 values, so neither NewUnsignedInteger32 is part of this
        /// signature.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Three Float32 values after the color; the fourth float of the longer overloads is not in
        /// this signature.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// One Float32 after the color. Both its property name and its type name carry exactly that
        /// parameter list, so a mismatch between the two names would point to the wrong slot.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The shortest colored overload takes just the context and the color. DrawCrossGrid has
        /// ten slots in all: three uncolored and seven colored.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_eVision_ERGBColorConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The WithCurrentPen ladder mirrors the colored DrawCrossGrid one without the
        /// ERGBColorConstRef segment. There are seven slots, from four Float32 plus two
        /// NewUnsignedInteger32 down to the DrawingContext alone, so each colored DrawCrossGrid
        /// slot has a pen counterpart with the same trailing types.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Three Float32 values after the context, the pen counterpart of the colored three-float
        /// slot.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Its parameter segment matches DrawCrossGrid__DrawingContext, but it is a different
        /// property with a different type. The method name segment, not the parameter list, tells
        /// the two apart.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Delegate
            eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// SetZoom has a three-step ladder: two Float32 values, one, then none.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetZoom__Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_SetZoom__Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetZoom__Float32_Delegate
            eVision_Legacy_EWorldShape_SetZoom__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// For the parameterless overload, the rule "type name minus _Delegate" still holds. The
        /// type SetZoom__Delegate gives the property name SetZoom_, which is why the name ends in a
        /// single trailing underscore.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetZoom__Delegate
            eVision_Legacy_EWorldShape_SetZoom_
        {
            get;
            set;
        }
        /// <summary>
        /// SetPan follows the same two, one, zero Float32 ladder as SetZoom, and its parameterless
        /// slot likewise ends in a single underscore.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetPan__Float32_Float32_Delegate
            eVision_Legacy_EWorldShape_SetPan__Float32_Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetPan__Float32_Delegate
            eVision_Legacy_EWorldShape_SetPan__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetPan__Delegate
            eVision_Legacy_EWorldShape_SetPan_
        {
            get;
            set;
        }
        /// <summary>
        /// DrawGrid has two kinds of target in its slot names: an EDrawAdapterPtr form and
        /// DrawingContext forms. A caller holding one kind of target must use a slot whose name
        /// carries that type.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawGrid__eVision_EDrawAdapterPtr_Delegate
            eVision_Legacy_EWorldShape_DrawGrid__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Delegate
            eVision_Legacy_EWorldShape_DrawGrid__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// Adds an ERGBColorConstRef after the context. The WithCurrentPen slot below takes only
        /// the context.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_eVision_ERGBColorConstRef_Delegate
            eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_eVision_ERGBColorConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate
            eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// DrawLandmarks repeats the DrawGrid split between an EDrawAdapterPtr overload and a
        /// DrawingContext overload, each in its own slot.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DrawLandmarks__eVision_EDrawAdapterPtr_Delegate
            eVision_Legacy_EWorldShape_DrawLandmarks__eVision_EDrawAdapterPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext_Delegate
            eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext
        {
            get;
            set;
        }
        /// <summary>
        /// HitLandmarks takes no parameters, so its property name ends in the method name and a
        /// single underscore. Its signature carries no Const segment.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_HitLandmarks__Delegate
            eVision_Legacy_EWorldShape_HitLandmarks_
        {
            get;
            set;
        }
        /// <summary>
        /// Takes two NewInteger32 values, signed in the type name, unlike the NewUnsignedInteger32
        /// used by the grid and filter slots.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32_Delegate
            eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// EnableTypeFilter takes one NewUnsignedInteger32, and its paired DisableTypeFilter below
        /// takes none. They are two independent slots, so a caller using both must have both
        /// assigned.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_DisableTypeFilter__Delegate
            eVision_Legacy_EWorldShape_DisableTypeFilter_
        {
            get;
            set;
        }
        /// <summary>
        /// Getter names differ from setter names. After the method name comes a single underscore,
        /// the return type, then Const, so GetCenter returns eVision_EPoint, while SetCenter below
        /// takes an EPointConstRef through the double-underscore parameter segment.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetCenter_eVision_EPoint_Const_Delegate
            eVision_Legacy_EWorldShape_GetCenter_eVision_EPoint_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetCenter__eVision_EPointConstRef_Delegate
            eVision_Legacy_EWorldShape_SetCenter__eVision_EPointConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// GetCenterX and GetCenterY each return one Float32 coordinate. They are read-only slots
        /// with no setter here.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetCenterX_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetCenterX_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetCenterY_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetCenterY_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Angle, Scale and Ratio each come as a Float32 getter and a Float32 setter in adjacent
        /// slots. Writing through a setter slot does nothing to its getter slot; the two are
        /// separate properties.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetAngle_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetAngle_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetAngle__Float32_Delegate
            eVision_Legacy_EWorldShape_SetAngle__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetScale_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetScale_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetScale__Float32_Delegate
            eVision_Legacy_EWorldShape_SetScale__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetRatio_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetRatio_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetRatio__Float32_Delegate
            eVision_Legacy_EWorldShape_SetRatio__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The sensor size getters return NewInteger32, while the field size, resolution, tilt and
        /// perspective getters that follow return Float32. A caller must match each slot's own
        /// return type.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const_Delegate
            eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const_Delegate
            eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetXResolution_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetXResolution_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetYResolution_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetYResolution_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// SetDistortion takes one Float32 and has its own slot, separate from the
        /// SetDistortionStrength and GetDistortionStrength slots below. Assigning either slot has
        /// no effect on the other.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_SetDistortion__Float32_Delegate
            eVision_Legacy_EWorldShape_SetDistortion__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetDistortionStrength__Float32_Delegate
            eVision_Legacy_EWorldShape_SetDistortionStrength__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// The calibration modes pass as one NewUnsignedInteger32 in both the getter and the
        /// setter.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate
            eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The mean and max variation getters are read-only here. The threshold slots that follow
        /// each pair a Float32 getter with a Float32 setter of the same name stem.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32_Delegate
            eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32_Delegate
            eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32
        {
            get;
            set;
        }
        /// <summary>
        /// Returns a NewUnsignedInteger32 count, the same integer type that GetHitLandmark further
        /// down returns.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const_Delegate
            eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// Returns eVision_EShapeType. Because the whole prefixed name is the property name, this
        /// slot does not clash with object.GetType.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetType_eVision_EShapeType_Const_Delegate
            eVision_Legacy_EWorldShape_GetType_eVision_EShapeType_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The zoom getters read X and Y separately as Float32. The SetZoom setters accept zero,
        /// one or two Float32 values.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetZoomX_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetZoomX_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetZoomY_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetZoomY_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// The pan getters match the zoom getters: one Float32 slot per axis, to pair with the
        /// SetPan ladder above.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetPanX_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetPanX_Float32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Legacy_EWorldShape_GetPanY_Float32_Const_Delegate
            eVision_Legacy_EWorldShape_GetPanY_Float32_Const
        {
            get;
            set;
        }
        /// <summary>
        /// This is the only EWorldShape Get slot here without a Const segment. It returns
        /// NewUnsignedInteger32 and takes no parameters.
        /// </summary>
        internal static ExternC.eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32_Delegate
            eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Each segmenter class gets the same four slots: GetExternalObject, SetExternalObject,
        /// GetConcreteTypeName and a DTor_ slot whose name repeats the fully qualified class.
        /// EImageSegmenter has only these four.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EImageSegmenter_GetExternalObject_Delegate
            eVision_Segmenters_EImageSegmenter_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EImageSegmenter_SetExternalObject_Delegate
            eVision_Segmenters_EImageSegmenter_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EImageSegmenter_GetConcreteTypeName_Delegate
            eVision_Segmenters_EImageSegmenter_GetConcreteTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// The DTor_ slot name repeats the namespace and class after DTor_, so each class's slot
        /// has a distinct name even though the four base slots share a pattern.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EImageSegmenter_DTor_eVision_Segmenters_EImageSegmenter_Delegate
            eVision_Segmenters_EImageSegmenter_DTor_eVision_Segmenters_EImageSegmenter
        {
            get;
            set;
        }
        /// <summary>
        /// ETwoLayersImageSegmenter adds to the four base slots the Load and Save slots and its
        /// black and white layer settings.
        /// </summary>
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_DTor_eVision_Segmenters_ETwoLayersImageSegmenter_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_DTor_eVision_Segmenters_ETwoLayersImageSegmenter
        {
            get;
            set;
        }
        /// <summary>
        /// Load and Save each come in two overloads: a StringConstRef form and an
        /// eVision_ESerializerPtr form. The two forms are separate slots, so a caller using both
        /// must have both assigned.
        /// </summary>
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_Load__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Load__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_Save__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_Save__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// The black layer index is UnsignedInteger32 in both getter and setter, written without
        /// the New prefix that the EWorldShape slots use. The types are taken exactly as named.
        /// </summary>
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The encoded flag is a Boolean pair, separate from the index pair. Each layer therefore
        /// has four slots: index get, index set, encoded get and encoded set.
        /// </summary>
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_SetBlackLayerEncoded__Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// The white layer repeats the black layer's four-slot pattern with the same
        /// UnsignedInteger32 and Boolean types.
        /// </summary>
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerIndex_UnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerIndex__UnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_GetWhiteLayerEncoded_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean_Delegate
            eVision_Segmenters_ETwoLayersImageSegmenter_SetWhiteLayerEncoded__Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// EColorRangeThresholdSegmenter has the four base slots, two Load and two Save overloads,
        /// then a low and high threshold pair.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_eVision_Segmenters_EColorRangeThresholdSegmenter_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_DTor_eVision_Segmenters_EColorRangeThresholdSegmenter
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_Load__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_Save__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// The low and high thresholds each pass one eVision_EC24 value: the getter returns it and
        /// the setter takes it. The low and high slots are independent of each other.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_eVision_EC24_Const_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_GetLowThreshold_eVision_EC24_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__eVision_EC24_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_SetLowThreshold__eVision_EC24
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_eVision_EC24_Const_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_GetHighThreshold_eVision_EC24_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__eVision_EC24_Delegate
            eVision_Segmenters_EColorRangeThresholdSegmenter_SetHighThreshold__eVision_EC24
        {
            get;
            set;
        }
        /// <summary>
        /// EColorSingleThresholdSegmenter repeats the base, Load and Save slots, followed by a
        /// single threshold instead of a low and high pair.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_eVision_Segmenters_EColorSingleThresholdSegmenter_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_DTor_eVision_Segmenters_EColorSingleThresholdSegmenter
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_Load__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Load__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_Save__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_Save__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// One eVision_EC24 threshold with a getter and a setter; the range segmenter's low and
        /// high slots above are separate properties.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_eVision_EC24_Const_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_GetThreshold_eVision_EC24_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__eVision_EC24_Delegate
            eVision_Segmenters_EColorSingleThresholdSegmenter_SetThreshold__eVision_EC24
        {
            get;
            set;
        }
        /// <summary>
        /// EThreeLayersImageSegmenter repeats the base, Load and Save slots of the two-layer class,
        /// each under its own class-prefixed name.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_GetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_SetExternalObject
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_GetConcreteTypeName
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_DTor_eVision_Segmenters_EThreeLayersImageSegmenter_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_DTor_eVision_Segmenters_EThreeLayersImageSegmenter
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_Load__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Load__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_Save__StringConstRef
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_Save__eVision_ESerializerPtr_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }
        /// <summary>
        /// This black layer index slot belongs to the three-layer class and is distinct from the
        /// two-layer slot of the same stem. Assigning one never sets the other.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerIndex_UnsignedInteger32_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerIndex__UnsignedInteger32
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_GetBlackLayerEncoded_Boolean_Const
        {
            get;
            set;
        }
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_SetBlackLayerEncoded__Boolean
        {
            get;
            set;
        }
        /// <summary>
        /// The neutral layer index getter returns UnsignedInteger32, the same type as the black
        /// layer index getter of this class.
        /// </summary>
        internal static ExternC.eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const_Delegate
            eVision_Segmenters_EThreeLayersImageSegmenter_GetNeutralLayerIndex_UnsignedInteger32_Const
        {
            get;
            set;
        }
    }
}
