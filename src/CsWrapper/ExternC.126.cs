using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable UnusedMember.Local
// ReSharper disable UnusedMember.Global

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region eVision_EPolygonGauge_GetExternalObject

        /// <summary>
        /// Every delegate in this file takes the native object pointer as its first argument. The
        /// argument order and types must match the native export exactly, because nothing checks
        /// the signature when the function pointer is bound.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetExternalObject_Delegate(
            IntPtr __selfInstance_);

        /// <summary>
        /// Like every property here, this stays null until it is assigned, so calling it before the
        /// binding step throws NullReferenceException rather than reaching native code.
        /// </summary>
        internal static eVision_EPolygonGauge_GetExternalObject_Delegate eVision_EPolygonGauge_GetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetExternalObject

        /// <summary>
        /// The argument is passed through as a raw pointer. Any lifetime or pinning of the object
        /// it refers to is the caller's responsibility.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetExternalObject_Delegate(
            IntPtr __selfInstance_,
            IntPtr __inArg_);

        internal static eVision_EPolygonGauge_SetExternalObject_Delegate eVision_EPolygonGauge_SetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetConcreteTypeName

        /// <summary>
        /// The result is a raw pointer, not a string. The caller must turn it into text, for
        /// example with Marshal.PtrToStringAnsi, and must not free memory it does not own.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetConcreteTypeName_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetConcreteTypeName_Delegate eVision_EPolygonGauge_GetConcreteTypeName { get; set; }
        #endregion

        #region eVision_EPolygonGauge_CTor_EPolygonGauge_

        /// <summary>
        /// This overload takes no arguments, so the native constructor uses its own defaults. The
        /// returned pointer is the only handle to the new object, so losing it leaks the object.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_CTor_EPolygonGauge__Delegate(

            );

        internal static eVision_EPolygonGauge_CTor_EPolygonGauge__Delegate eVision_EPolygonGauge_CTor_EPolygonGauge_ { get; set; }
        #endregion

        #region eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef

        /// <summary>
        /// This is a copy constructor. The source pointer must refer to a live native polygon
        /// gauge, and the result is a separate object with its own lifetime.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef_Delegate(
            IntPtr nativePtref);

        internal static eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef_Delegate eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_DTor_eVision_EPolygonGauge

        /// <summary>
        /// The pointer is invalid after this call. Calling it twice, or using the pointer
        /// afterwards, touches freed native memory.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_DTor_eVision_EPolygonGauge_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_DTor_eVision_EPolygonGauge_Delegate eVision_EPolygonGauge_DTor_eVision_EPolygonGauge { get; set; }
        #endregion

        #region eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const

        /// <summary>
        /// Copies into an existing destination. Both pointers must be live, and passing the same
        /// pointer for source and destination relies on native self-assignment behaviour.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const_Delegate(
            IntPtr __selfInstance_,
            IntPtr dst);

        internal static eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const_Delegate eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const

        /// <summary>
        /// This overload reports its count through an out int as well as returning a uint. The out
        /// value is written by native code, so it must not be read if the call throws.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const_Delegate(
            IntPtr __selfInstance_,
            out int  __out_);

        internal static eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const_Delegate eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        /// <summary>
        /// DBFilePath is marshalled as an ANSI, null-terminated string. Characters outside the
        /// current code page are replaced during conversion, so a non-ASCII path may not reach
        /// native code intact.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(
            IntPtr __selfInstance_,
            [MarshalAs(UnmanagedType.LPStr)] [In] string DBFilePath,
            IntPtr srcImage,
            IntPtr searchingArea);

        /// <summary>
        /// This Measure overload takes the image and a searching frame but no mask. Which overload
        /// is called decides which native entry point runs.
        /// </summary>
        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef

        /// <summary>
        /// This is the shortest Measure form: only the path string and the source image, with no
        /// mask or frame.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_Delegate(
            IntPtr __selfInstance_,
            [MarshalAs(UnmanagedType.LPStr)] [In] string DBFilePath,
            IntPtr srcImage);

        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef

        /// <summary>
        /// This is the fullest Measure form. The mask and frame pointers come after the image, and
        /// swapping them would pass the wrong object type without any error on the managed side.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
            IntPtr __selfInstance_,
            [MarshalAs(UnmanagedType.LPStr)] [In] string DBFilePath,
            IntPtr srcImage,
            IntPtr maskArea,
            IntPtr searchingArea);

        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        /// <summary>
        /// This form adds a mask region but no frame. It maps to a different export than the form
        /// that also takes a frame.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(
            IntPtr __selfInstance_,
            [MarshalAs(UnmanagedType.LPStr)] [In] string DBFilePath,
            IntPtr srcImage,
            IntPtr maskArea);

        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetType_eVision_EShapeType_Const

        /// <summary>
        /// Enum return values are marshalled as their underlying integer. A value the managed enum
        /// does not define still arrives as that number.
        /// </summary>
        internal delegate eVision_EShapeType eVision_EPolygonGauge_GetType_eVision_EShapeType_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetType_eVision_EShapeType_Const_Delegate eVision_EPolygonGauge_GetType_eVision_EShapeType_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const

        /// <summary>
        /// The name indicates the native side returns a uniquely owned shape pointer, so the
        /// receiver is responsible for releasing it.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef

        /// <summary>
        /// The nominal shape is passed by pointer. It must stay valid for the duration of the call.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef_Delegate(
            IntPtr __selfInstance_,
            IntPtr  nominal);

        internal static eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const

        /// <summary>
        /// The result may combine several flags, depending on how the native enum is defined.
        /// </summary>
        internal delegate eVision_EEditionMode eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTolerance_Float32_Const

        /// <summary>
        /// Float32 is marshalled as a 4-byte float, so values carry single precision only.
        /// </summary>
        internal delegate float eVision_EPolygonGauge_GetTolerance_Float32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetTolerance_Float32_Const_Delegate eVision_EPolygonGauge_GetTolerance_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTolerance__Float32

        /// <summary>
        /// The managed side does not check the range. Any validation of tolerance happens only in
        /// native code.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetTolerance__Float32_Delegate(
            IntPtr __selfInstance_,
            float  value);

        internal static eVision_EPolygonGauge_SetTolerance__Float32_Delegate eVision_EPolygonGauge_SetTolerance__Float32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetHVConstraint_Boolean_Const

        /// <summary>
        /// A bool return with no MarshalAs attribute is read as a 4-byte Win32 BOOL. The native
        /// function must return a 32-bit value, not a 1-byte C++ bool.
        /// </summary>
        internal delegate bool eVision_EPolygonGauge_GetHVConstraint_Boolean_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetHVConstraint_Boolean_Const_Delegate eVision_EPolygonGauge_GetHVConstraint_Boolean_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetHVConstraint__Boolean

        /// <summary>
        /// The bool argument is sent as a 4-byte BOOL. A native parameter declared as a 1-byte bool
        /// would read the wrong width.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetHVConstraint__Boolean_Delegate(
            IntPtr __selfInstance_,
            bool  value);

        internal static eVision_EPolygonGauge_SetHVConstraint__Boolean_Delegate eVision_EPolygonGauge_SetHVConstraint__Boolean { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const

        /// <summary>
        /// The transition type is sent and received as the enum's underlying integer.
        /// </summary>
        internal delegate eVision_ETransitionType eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType

        /// <summary>
        /// Any integer cast to eVision_ETransitionType is passed through as it is. The managed side
        /// does not check that the value is defined.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType_Delegate(
            IntPtr __selfInstance_,
            eVision_ETransitionType  value);

        internal static eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const

        /// <summary>
        /// The transition choice travels as the enum's underlying integer.
        /// </summary>
        internal delegate eVision_ETransitionChoice eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice

        /// <summary>
        /// Undefined enum values are not rejected here.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate(
            IntPtr __selfInstance_,
            eVision_ETransitionChoice  value);

        internal static eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const

        /// <summary>
        /// The index is unsigned, so a negative int cast to uint reaches native code as a large
        /// value. For example, -1 becomes 4294967295.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32

        /// <summary>
        /// There is no managed bounds check against the number of transitions.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const

        /// <summary>
        /// The threshold is an unsigned 32-bit integer.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32

        /// <summary>
        /// Casting a negative value to uint wraps it to a large positive value.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const

        /// <summary>
        /// The minimum amplitude is an unsigned 32-bit integer.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32

        /// <summary>
        /// Negative inputs wrap when cast to uint before this call.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const

        /// <summary>
        /// The minimum area is an unsigned 32-bit integer.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32

        /// <summary>
        /// Zero is passed through. What zero means is decided by native code.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const

        /// <summary>
        /// The thickness is an unsigned 32-bit integer.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32

        /// <summary>
        /// The value is not range-checked on the managed side.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const

        /// <summary>
        /// Smoothing is an unsigned 32-bit integer.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32

        /// <summary>
        /// The value is not range-checked on the managed side.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const

        /// <summary>
        /// The bool return is read as a 4-byte BOOL.
        /// </summary>
        internal delegate bool eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean

        /// <summary>
        /// The bool is sent as a 4-byte BOOL.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean_Delegate(
            IntPtr __selfInstance_,
            bool  value);

        internal static eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const

        /// <summary>
        /// This overload returns the count directly. The other overload also writes an out int.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const

        /// <summary>
        /// The result is a native pointer that the name marks as uniquely owned, so the receiver
        /// must release it.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const

        /// <summary>
        /// The minimum number of fit samples is an unsigned 32-bit integer.
        /// </summary>
        internal delegate uint eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32

        /// <summary>
        /// The value is not range-checked on the managed side.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate(
            IntPtr __selfInstance_,
            uint  value);

        internal static eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const

        /// <summary>
        /// The result points at a polygon held by the gauge. It must not be used after the gauge is
        /// destroyed.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const_Delegate eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef

        /// <summary>
        /// The polygon is passed by pointer and must be live during the call.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef_Delegate(
            IntPtr __selfInstance_,
            IntPtr  value);

        internal static eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef_Delegate eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const

        /// <summary>
        /// The measurement mode travels as the enum's underlying integer.
        /// </summary>
        internal delegate eVision_EPolygonMeasurementMode eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const_Delegate eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode

        /// <summary>
        /// Undefined enum values are not rejected here.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode_Delegate(
            IntPtr __selfInstance_,
            eVision_EPolygonMeasurementMode  value);

        internal static eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode_Delegate eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetEnableScaling_Boolean_Const

        /// <summary>
        /// The bool return is read as a 4-byte BOOL.
        /// </summary>
        internal delegate bool eVision_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate eVision_EPolygonGauge_GetEnableScaling_Boolean_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetEnableScaling__Boolean

        /// <summary>
        /// The bool is sent as a 4-byte BOOL.
        /// </summary>
        internal delegate void eVision_EPolygonGauge_SetEnableScaling__Boolean_Delegate(
            IntPtr __selfInstance_,
            bool  value);

        internal static eVision_EPolygonGauge_SetEnableScaling__Boolean_Delegate eVision_EPolygonGauge_SetEnableScaling__Boolean { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const

        /// <summary>
        /// The measured polygon comes back as a raw pointer.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const_Delegate eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredScale_Float32_Const

        /// <summary>
        /// The measured scale is a single-precision float.
        /// </summary>
        internal delegate float eVision_EPolygonGauge_GetMeasuredScale_Float32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasuredScale_Float32_Const_Delegate eVision_EPolygonGauge_GetMeasuredScale_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const

        /// <summary>
        /// The offset point comes back as a raw pointer, not as a managed struct.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const_Delegate eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const

        /// <summary>
        /// The measured angle is a single-precision float.
        /// </summary>
        internal delegate float eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const_Delegate eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const

        /// <summary>
        /// The transformation frame comes back as a raw pointer.
        /// </summary>
        internal delegate IntPtr eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const_Delegate(
            IntPtr __selfInstance_);

        internal static eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const_Delegate eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const { get; set; }
        #endregion

   }
}
