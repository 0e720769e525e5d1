/*
 * Declares delegate signatures for calls into unmanaged code on ECodedImage2, EColorLookup,
 * EColorVector, EColor, EDebevecMergerParameters, the three EDepth types and
 * EDragoToneMapperParameters. Every delegate returns nint. Class instances cross the boundary as
 * nint handles: instance members take the object first as this_, constructors hand a handle back
 * through out this_, and DTor delegates take it back. Getters return their value through an out
 * parameter, not through the nint return. Overloads with optional trailing arguments become
 * separate delegates, one for each argument count, and each name spells out its parameter types in
 * order.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CA1707 // Names containing an underscore are allowed for internal code
#pragma warning disable CA2101
#pragma warning disable CS1591
#pragma warning disable CA1401
#pragma warning disable BaseApiLintGenerationV1001
#pragma warning disable SA1201
#pragma warning disable CA1060
#pragma warning disable CA1024
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each ECodedImage2 Draw delegate passes the object as this_ and the drawing target as
        /// graphicContext, both as nint. In this first family the color is an ERGBColor passed by
        /// ref, so the callee receives a pointer to the caller's struct rather than a copy. The
        /// caller must therefore supply an assignable variable, not a literal or a property.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint element);

        /// <summary>
        /// Adds zoomX to the previous signature. The zoom and pan floats are appended one at a
        /// time. That gives five variants per base signature: no floats, then zoomX, then zoomX and
        /// zoomY, then panX, then panY.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint element, float zoomX);

        /// <summary>
        /// A caller that draws with zoomX 2 and zoomY 0.5 and no pan matches this two-float
        /// variant. All four trailing parameters are float, so passing them in the wrong order
        /// still compiles and goes unnoticed by the compiler.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint element, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint element, float zoomX, float zoomY, float panX);

        /// <summary>
        /// The longest variant of the element family, carrying all four trailing floats in the
        /// fixed order zoomX, zoomY, panX, panY.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint element, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Follows the same five-step pattern as the element delegates above, but the drawn item is
        /// an EObjectSelection handle instead of an ECodedElement handle.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// elementIndex is an unsigned 32-bit value placed between the selection handle and the
        /// zoom floats. C# has no implicit int-to-uint conversion, so a signed index needs an
        /// explicit cast; an unchecked cast of -1 yields 4294967295.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, uint elementIndex);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, uint elementIndex, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, uint elementIndex, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, uint elementIndex, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref eVision.ERGBColor color, nint selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The EDrawAdapterPtr family drops the color argument, so only the object handle, the
        /// graphicContext handle and the optional floats cross the boundary. Ten base signatures
        /// follow in this family, each expanded into five delegates. Together with the fifteen
        /// color delegates above, that makes 65 Draw delegates.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// layerIndex is a uint that comes directly after graphicContext and ahead of the optional
        /// floats.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Adds an EFrame handle after layerIndex. Like every class argument here, frame is a plain
        /// nint, so the compiler cannot tell a frame handle from an element or selection handle
        /// passed in its place.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, nint frame);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, nint frame, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, uint layerIndex, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Element overloads without a layer: the ECodedElement handle follows graphicContext
        /// directly.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Const_Delegate(nint this_, nint graphicContext, nint element);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Element and frame are both nint and sit next to each other, so callers must keep the
        /// order in the name, with element first and frame second.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicContext, nint element, nint frame);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, nint frame, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_ECodedElementConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint element, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame-only variants, with the frame handle directly after graphicContext.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicContext, nint frame);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Selection handle with no index and no frame, followed by the usual optional zoom and pan
        /// floats.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Const_Delegate(nint this_, nint graphicContext, nint selection);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Selection with elementIndex, where the uint index follows the selection handle, as in
        /// the color family above.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Selection, elementIndex and frame, in that order. This is the widest Draw base
        /// signature; with all four floats the delegate takes nine parameters.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, nint frame);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, nint frame, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, uint elementIndex, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Selection with a frame but no index, the last Draw base signature, again expanded to
        /// five float variants.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, nint graphicContext, nint selection, nint frame);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, nint frame, float zoomX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, nint frame, float zoomX, float zoomY);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, nint frame, float zoomX, float zoomY, float panX);

        internal delegate nint eVision_ECodedImage2_Draw__eVision_EDrawAdapterPtr_eVision_EObjectSelectionConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint selection, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// FindObject returns the located element as an nint through out returnValue_, and the
        /// position is given as two signed ints, x then y.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const_Delegate(nint this_, out nint returnValue_, int x, int y);

        /// <summary>
        /// With a layer, layerIndex comes before the coordinates. A lookup in layer 1 at point (10,
        /// 20) passes 1, 10, 20 in that order.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const_Delegate(nint this_, out nint returnValue_, uint layerIndex, int x, int y);

        /// <summary>
        /// These two overloads take the point as an EPoint struct passed by ref, together with an
        /// EFrame handle, instead of integer coordinates.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_UnsignedInteger32_eVision_EPointConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, uint layerIndex, ref eVision.EPoint p, nint frame);

        internal delegate nint eVision_ECodedImage2_FindObject_eVision_ECodedElementUniquePtr_eVision_EPointConstRef_eVision_EFrameConstRef_Const_Delegate(nint this_, out nint returnValue_, ref eVision.EPoint p, nint frame);

        /// <summary>
        /// All objects come back at once as an InternalStdVector struct, which is filled through
        /// the out parameter.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetAllObjs_StdVectoreVision_ECodedElement_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        /// <summary>
        /// GetConcreteTypeName, GetExternalObject and SetExternalObject take the object as
        /// internalValue_ rather than this_. The same trio is declared for ECodedImage2,
        /// EColorLookup, EColorVector and EDebevecMergerParameters, with identical parameters apart
        /// from the class in the name.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// externalObject comes back as an untyped nint, so any meaning attached to it is decided
        /// by the caller.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// Width and height are returned as uint, so neither can be negative.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        internal delegate nint eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// GetObjCount has one form for the whole image and one for a single layerIndex. This pair
        /// matches the two GetObj forms below.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        internal delegate nint eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_, uint layerIndex);

        internal delegate nint eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint objectIndex);

        /// <summary>
        /// layerIndex comes before objectIndex. Both are uint, so swapping them is not caught by
        /// the compiler; for object 3 of layer 0 the call passes 0 and then 3.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetObj_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint layerIndex, uint objectIndex);

        /// <summary>
        /// Takes the hole element as an nint handle and returns the parent element's handle through
        /// returnValue_.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetParentObject_eVision_ECodedElement_eVision_ECodedElementConstRef_Const_Delegate(nint this_, out nint returnValue_, nint hole);

        /// <summary>
        /// GetStartY is the only geometry getter for ECodedImage2 with a signed int result, so
        /// unlike width and height it can carry a negative value.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_GetStartY_Integer32_Const_Delegate(nint this_, out int returnValue_);

        internal delegate nint eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// RenderMask receives its target EROIBW8 image as the result handle and returns no image
        /// handle through an out parameter.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Const_Delegate(nint this_, nint result);

        /// <summary>
        /// offsetX and offsetY are signed ints, so negative offsets such as -5 and 3 can be passed
        /// without casts.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(nint this_, nint result, int offsetX, int offsetY);

        internal delegate nint eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Const_Delegate(nint this_, nint result, uint layerIndex);

        internal delegate nint eVision_ECodedImage2_RenderMask__eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const_Delegate(nint this_, nint result, uint layerIndex, int offsetX, int offsetY);

        /// <summary>
        /// The LifeCycleCallbackFunction delegate is marshalled to a function pointer. The .NET
        /// marshaller does not keep that delegate alive, so whatever passes it must hold a
        /// reference to it for as long as the other side may call it.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint eVision_ECodedImage2_SetFrame__eVision_EFrameConstRef_Delegate(nint this_, nint value);

        /// <summary>
        /// ToRegion returns an ERegion handle through the out parameter.
        /// </summary>
        internal delegate nint eVision_ECodedImage2_ToRegion_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The EColorSystem enum always comes first, followed by gain and offset values interleaved
        /// per channel: gain0, offset0, gain1, offset1, gain2, offset2. Seven delegates cover zero
        /// to six trailing floats.
        /// </summary>
        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Delegate(nint this_, eVision.EColorSystem colorSystem);

        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Delegate(nint this_, eVision.EColorSystem colorSystem, float gain0);

        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Delegate(nint this_, eVision.EColorSystem colorSystem, float gain0, float offset0);

        /// <summary>
        /// A call that supplies gain0 1.2, offset0 0 and gain1 0.9 selects this three-float
        /// variant, and offset1 onward is not passed.
        /// </summary>
        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Delegate(nint this_, eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1);

        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate(nint this_, eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1);

        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1, float gain2);

        internal delegate nint eVision_EColorLookup_AdjustGainOffset__eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, eVision.EColorSystem colorSystem, float gain0, float offset0, float gain1, float offset1, float gain2, float offset2);

        /// <summary>
        /// EColorLookup constructors return the object's handle through out this_, and the copy
        /// form also reads the source through the other handle. DTor takes that same handle as
        /// this_.
        /// </summary>
        internal delegate nint eVision_EColorLookup_CTor_EColorLookup__Delegate(out nint this_);

        internal delegate nint eVision_EColorLookup_CTor_EColorLookup__eVision_EColorLookupConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Each calibration sample is an EC24 color passed by value, followed by its three floats
        /// x, y and z. Variants exist for one, three and four samples; with four, the delegate
        /// takes seventeen parameters.
        /// </summary>
        internal delegate nint eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_Delegate(nint this_, eVision.EC24 color, float x, float y, float z);

        /// <summary>
        /// Samples are numbered from 0, so Color0 belongs with x0, y0 and z0. A mismatch between a
        /// color and its floats compiles without warning.
        /// </summary>
        internal delegate nint eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_Delegate(nint this_, eVision.EC24 Color0, float x0, float y0, float z0, eVision.EC24 Color1, float x1, float y1, float z1, eVision.EC24 Color2, float x2, float y2, float z2);

        internal delegate nint eVision_EColorLookup_Calibrate__eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_eVision_EC24_Float32_Float32_Float32_Delegate(nint this_, eVision.EC24 Color0, float x0, float y0, float z0, eVision.EC24 Color1, float x1, float y1, float z1, eVision.EC24 Color2, float x2, float y2, float z2, eVision.EC24 Color3, float x3, float y3, float z3);

        /// <summary>
        /// ConvertFromRgb and ConvertToRgb take only an EColorSystem beside the object handle.
        /// </summary>
        internal delegate nint eVision_EColorLookup_ConvertFromRgb__eVision_EColorSystem_Delegate(nint this_, eVision.EColorSystem colorSystem);

        internal delegate nint eVision_EColorLookup_ConvertToRgb__eVision_EColorSystem_Delegate(nint this_, eVision.EColorSystem colorSystem);

        internal delegate nint eVision_EColorLookup_DTor_eVision_EColorLookup_Delegate(nint this_);

        /// <summary>
        /// Two separate getters report the input and the output color system, each as an
        /// EColorSystem enum through the out parameter.
        /// </summary>
        internal delegate nint eVision_EColorLookup_GetColorSystemIn_eVision_EColorSystem_Const_Delegate(nint this_, out eVision.EColorSystem returnValue_);

        internal delegate nint eVision_EColorLookup_GetColorSystemOut_eVision_EColorSystem_Const_Delegate(nint this_, out eVision.EColorSystem returnValue_);

        internal delegate nint eVision_EColorLookup_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_EColorLookup_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// IndexBits is read here and written by SetIndexBits below, both as uint.
        /// </summary>
        internal delegate nint eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) marshals the bool as one byte, whereas default bool
        /// marshalling uses a four-byte Win32 BOOL. The attribute appears on both this getter and
        /// SetInterpolation, so both directions use the same size.
        /// </summary>
        internal delegate nint eVision_EColorLookup_GetInterpolation_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint eVision_EColorLookup_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32_Delegate(nint this_, uint value);

        internal delegate nint eVision_EColorLookup_SetInterpolation__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// In the single-color form, the source EC24 goes in by value and the result comes back
        /// through out, so the caller's source value is never changed.
        /// </summary>
        internal delegate nint eVision_EColorLookup_Transform__eVision_EC24_eVision_EC24Ref_Const_Delegate(nint this_, eVision.EC24 sourceImageColor, out eVision.EC24 destinationImageColor);

        /// <summary>
        /// In the whole-image form, source and destination are both EROIC24 handles. Because both
        /// are nint, the compiler does not stop them from being swapped.
        /// </summary>
        internal delegate nint eVision_EColorLookup_Transform__eVision_EROIC24ConstPtr_eVision_EROIC24Ptr_Const_Delegate(nint this_, nint sourceImage, nint destinationImage);

        /// <summary>
        /// Six delegates cover zero to five trailing floats, always in the order gain, gamma,
        /// balanceRed, balanceGreen, balanceBlue.
        /// </summary>
        internal delegate nint eVision_EColorLookup_WhiteBalance__Delegate(nint this_);

        internal delegate nint eVision_EColorLookup_WhiteBalance__Float32_Delegate(nint this_, float gain);

        internal delegate nint eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate(nint this_, float gain, float gamma);

        /// <summary>
        /// Supplying gain 1, gamma 2.2 and balanceRed 1.1 matches this three-float form, and green
        /// and blue balance are not passed.
        /// </summary>
        internal delegate nint eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate(nint this_, float gain, float gamma, float balanceRed);

        internal delegate nint eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate(nint this_, float gain, float gamma, float balanceRed, float balanceGreen);

        internal delegate nint eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32_Delegate(nint this_, float gain, float gamma, float balanceRed, float balanceGreen, float balanceBlue);

        /// <summary>
        /// The EColor is passed by value, so the callee receives a copy of the struct rather than a
        /// reference to the caller's variable.
        /// </summary>
        internal delegate nint eVision_EColorVector_AddElement__eVision_EColor_Delegate(nint this_, eVision.EColor element);

        /// <summary>
        /// There are three EColorVector constructors: an empty one, one taking uint
        /// un32MaxElements, and a copy from another vector handle. Each returns the handle through
        /// out this_.
        /// </summary>
        internal delegate nint eVision_EColorVector_CTor_EColorVector__Delegate(out nint this_);

        internal delegate nint eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32_Delegate(out nint this_, uint un32MaxElements);

        internal delegate nint eVision_EColorVector_CTor_EColorVector__eVision_EColorVectorConstRef_Delegate(out nint this_, nint other);

        internal delegate nint eVision_EColorVector_DTor_eVision_EColorVector_Delegate(nint this_);

        internal delegate nint eVision_EColorVector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// GetElement and SetElement take a signed int index, while the index-operator getter and
        /// setter take a uint. An index of -1 can be expressed only in the int pair.
        /// </summary>
        internal delegate nint eVision_EColorVector_GetElement_eVision_EColor_NewInteger32_Const_Delegate(nint this_, out eVision.EColor returnValue_, int index);

        internal delegate nint eVision_EColorVector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// The raw data pointer comes back as an untyped nint, so this delegate says nothing about
        /// the layout of the data behind it.
        /// </summary>
        internal delegate nint eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint eVision_EColorVector_IndexOperator_Getter_eVision_EColor_NewUnsignedInteger32_Delegate(nint this_, out eVision.EColor returnValue_, uint index);

        /// <summary>
        /// The setter takes the index before the value, the same order as SetElement.
        /// </summary>
        internal delegate nint eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EColor_Delegate(nint this_, uint index, eVision.EColor value);

        internal delegate nint eVision_EColorVector_SetElement__NewInteger32_eVision_EColor_Delegate(nint this_, int index, eVision.EColor value);

        internal delegate nint eVision_EColorVector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// EColor is constructed directly into a managed struct through out eVision.EColor this_,
        /// so the result is a value, not a handle like the class types receive.
        /// </summary>
        internal delegate nint eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate(out eVision.EColor this_, float c0, float c1, float c2);

        /// <summary>
        /// EDebevecMergerParameters follows the class pattern: the handle comes back through out
        /// this_, the copy form reads other, and DTor takes the handle back.
        /// </summary>
        internal delegate nint eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Delegate(out nint this_);

        internal delegate nint eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__eVision_EDebevecMergerParametersConstRef_Delegate(out nint this_, nint other);

        internal delegate nint eVision_EDebevecMergerParameters_DTor_eVision_EDebevecMergerParameters_Delegate(nint this_);

        internal delegate nint eVision_EDebevecMergerParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint eVision_EDebevecMergerParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint eVision_EDebevecMergerParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Each EDepth type is built into a struct from one value of its own width: ushort for
        /// EDepth16, float for EDepth32f and byte for EDepth8.
        /// </summary>
        internal delegate nint eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16_Delegate(out eVision.EDepth16 this_, ushort value);

        /// <summary>
        /// GetSize has no this_ parameter, so it is called without an instance and returns the size
        /// as an int through the out parameter.
        /// </summary>
        internal delegate nint eVision_EDepth16_GetSize_NewInteger32_Delegate(out int returnValue_);

        internal delegate nint eVision_EDepth32f_CTor_EDepth32f__Float32_Delegate(out eVision.EDepth32f this_, float value);

        /// <summary>
        /// Same instance-free size query as EDepth16, returning an int through out.
        /// </summary>
        internal delegate nint eVision_EDepth32f_GetSize_NewInteger32_Delegate(out int returnValue_);

        internal delegate nint eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8_Delegate(out eVision.EDepth8 this_, byte value);

        /// <summary>
        /// The EDepth8 size query likewise takes no instance and returns an int.
        /// </summary>
        internal delegate nint eVision_EDepth8_GetSize_NewInteger32_Delegate(out int returnValue_);

        /// <summary>
        /// The EDragoToneMapperParameters default constructor takes no arguments and returns its
        /// handle through out this_.
        /// </summary>
        internal delegate nint eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Delegate(out nint this_);
    }
}
