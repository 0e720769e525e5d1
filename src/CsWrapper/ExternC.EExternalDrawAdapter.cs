/*
 * Adds 40 settable static delegate properties to ExternC, one per EExternalDrawAdapter entry point
 * named in the region headers. They cover external object access, construction and destruction,
 * shape and filled-shape drawing, text, images, text measurement and pen or brush selection. As in
 * the rest of ExternC, each property is null until assigned elsewhere, and invoking an unassigned
 * one throws NullReferenceException. Plain shapes come in pairs with and without an EPen, filled
 * shapes in triples that add an EBrush, and text calls in sets that drop trailing brush and
 * size-constraint arguments. The shown accessors enforce no call order between constructor,
 * drawing and destructor bindings.
 */
using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region eVision_EExternalDrawAdapter::GetExternalObject() const
        /// <summary>
        /// Const getter for the void pointer the adapter holds. Unlike the EEllipseRegion bindings,
        /// this name carries no parameter or Const tokens.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_GetExternalObject_Delegate eVision_EExternalDrawAdapter_GetExternalObject { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::SetExternalObject(void *)
        /// <summary>
        /// Setter taking a void pointer. Reading GetExternalObject afterwards goes through a
        /// separate binding, so both must be assigned for a set-then-get round trip.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_SetExternalObject_Delegate eVision_EExternalDrawAdapter_SetExternalObject { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::GetConcreteTypeName() const
        /// <summary>
        /// Const getter for the adapter's concrete type name; the region header shows no
        /// parameters.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_GetConcreteTypeName_Delegate eVision_EExternalDrawAdapter_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::eVision_EExternalDrawAdapter(void *)
        /// <summary>
        /// Constructor binding taking a void pointer, the same kind of value GetExternalObject and
        /// SetExternalObject handle.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr_Delegate eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::eVision_EExternalDrawAdapter(const eVision::EExternalDrawAdapter &)
        /// <summary>
        /// Copy-constructor binding taking a const EExternalDrawAdapter reference, kept apart from
        /// the void-pointer constructor.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__eVision_EExternalDrawAdapterConstRef_Delegate eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__eVision_EExternalDrawAdapterConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::~eVision_EExternalDrawAdapter()
        /// <summary>
        /// Destructor binding. It is an independent property, so assigning the constructor bindings
        /// does not assign it.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_DTor_eVision_EExternalDrawAdapter_Delegate eVision_EExternalDrawAdapter_DTor_eVision_EExternalDrawAdapter { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::DrawPoint(System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Point drawing with two Int32 coordinates and an EPen; the next binding drops the pen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::DrawPoint(System::Int32, System::Int32)
        /// <summary>
        /// Point drawing with coordinates only.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Line(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Line from four Int32 values plus an EPen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Line(System::Int32, System::Int32, System::Int32, System::Int32)
        /// <summary>
        /// Line without a pen argument.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Arc(System::Int32, System::Int32, System::Int32, System::Int32, System::Float32, System::Float32, eVision::EPen)
        /// <summary>
        /// Arc taking four Int32 values and two Float32 values, then an EPen. It is the only plain
        /// shape here whose header mixes Float32 values into the geometry.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Arc(System::Int32, System::Int32, System::Int32, System::Int32, System::Float32, System::Float32)
        /// <summary>
        /// Arc without a pen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Rectangle(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Rectangle from four Int32 values with an EPen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Rectangle(System::Int32, System::Int32, System::Int32, System::Int32)
        /// <summary>
        /// Rectangle without a pen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Polygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &, eVision::EPen)
        /// <summary>
        /// Polygon from a const std::vector of EPoint with an EPen. The point list is its only
        /// geometry argument, where the other shapes take Int32 values.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Polygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &)
        /// <summary>
        /// Polygon without a pen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Ellipse(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Ellipse from four Int32 values with an EPen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Ellipse(System::Int32, System::Int32, System::Int32, System::Int32)
        /// <summary>
        /// Ellipse without a pen, last of the six plain-shape pairs.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledRectangle(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen, eVision::EBrush)
        /// <summary>
        /// Filled rectangle with both EPen and EBrush. Each filled shape has three bindings,
        /// dropping the brush and then the pen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledRectangle(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Filled rectangle with a pen only.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledRectangle(System::Int32, System::Int32, System::Int32, System::Int32)
        /// <summary>
        /// Filled rectangle with neither pen nor brush.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledEllipse(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen, eVision::EBrush)
        /// <summary>
        /// Filled ellipse with pen and brush, same four Int32 geometry as the plain ellipse.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledEllipse(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Filled ellipse with a pen only.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledEllipse(System::Int32, System::Int32, System::Int32, System::Int32)
        /// <summary>
        /// Filled ellipse with neither pen nor brush.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledPolygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &, eVision::EPen, eVision::EBrush)
        /// <summary>
        /// Filled polygon from an EPoint vector with pen and brush.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledPolygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &, eVision::EPen)
        /// <summary>
        /// Filled polygon with a pen only.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledPolygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &)
        /// <summary>
        /// Filled polygon with neither pen nor brush, closing the nine filled-shape bindings.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Text(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush, eVision::ETextSizeConstraint)
        /// <summary>
        /// Text taking a const string, two Int32 values, a Float32, an EBrush and an
        /// ETextSizeConstraint. The two following bindings drop the constraint and then the brush.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Text(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush)
        /// <summary>
        /// Text without a size constraint.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Text(const std::string &, System::Int32, System::Int32, System::Float32)
        /// <summary>
        /// Text with string, two Int32 values and a Float32 only.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush, eVision::EBrush, eVision::ETextSizeConstraint)
        /// <summary>
        /// BackedText with two EBrush arguments and a size constraint, one brush more than Text.
        /// Four bindings follow, each dropping the last argument.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush, eVision::EBrush)
        /// <summary>
        /// BackedText with two brushes and no constraint.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush)
        /// <summary>
        /// BackedText with one brush.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32)
        /// <summary>
        /// BackedText with string, two Int32 values and a Float32 only.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Image(const eVision::EBaseROI &, System::Float32, System::Float32, System::Float32, System::Float32)
        /// <summary>
        /// Image from a const EBaseROI reference with four Float32 values. All three Image bindings
        /// end in the same four Float32 values and differ only in their leading arguments.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Image(const eVision::EROIBW8 &, const std::vector<eVision::EC24Vector, std::allocator<eVision::EC24Vector>> &, System::Float32, System::Float32, System::Float32, System::Float32)
        /// <summary>
        /// Image from an EROIBW8 plus a vector of EC24Vector, per the header.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Image(const eVision::EROIBW8 &, const std::vector<eVision::EBW8, std::allocator<eVision::EBW8>> &, System::Float32, System::Float32, System::Float32, System::Float32)
        /// <summary>
        /// Image from an EROIBW8 plus a vector of EBW8; it differs from the previous binding only
        /// in the vector's element type.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::GetTextSize(const std::string &) const
        /// <summary>
        /// Text measurement for a const string; the name carries EPoint as its result type.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate eVision_EExternalDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::UseCurrentPen()
        /// <summary>
        /// Pen selection binding with no arguments, next to the overloads above that take or omit
        /// an EPen.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_UseCurrentPen__Delegate eVision_EExternalDrawAdapter_UseCurrentPen_ { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::UseCurrentBrush()
        /// <summary>
        /// Brush selection binding with no arguments, the last of the 40 properties here.
        /// </summary>
        internal static eVision_EExternalDrawAdapter_UseCurrentBrush__Delegate eVision_EExternalDrawAdapter_UseCurrentBrush_ { get; set; }

        #endregion
    }
}
