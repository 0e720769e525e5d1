using System;
using System.Runtime.CompilerServices;
namespace CsWrapper
{
    sealed internal partial class ExternC
    {
        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Slot for the full hit test overload, with separate X and Y pixel scales plus zoom,
        /// against a given frame. The native return value comes back as the int result, and a
        /// second result comes through the out parameter. The probe position travels as an IntPtr
        /// to a caller-filled buffer, so that buffer must stay pinned or allocated until the call
        /// returns. Every slot in this class takes the native object as the trailing int, which
        /// ties the layout to 32-bit pointers.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32)const
        /// <summary>
        /// Same hit test against a frame, without zoom. The parameter order must match the native
        /// export exactly, because a delegate checks only the type and count of its parameters, not
        /// their names.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&,System::Float32)const
        /// <summary>
        /// Hit test against a frame with one uniform pixel scale, used where X and Y scale the
        /// same.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,const eVision::EFrame&)const
        /// <summary>
        /// Hit test against a frame that leaves every scale and the zoom to the native defaults.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Drag overload with the most parameters. Start and end positions are passed as pointers
        /// to native point data, so both must stay valid for the whole call. The handle is an int
        /// and selects what is being dragged. Tolerance comes after zoom, and swapping the two
        /// floats would compile and then silently misbehave.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScaleX, float pixelScaleY, float zoom, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Drag against a frame with separate X and Y scales and zoom, and no tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32,System::Float32)
        /// <summary>
        /// Drag against a frame with separate X and Y scales only.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&,System::Float32)
        /// <summary>
        /// Drag against a frame with one uniform pixel scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,const eVision::EFrame&)
        /// <summary>
        /// Drag against a frame with no scale or zoom arguments.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Load(const std::string&)
        /// <summary>
        /// The path arrives as a raw buffer pointer together with its length in bytes. That length
        /// has to count the encoded bytes, not the characters, because the two differ for non-ASCII
        /// paths.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Load__StringConstRef_Delegate(IntPtr _path, int bufferByteSize, int __instancePtr);
        internal static eVision_EEllipseRegion_Load__StringConstRef_Delegate eVision_EEllipseRegion_Load__StringConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Load(eVision::ESerializerPtr)
        /// <summary>
        /// Loads from a serializer handle passed as IntPtr. The handle must stay alive until the
        /// call returns.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Load__eVision_ESerializerPtr_Delegate(IntPtr _archive, int __instancePtr);
        internal static eVision_EEllipseRegion_Load__eVision_ESerializerPtr_Delegate eVision_EEllipseRegion_Load__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Save(const std::string&)const
        /// <summary>
        /// Counterpart of Load: the path is passed as a buffer pointer plus a byte size, with the
        /// same rule that the size counts encoded bytes.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Save__StringConstRef_Delegate(IntPtr _path, int bufferByteSize, int __instancePtr);
        internal static eVision_EEllipseRegion_Save__StringConstRef_Delegate eVision_EEllipseRegion_Save__StringConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Save(eVision::ESerializerPtr)const
        /// <summary>
        /// Saves into a serializer handle, which the caller owns.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Save__eVision_ESerializerPtr_Delegate(IntPtr _archive, int __instancePtr);
        internal static eVision_EEllipseRegion_Save__eVision_ESerializerPtr_Delegate eVision_EEllipseRegion_Save__eVision_ESerializerPtr { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Clone()const
        /// <summary>
        /// Clone returns its result through the out pointer, which stands for a native unique
        /// pointer. The receiver then owns the new region and must release it through the native
        /// side, not the managed garbage collector.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(out IntPtr __ret, int __instancePtr);
        internal static eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_EEllipseRegion_Clone_eVision_ERegionUniquePtr_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless hit test with the most parameters: X and Y scales, zoom and tolerance. The
        /// result handling is the same as the frame-based overloads.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScaleX, float pixelScaleY, float zoom, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless hit test with X and Y scales and zoom.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless hit test with X and Y scales.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32,System::Float32)const
        /// <summary>
        /// Frameless hit test with one uniform scale.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::HitTest(eVision::EEditionMode,System::Int32,System::Int32)const
        /// <summary>
        /// Frameless hit test that uses all default scales.
        /// </summary>
        public delegate int eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(out int o, eVision.EEditionMode current, IntPtr __returnBufferForprobePosition, int __instancePtr);
        internal static eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_EEllipseRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Frameless drag with X and Y scales, zoom and tolerance. The position pointers follow the
        /// same lifetime rule as the framed drags.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScaleX, float pixelScaleY, float zoom, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32,System::Float32,System::Float32)
        /// <summary>
        /// Frameless drag with X and Y scales and zoom.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32,System::Float32)
        /// <summary>
        /// Frameless drag with X and Y scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32,System::Float32)
        /// <summary>
        /// Frameless drag with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Drag(System::Int32,System::Int32)
        /// <summary>
        /// Frameless drag that uses the native default scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Delegate(int handle, IntPtr startPosition, IntPtr endPosition, int __instancePtr);
        internal static eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_EEllipseRegion_Drag__NewInteger32_NewInteger32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Draws through a draw adapter pointer relative to a frame. The adapter and the frame must
        /// both outlive the call.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, float pixelScaleX, float pixelScaleY, float zoom, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Framed draw without tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32,System::Float32)const
        /// <summary>
        /// Framed draw with X and Y scales only.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,System::Float32)const
        /// <summary>
        /// Framed draw with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr output, IntPtr frame, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&)const
        /// <summary>
        /// Framed draw that uses the native defaults.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr output, IntPtr frame, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Framed draw with an explicit line color passed by pointer. The line color change
        /// threshold comes before tolerance, and the two floats are easy to swap by mistake.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Colored framed draw without tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Colored framed draw with X and Y scales and zoom.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32,System::Float32)const
        /// <summary>
        /// Colored framed draw with X and Y scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr output, IntPtr frame, IntPtr lineColor, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&,System::Float32)const
        /// <summary>
        /// Colored framed draw with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr output, IntPtr frame, IntPtr lineColor, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::EFrame&,const eVision::ERGBColor&)const
        /// <summary>
        /// Colored framed draw that uses the default scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr output, IntPtr frame, IntPtr lineColor, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless draw through the adapter with X and Y scales, zoom and tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr output, float pixelScaleX, float pixelScaleY, float zoom, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless draw with X and Y scales and zoom.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr output, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless draw with X and Y scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr output, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,System::Float32)const
        /// <summary>
        /// Frameless draw with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr output, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr)const
        /// <summary>
        /// Frameless draw that uses all defaults.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr output, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless colored draw with the full parameter set. The color is passed by pointer.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless colored draw without tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless colored draw with X and Y scales and zoom.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr output, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32,System::Float32)const
        /// <summary>
        /// Frameless colored draw with X and Y scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr output, IntPtr lineColor, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&,System::Float32)const
        /// <summary>
        /// Frameless colored draw with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr output, IntPtr lineColor, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::EDrawAdapterPtr,const eVision::ERGBColor&)const
        /// <summary>
        /// Frameless colored draw that uses the defaults.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr output, IntPtr lineColor, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EEllipseRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Draws into a raw drawing context pointer instead of an adapter. This overload has no
        /// color parameter but still takes the line color change threshold.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr dc, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Drawing context draw without tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr dc, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Drawing context draw with X and Y scales and zoom.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr dc, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32,System::Float32)const
        /// <summary>
        /// Drawing context draw with X and Y scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr dc, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,System::Float32)const
        /// <summary>
        /// Drawing context draw with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const_Delegate(IntPtr dc, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*)const
        /// <summary>
        /// Drawing context draw that uses the defaults.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_Const_Delegate(IntPtr dc, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Colored drawing context draw with the full parameter set.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr dc, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, float tolerance, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Colored drawing context draw without tolerance.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr dc, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, float lineColorChangeThreshold, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32,System::Float32)const
        /// <summary>
        /// Colored drawing context draw with X and Y scales and zoom.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr dc, IntPtr lineColor, float pixelScaleX, float pixelScaleY, float zoom, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32,System::Float32)const
        /// <summary>
        /// Colored drawing context draw with X and Y scales.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr dc, IntPtr lineColor, float pixelScaleX, float pixelScaleY, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&,System::Float32)const
        /// <summary>
        /// Colored drawing context draw with one uniform scale.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr dc, IntPtr lineColor, float pixelScale, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::Draw(eVision::DrawingContext*,const eVision::ERGBColor&)const
        /// <summary>
        /// Colored drawing context draw that uses the defaults.
        /// </summary>
        public delegate void eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr dc, IntPtr lineColor, int __instancePtr);
        internal static eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EEllipseRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetCenter()const
        /// <summary>
        /// The point comes back by value through the out parameter, so the managed EPoint layout
        /// must match the native one.
        /// </summary>
        public delegate void eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const_Delegate(out eVision.EPoint __ret, int __instancePtr);
        internal static eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const_Delegate eVision_EEllipseRegion_GetCenter_eVision_EPoint_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetCenter(const eVision::EPoint&)
        /// <summary>
        /// The new center is passed by pointer to point data and is read during the call.
        /// </summary>
        public delegate void eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef_Delegate(IntPtr center, int __instancePtr);
        internal static eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef_Delegate eVision_EEllipseRegion_SetCenter__eVision_EPointConstRef { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetHorizontalRadius()const
        public delegate float eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const_Delegate(int __instancePtr);
        internal static eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const_Delegate eVision_EEllipseRegion_GetHorizontalRadius_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetHorizontalRadius(System::Float32)
        /// <summary>
        /// Radius as a 32-bit float. Any range checks are done on the native side.
        /// </summary>
        public delegate void eVision_EEllipseRegion_SetHorizontalRadius__Float32_Delegate(float radius, int __instancePtr);
        internal static eVision_EEllipseRegion_SetHorizontalRadius__Float32_Delegate eVision_EEllipseRegion_SetHorizontalRadius__Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetVerticalRadius()const
        public delegate float eVision_EEllipseRegion_GetVerticalRadius_Float32_Const_Delegate(int __instancePtr);
        internal static eVision_EEllipseRegion_GetVerticalRadius_Float32_Const_Delegate eVision_EEllipseRegion_GetVerticalRadius_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetVerticalRadius(System::Float32)
        public delegate void eVision_EEllipseRegion_SetVerticalRadius__Float32_Delegate(float radius, int __instancePtr);
        internal static eVision_EEllipseRegion_SetVerticalRadius__Float32_Delegate eVision_EEllipseRegion_SetVerticalRadius__Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetAngle()const
        public delegate float eVision_EEllipseRegion_GetAngle_Float32_Const_Delegate(int __instancePtr);
        internal static eVision_EEllipseRegion_GetAngle_Float32_Const_Delegate eVision_EEllipseRegion_GetAngle_Float32_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::SetAngle(System::Float32)
        /// <summary>
        /// The angle is passed as a float. Its unit is set by the native API.
        /// </summary>
        public delegate void eVision_EEllipseRegion_SetAngle__Float32_Delegate(float angle, int __instancePtr);
        internal static eVision_EEllipseRegion_SetAngle__Float32_Delegate eVision_EEllipseRegion_SetAngle__Float32 { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetEllipse()const
        /// <summary>
        /// Returns the whole ellipse by value, so the managed EEllipse layout must match the native
        /// struct.
        /// </summary>
        public delegate void eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const_Delegate(out eVision.EEllipse __ret, int __instancePtr);
        internal static eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const_Delegate eVision_EEllipseRegion_GetEllipse_eVision_EEllipse_Const { get; set; }

        #endregion

        #region eVision_EEllipseRegion::GetAvailableEditionModes()const
        /// <summary>
        /// Returns the supported edition modes through the out parameter as one EEditionMode value.
        /// </summary>
        public delegate void eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(out eVision.EEditionMode __ret, int __instancePtr);
        internal static eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EEllipseRegion_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }

        #endregion
    }
}
