using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region eVision_EExternalDrawAdapter::GetExternalObject() const
        /// <summary>
        /// The external object comes back as an int handle, which assumes 32-bit pointers.
        /// </summary>
        public delegate int eVision_EExternalDrawAdapter_GetExternalObject_Delegate(int __instancePtr);
        internal static eVision_EExternalDrawAdapter_GetExternalObject_Delegate eVision_EExternalDrawAdapter_GetExternalObject { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::SetExternalObject(void *)
        /// <summary>
        /// Stores the caller's canvas object as an int. The caller must keep that object alive for
        /// as long as the adapter may draw.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_SetExternalObject_Delegate(int externalObject, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_SetExternalObject_Delegate eVision_EExternalDrawAdapter_SetExternalObject { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::GetConcreteTypeName() const
        /// <summary>
        /// The caller supplies the buffer that receives the type name, and it must be large enough
        /// for the native string.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_GetConcreteTypeName_Delegate(IntPtr __ret, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_GetConcreteTypeName_Delegate eVision_EExternalDrawAdapter_GetConcreteTypeName { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::eVision_EExternalDrawAdapter(void *)
        /// <summary>
        /// Constructor slot: the instance pointer comes first here, unlike the method slots where
        /// it comes last.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr_Delegate(int __instancePtr, int externalObject);
        internal static eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr_Delegate eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::eVision_EExternalDrawAdapter(const eVision::EExternalDrawAdapter &)
        /// <summary>
        /// Copy constructor. The source adapter is passed by pointer.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__eVision_EExternalDrawAdapterConstRef_Delegate(int __instancePtr, IntPtr __0);
        internal static eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__eVision_EExternalDrawAdapterConstRef_Delegate eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__eVision_EExternalDrawAdapterConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::~eVision_EExternalDrawAdapter()
        /// <summary>
        /// Destructor. After this call the instance pointer must not be used again.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_DTor_eVision_EExternalDrawAdapter_Delegate(int __instancePtr);
        internal static eVision_EExternalDrawAdapter_DTor_eVision_EExternalDrawAdapter_Delegate eVision_EExternalDrawAdapter_DTor_eVision_EExternalDrawAdapter { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::DrawPoint(System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// The pen travels as an int value.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate(int x, int y, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::DrawPoint(System::Int32, System::Int32)
        public delegate void eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate(int x, int y, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Line(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Line between two integer points, drawn with the given pen.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(int x1, int y1, int x2, int y2, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Line(System::Int32, System::Int32, System::Int32, System::Int32)
        public delegate void eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(int x1, int y1, int x2, int y2, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Arc(System::Int32, System::Int32, System::Int32, System::Int32, System::Float32, System::Float32, eVision::EPen)
        /// <summary>
        /// Arc inside the bounding box given by x, y, width and height. The start and sweep angles
        /// are floats.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate(int x, int y, int width, int height, float startAngle, float sweepAngle, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Arc(System::Int32, System::Int32, System::Int32, System::Int32, System::Float32, System::Float32)
        public delegate void eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(int x, int y, int width, int height, float startAngle, float sweepAngle, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Rectangle(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Outline rectangle given by its corner, width and height.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(int x, int y, int width, int height, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Rectangle(System::Int32, System::Int32, System::Int32, System::Int32)
        public delegate void eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(int x, int y, int width, int height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Polygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &, eVision::EPen)
        /// <summary>
        /// The points are a pointer to a native vector of EPoint, so the managed side must hand
        /// over a native vector, not a managed array.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(IntPtr points, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Polygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &)
        public delegate void eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate(IntPtr points, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate eVision_EExternalDrawAdapter_Polygon__StdVectoreVision_EPointConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Ellipse(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        /// <summary>
        /// Ellipse within its bounding rectangle.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(int x, int y, int width, int height, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Ellipse(System::Int32, System::Int32, System::Int32, System::Int32)
        public delegate void eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(int x, int y, int width, int height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledRectangle(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen, eVision::EBrush)
        /// <summary>
        /// Filled rectangle with a pen for the outline and a brush for the fill, both passed as
        /// ints.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(int x, int y, int width, int height, int pen, int brush, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledRectangle(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        public delegate void eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(int x, int y, int width, int height, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledRectangle(System::Int32, System::Int32, System::Int32, System::Int32)
        public delegate void eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(int x, int y, int width, int height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledEllipse(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen, eVision::EBrush)
        /// <summary>
        /// Filled ellipse with a pen and a brush.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(int x, int y, int width, int height, int pen, int brush, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledEllipse(System::Int32, System::Int32, System::Int32, System::Int32, eVision::EPen)
        public delegate void eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(int x, int y, int width, int height, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledEllipse(System::Int32, System::Int32, System::Int32, System::Int32)
        public delegate void eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(int x, int y, int width, int height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledPolygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &, eVision::EPen, eVision::EBrush)
        /// <summary>
        /// Filled polygon. The points are passed as a native vector pointer.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate(IntPtr points, int pen, int brush, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledPolygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &, eVision::EPen)
        public delegate void eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(IntPtr points, int pen, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::FilledPolygon(const std::vector<eVision::EPoint, std::allocator<eVision::EPoint>> &)
        public delegate void eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate(IntPtr points, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate eVision_EExternalDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Text(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush, eVision::ETextSizeConstraint)
        /// <summary>
        /// The text buffer is followed by its byte size, which sits after the optional size
        /// constraint pointer and before the instance.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(IntPtr text, int x, int y, float height, int brush, IntPtr sizeConstraint, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Text(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush)
        public delegate void eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(IntPtr text, int x, int y, float height, int brush, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Text(const std::string &, System::Int32, System::Int32, System::Float32)
        public delegate void eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr text, int x, int y, float height, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush, eVision::EBrush, eVision::ETextSizeConstraint)
        /// <summary>
        /// Text with a background brush. The text brush comes before the background brush.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(IntPtr text, int x, int y, float height, int brush, int backgroundBrush, IntPtr sizeConstraint, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush, eVision::EBrush)
        public delegate void eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate(IntPtr text, int x, int y, float height, int brush, int backgroundBrush, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32, eVision::EBrush)
        /// <summary>
        /// In this overload the only brush is the background brush.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(IntPtr text, int x, int y, float height, int backgroundBrush, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::BackedText(const std::string &, System::Int32, System::Int32, System::Float32)
        public delegate void eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr text, int x, int y, float height, int bufferByteSize, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Image(const eVision::EBaseROI &, System::Float32, System::Float32, System::Float32, System::Float32)
        /// <summary>
        /// Draws a region of interest scaled into the float destination rectangle.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr image, float x, float y, float width, float height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Image(const eVision::EROIBW8 &, const std::vector<eVision::EC24Vector, std::allocator<eVision::EC24Vector>> &, System::Float32, System::Float32, System::Float32, System::Float32)
        /// <summary>
        /// Grayscale image drawn through a palette of EC24 colors, passed as a native vector
        /// pointer.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr image, IntPtr palette, float x, float y, float width, float height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::Image(const eVision::EROIBW8 &, const std::vector<eVision::EBW8, std::allocator<eVision::EBW8>> &, System::Float32, System::Float32, System::Float32, System::Float32)
        /// <summary>
        /// Grayscale image drawn through a palette of BW8 values.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr image, IntPtr palette, float x, float y, float width, float height, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate eVision_EExternalDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::GetTextSize(const std::string &) const
        /// <summary>
        /// Unlike the Text slots, this one takes no byte size parameter. The size comes back as an
        /// EPoint by value.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate(out eVision.EPoint __ret, IntPtr text, int __instancePtr);
        internal static eVision_EExternalDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate eVision_EExternalDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::UseCurrentPen()
        /// <summary>
        /// Switches to the current pen. It takes no arguments apart from the instance.
        /// </summary>
        public delegate void eVision_EExternalDrawAdapter_UseCurrentPen__Delegate(int __instancePtr);
        internal static eVision_EExternalDrawAdapter_UseCurrentPen__Delegate eVision_EExternalDrawAdapter_UseCurrentPen_ { get; set; }

        #endregion

        #region eVision_EExternalDrawAdapter::UseCurrentBrush()
        public delegate void eVision_EExternalDrawAdapter_UseCurrentBrush__Delegate(int __instancePtr);
        internal static eVision_EExternalDrawAdapter_UseCurrentBrush__Delegate eVision_EExternalDrawAdapter_UseCurrentBrush_ { get; set; }

        #endregion
    }
}
