/*
 * Keeps one delegate slot per named operation as static auto-properties of ExternC, so code in the
 * assembly reaches each callable through ExternC by its full name, and whatever fills a slot can
 * replace it without touching the others. All 112 slots follow one shape: an internal static
 * property with a plain get and set and no initializer. Each therefore starts as null and holds
 * whatever was last assigned, shared by every caller in the process. By name prefix they form four
 * runs: 44 under eVision_EGenericDrawAdapter, one under eVision_EGs1Translator, 54 under
 * eVision_EHarrisInterestPoints and 13 under eVision_EHarrisCornerDetector. Nothing here assigns
 * or invokes a slot, so each one must be set before the first call through it.
 */
using NLog;
using System.Security;
using System.Runtime.CompilerServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The only slot under the Arc stem. Its property type is its own delegate type, and
        /// delegate types in C# are nominal. Only a delegate of exactly this type, or a method
        /// group converted to it, can be stored here. A delegate built for a neighbouring slot will
        /// not compile here, even if its signature looks the same.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32
        {
            // The getter returns the stored reference unchanged, and the setter overwrites it with
            // no check. Assigning null is accepted, and any later invocation through this slot
            // then throws NullReferenceException. Because the property is static, one assignment
            // changes what every caller in the process gets from this point on.
            get; set;
        }

        /// <summary>
        /// The Rectangle stem has two slots. This one carries an extra eVision_EPen segment in its
        /// name and the other ends after the four NewInteger32 segments. They are separate
        /// properties with separate delegate types, so filling one leaves the other null.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
        {
            // Like every accessor pair in this file, there is no lazy initialization. If this
            // getter runs before any setter, it returns null rather than a usable delegate.
            get; set;
        }

        /// <summary>
        /// The Rectangle variant without the eVision_EPen segment. Assigning the pen variant above
        /// does not fill this one, so each overload shape must be wired on its own.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// The Polygon stem has two slots. Their names take a StdVectoreVision_EPointConstRef
        /// segment in place of the four NewInteger32 segments of the Rectangle and Ellipse stems.
        /// As with Rectangle, one carries eVision_EPen and one does not.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen
        {
            get; set;
        }

        /// <summary>
        /// The Polygon slot without eVision_EPen. It stays null even when the pen variant has been
        /// set.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef
        {
            get; set;
        }

        /// <summary>
        /// The Ellipse stem mirrors Rectangle exactly: one slot with eVision_EPen after four
        /// NewInteger32 segments, and one without.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
        {
            get; set;
        }

        /// <summary>
        /// The Ellipse slot without eVision_EPen. It is independent of the variant above.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// FilledRectangle, FilledEllipse and FilledPolygon each come as a run of three slots. Each
        /// run steps down from eVision_EPen plus eVision_EBrush, to eVision_EPen alone, to neither.
        /// That makes nine filled-shape slots, and each of the nine has to be assigned separately
        /// before use.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush
        {
            get; set;
        }

        /// <summary>
        /// The middle FilledRectangle shape: the eVision_EPen segment without eVision_EBrush.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
        {
            get; set;
        }

        /// <summary>
        /// The last FilledRectangle shape, with neither eVision_EPen nor eVision_EBrush in its
        /// name.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// The FilledEllipse run repeats the FilledRectangle pattern over four NewInteger32
        /// segments: pen and brush, then pen alone, then neither.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// The FilledPolygon run uses the same three-step pattern over a
        /// StdVectoreVision_EPointConstRef segment instead of four NewInteger32 segments.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen
        {
            get; set;
        }

        /// <summary>
        /// The last and shortest FilledPolygon shape, which carries only the point-vector segment.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef
        {
            get; set;
        }

        /// <summary>
        /// The Text stem has six slots in two halves. The first three follow StringConstRef with
        /// two NewInteger32 segments. The last three insert a Float32 segment after those. Within
        /// each half, names step down from eVision_EBrush plus eVision_ETextSizeConstraint, to
        /// eVision_EBrush alone, to neither.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush
        {
            get; set;
        }

        /// <summary>
        /// The shortest Text shape: a StringConstRef segment and two NewInteger32 segments only.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// The second half of the Text run, the same three endings with a Float32 segment added
        /// after the two NewInteger32 segments.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush
        {
            get; set;
        }

        /// <summary>
        /// The last Text slot: the Float32 shape with neither eVision_EBrush nor
        /// eVision_ETextSizeConstraint.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32
        {
            get; set;
        }

        /// <summary>
        /// The BackedText stem has eight slots: four without a Float32 segment and four with one.
        /// Within each four, names step down from two eVision_EBrush segments plus
        /// eVision_ETextSizeConstraint, to two brushes, to one brush, to none. For example, the run
        /// from here to the slot with no brush is four slots, and the Float32 copies add four more.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush
        {
            get; set;
        }

        /// <summary>
        /// The shortest BackedText shape, with no brush, constraint or Float32 segment.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// The first BackedText shape with a Float32 segment. The four slots from here down repeat
        /// the four endings above.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush
        {
            get; set;
        }

        /// <summary>
        /// The last BackedText slot: the Float32 shape with no brush segments.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32
        {
            get; set;
        }

        /// <summary>
        /// The Image stem has six slots. Three end at their ROI segments: eVision_EBaseROIConstRef
        /// alone, eVision_EROIBW8ConstRef with eVision_EBW8VectorPtr, and eVision_EROIBW8ConstRef
        /// with eVision_EC24VectorPtr. The other three append four Float32 segments to each of
        /// those.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Delegate eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Delegate eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Delegate eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr
        {
            get; set;
        }

        /// <summary>
        /// The first Image slot with four trailing Float32 segments. It pairs with the
        /// eVision_EBaseROIConstRef slot above.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// The C24 and BW8 vector shapes appear in the opposite order in the Float32 half. Matching
        /// a slot by position rather than by full name would pick the wrong one.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32
        {
            get; set;
        }

        /// <summary>
        /// GetTextSize and ComputeTextSize are distinct slots with distinct delegate types. Filling
        /// one does not make the other callable.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate eVision_EGenericDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef
        {
            get; set;
        }

        /// <summary>
        /// The trailing underscore is part of the property name, both here and in UseCurrentBrush_
        /// below. Any reference must spell it exactly.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_UseCurrentPen__Delegate eVision_EGenericDrawAdapter_UseCurrentPen_
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_UseCurrentBrush__Delegate eVision_EGenericDrawAdapter_UseCurrentBrush_
        {
            get; set;
        }

        /// <summary>
        /// ComputeTextSize's name lists NewInteger32, StringConstRef and NewInteger32 segments. It
        /// differs from GetTextSize's eVision_EPoint and StringConstRef segments.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32
        {
            get; set;
        }

        /// <summary>
        /// Get and Set for UseAntialiasing are two unrelated static slots. Nothing in this class
        /// links them, so assigning one leaves the other as it was.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const_Delegate eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean_Delegate eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean
        {
            get; set;
        }

        /// <summary>
        /// The Font getter and setter form another independent pair. They end the 44-slot
        /// eVision_EGenericDrawAdapter run.
        /// </summary>
        internal static eVision_EGenericDrawAdapter_GetFont_eVision_EFont_Const_Delegate eVision_EGenericDrawAdapter_GetFont_eVision_EFont_Const
        {
            get; set;
        }

        internal static eVision_EGenericDrawAdapter_SetFont__eVision_EFontConstRef_Delegate eVision_EGenericDrawAdapter_SetFont__eVision_EFontConstRef
        {
            get; set;
        }

        /// <summary>
        /// The only eVision_EGs1Translator slot in this file, with a single StringConstRef segment
        /// after its return segment.
        /// </summary>
        internal static eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef_Delegate eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef
        {
            get; set;
        }

        /// <summary>
        /// The eVision_EHarrisInterestPoints run opens with five slots named GetExternalObject,
        /// SetExternalObject, GetConcreteTypeName, CTor and DTor. The same five names recur under
        /// eVision_EHarrisCornerDetector, but those are different properties with different
        /// delegate types and cannot be swapped with these.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_GetExternalObject_Delegate eVision_EHarrisInterestPoints_GetExternalObject
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_SetExternalObject_Delegate eVision_EHarrisInterestPoints_SetExternalObject
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetConcreteTypeName_Delegate eVision_EHarrisInterestPoints_GetConcreteTypeName
        {
            get; set;
        }

        /// <summary>
        /// The CTor and DTor slots are also plain settable properties. Nothing here pairs them or
        /// checks that either has been assigned.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints__Delegate eVision_EHarrisInterestPoints_CTor_EHarrisInterestPoints_
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DTor_eVision_EHarrisInterestPoints_Delegate eVision_EHarrisInterestPoints_DTor_eVision_EHarrisInterestPoints
        {
            get; set;
        }

        /// <summary>
        /// Eight slots share the UnsignedInteger32_Const ending: GetX, GetY, GetPoint,
        /// GetCornerness, GetGradientX, GetGradientY, GetGradientMagnitude and
        /// GetGradientOrientation. Each needs its own assignment.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetX_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetY_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        /// <summary>
        /// GetPoint is the one getter in the group of eight whose name carries eVision_EPoint
        /// rather than Float32 after the method name.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_GetPoint_eVision_EPoint_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetPoint_eVision_EPoint_UnsignedInteger32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetCornerness_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetGradientX_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetGradientY_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetGradientMagnitude_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetGradientOrientation_Float32_UnsignedInteger32_Const
        {
            get; set;
        }

        /// <summary>
        /// Draw, DrawWithCurrentPen, DrawCorner and DrawCornerWithCurrentPen together form eight
        /// runs of exactly five slots. Within every run the trailing Float32 segments step down by
        /// one per slot, from four to none. This run is the eVision_EDrawAdapterPtr variant of
        /// Draw.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Float32_Const
        {
            get; set;
        }

        /// <summary>
        /// The shortest eVision_EDrawAdapterPtr Draw shape, with no Float32 segments.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EHarrisInterestPoints_Draw__eVision_EDrawAdapterPtr_Const
        {
            get; set;
        }

        /// <summary>
        /// The DrawingContext run of Draw. It has the same five-step Float32 pattern, but each slot
        /// has a different delegate type from its EDrawAdapterPtr counterpart.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_Const
        {
            get; set;
        }

        /// <summary>
        /// The Draw run that adds eVision_ERGBColorConstRef after DrawingContext. It is the third
        /// run of five under Draw.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EHarrisInterestPoints_Draw__DrawingContext_eVision_ERGBColorConstRef_Const
        {
            get; set;
        }

        /// <summary>
        /// DrawWithCurrentPen has only a DrawingContext run, five slots from four Float32 segments
        /// down to none.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EHarrisInterestPoints_DrawWithCurrentPen__DrawingContext_Const
        {
            get; set;
        }

        /// <summary>
        /// The DrawCorner runs repeat Draw's three argument layouts, each with an Integer32 segment
        /// before the Float32 segments. This run is the eVision_EDrawAdapterPtr layout.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__eVision_EDrawAdapterPtr_Integer32_Const
        {
            get; set;
        }

        /// <summary>
        /// The DrawingContext layout of DrawCorner, five slots.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const
        {
            get; set;
        }

        /// <summary>
        /// The DrawCorner run that adds eVision_ERGBColorConstRef before the Integer32 segment.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Const_Delegate eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_eVision_ERGBColorConstRef_Integer32_Const
        {
            get; set;
        }

        /// <summary>
        /// DrawCornerWithCurrentPen is the eighth run of five. Like DrawWithCurrentPen, it has only
        /// a DrawingContext layout.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const
        {
            get; set;
        }

        /// <summary>
        /// GetPointCount is the last of the 54 eVision_EHarrisInterestPoints slots.
        /// </summary>
        internal static eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const
        {
            get; set;
        }

        /// <summary>
        /// The 13 eVision_EHarrisCornerDetector slots start here with the same five lifecycle-named
        /// slots seen under EHarrisInterestPoints. They are still independent properties.
        /// </summary>
        internal static eVision_EHarrisCornerDetector_GetExternalObject_Delegate eVision_EHarrisCornerDetector_GetExternalObject
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_SetExternalObject_Delegate eVision_EHarrisCornerDetector_SetExternalObject
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate eVision_EHarrisCornerDetector_GetConcreteTypeName
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_DTor_eVision_EHarrisCornerDetector_Delegate eVision_EHarrisCornerDetector_DTor_eVision_EHarrisCornerDetector
        {
            get; set;
        }

        /// <summary>
        /// Apply is the one slot in this file whose name carries both eVision_EROIBW8ConstRef and
        /// eVision_EHarrisInterestPointsRef. It is the only name that ties the detector run to the
        /// interest-points run.
        /// </summary>
        internal static eVision_EHarrisCornerDetector_Apply__eVision_EROIBW8ConstRef_eVision_EHarrisInterestPointsRef_Delegate eVision_EHarrisCornerDetector_Apply__eVision_EROIBW8ConstRef_eVision_EHarrisInterestPointsRef
        {
            get; set;
        }

        /// <summary>
        /// IntegrationScale, Threshold and SubpixelPrecisionEnabled each appear as a Get slot
        /// followed by a Set slot. Every one is a separate static property, so any one of them may
        /// still be null after the others are assigned.
        /// </summary>
        internal static eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate eVision_EHarrisCornerDetector_SetIntegrationScale__Float32
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate eVision_EHarrisCornerDetector_GetThreshold_Float32_Const
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate eVision_EHarrisCornerDetector_SetThreshold__Float32
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const
        {
            get; set;
        }

        internal static eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean
        {
            get; set;
        }

        /// <summary>
        /// GetDerivationScale is the last slot in the file and the 13th of the
        /// eVision_EHarrisCornerDetector run.
        /// </summary>
        internal static eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const
        {
            get; set;
        }

    }

}
