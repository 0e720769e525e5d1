/*
 * Keeps, as static settable properties, one delegate for each polygon gauge operation, each typed
 * by its own delegate type. A caller reaches an operation by invoking whatever delegate is
 * currently stored in the matching property. ExternC is sealed and partial, so these members join
 * its other declarations in one class that cannot be subclassed. No property here is given a
 * value, so each starts as null. Invoking any of them before it is assigned throws a
 * NullReferenceException. The storage is static, so one assignment is seen by every caller in the
 * process.
 */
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
        /// Auto-property with no backing logic: get returns exactly what the last set stored, with
        /// no check, default or locking, so a caller must assign it before invoking it.
        /// </summary>
        internal static eVision_EPolygonGauge_GetExternalObject_Delegate eVision_EPolygonGauge_GetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetExternalObject

        /// <summary>
        /// Separate slot from the getter above: assigning one leaves the other null, so code that
        /// both reads and writes the external object needs both set first.
        /// </summary>
        internal static eVision_EPolygonGauge_SetExternalObject_Delegate eVision_EPolygonGauge_SetExternalObject { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetConcreteTypeName

        /// <summary>
        /// Because the setter is internal, any code in the assembly can swap this delegate at any
        /// time, and every later caller then reaches the replacement instead of the earlier value.
        /// </summary>
        internal static eVision_EPolygonGauge_GetConcreteTypeName_Delegate eVision_EPolygonGauge_GetConcreteTypeName { get; set; }
        #endregion

        #region eVision_EPolygonGauge_CTor_EPolygonGauge_

        /// <summary>
        /// First of two constructor slots that differ by suffix and by delegate type. The caller
        /// chooses one by property name, and the compiler checks the arguments against that
        /// delegate type's signature.
        /// </summary>
        internal static eVision_EPolygonGauge_CTor_EPolygonGauge__Delegate eVision_EPolygonGauge_CTor_EPolygonGauge_ { get; set; }
        #endregion

        #region eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef

        /// <summary>
        /// Independent of the parameterless constructor slot above; filling one leaves the other
        /// null, and each must be set on its own before use.
        /// </summary>
        internal static eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef_Delegate eVision_EPolygonGauge_CTor_EPolygonGauge__eVision_EPolygonGaugeConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_DTor_eVision_EPolygonGauge

        /// <summary>
        /// Nothing in this declaration links the DTor slot to either CTor slot. Pairing each
        /// construction with a later DTor call is left entirely to the code that invokes them.
        /// </summary>
        internal static eVision_EPolygonGauge_DTor_eVision_EPolygonGauge_Delegate eVision_EPolygonGauge_DTor_eVision_EPolygonGauge { get; set; }
        #endregion

        #region eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const

        /// <summary>
        /// Like every slot here, the property holds a reference, so reading it twice without an
        /// assignment in between gives the same delegate instance both times.
        /// </summary>
        internal static eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const_Delegate eVision_EPolygonGauge_CopyTo__eVision_EPolygonGaugeRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const

        /// <summary>
        /// Shares its GetNumSamples stem with the slot further down ending in
        /// _NewUnsignedInteger32_Const. They are distinct properties of distinct delegate types, so
        /// setting one does not fill the other.
        /// </summary>
        internal static eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const_Delegate eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef

        /// <summary>
        /// First of four Measure slots, each with its own delegate type. The caller selects a
        /// variant by property name; an unassigned variant stays null even when the others are set.
        /// </summary>
        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef

        /// <summary>
        /// Measure variant whose suffix lacks the frame part; it is a separate slot from the one
        /// above and must be assigned separately.
        /// </summary>
        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef

        /// <summary>
        /// Measure variant whose suffix names both a region and a frame; its own delegate type
        /// fixes the parameter list that callers must match.
        /// </summary>
        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef

        /// <summary>
        /// Last of the four Measure slots; like the others it is static, so every gauge call site
        /// in the process shares this one delegate.
        /// </summary>
        internal static eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EPolygonGauge_Measure_eVision_EPolygon_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetType_eVision_EShapeType_Const

        /// <summary>
        /// The long suffix keeps this property distinct from object.GetType, so neither hides the
        /// other.
        /// </summary>
        internal static eVision_EPolygonGauge_GetType_eVision_EShapeType_Const_Delegate eVision_EPolygonGauge_GetType_eVision_EShapeType_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const

        /// <summary>
        /// Getter slot for the nominal shape; the matching setter is a separate slot right below
        /// and starts out null on its own.
        /// </summary>
        internal static eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const_Delegate eVision_EPolygonGauge_GetNominal_eVision_EShapeUniquePtr_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef

        /// <summary>
        /// Assigning this property replaces only the stored delegate; it does not invoke it.
        /// </summary>
        internal static eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef_Delegate eVision_EPolygonGauge_SetNominal__eVision_EShapeConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const

        /// <summary>
        /// Read-only slot: unlike most entries in this file it has no Set counterpart here, though
        /// the property itself can still be reassigned.
        /// </summary>
        internal static eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_EPolygonGauge_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTolerance_Float32_Const

        /// <summary>
        /// First half of a Get/Set pair for tolerance. The two slots are unrelated as far as this
        /// class is concerned, so each needs its own assignment.
        /// </summary>
        internal static eVision_EPolygonGauge_GetTolerance_Float32_Const_Delegate eVision_EPolygonGauge_GetTolerance_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTolerance__Float32

        /// <summary>
        /// Setter slot paired with the tolerance getter above; a null value here throws only when
        /// invoked, not when the property is read.
        /// </summary>
        internal static eVision_EPolygonGauge_SetTolerance__Float32_Delegate eVision_EPolygonGauge_SetTolerance__Float32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetHVConstraint_Boolean_Const

        /// <summary>
        /// Get half of the HV constraint pair, typed by its own delegate type.
        /// </summary>
        internal static eVision_EPolygonGauge_GetHVConstraint_Boolean_Const_Delegate eVision_EPolygonGauge_GetHVConstraint_Boolean_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetHVConstraint__Boolean

        /// <summary>
        /// Set half of the HV constraint pair; independent of the getter above.
        /// </summary>
        internal static eVision_EPolygonGauge_SetHVConstraint__Boolean_Delegate eVision_EPolygonGauge_SetHVConstraint__Boolean { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const

        /// <summary>
        /// Get half of the transition type pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const_Delegate eVision_EPolygonGauge_GetTransitionType_eVision_ETransitionType_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType

        /// <summary>
        /// Set half of the transition type pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType_Delegate eVision_EPolygonGauge_SetTransitionType__eVision_ETransitionType { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const

        /// <summary>
        /// Get half of the transition choice pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const_Delegate eVision_EPolygonGauge_GetTransitionChoice_eVision_ETransitionChoice_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice

        /// <summary>
        /// Set half of the transition choice pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice_Delegate eVision_EPolygonGauge_SetTransitionChoice__eVision_ETransitionChoice { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the transition index pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32

        /// <summary>
        /// Set half of the transition index pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the threshold pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32

        /// <summary>
        /// Set half of the threshold pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the min amplitude pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32

        /// <summary>
        /// Set half of the min amplitude pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the min area pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32

        /// <summary>
        /// Set half of the min area pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the thickness pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32

        /// <summary>
        /// Set half of the thickness pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetThickness__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the smoothing pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32

        /// <summary>
        /// Set half of the smoothing pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const

        /// <summary>
        /// Get half of the rectangular sampling area pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const_Delegate eVision_EPolygonGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean

        /// <summary>
        /// Set half of the rectangular sampling area pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean_Delegate eVision_EPolygonGauge_SetRectangularSamplingArea__Boolean { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const

        /// <summary>
        /// Second GetNumSamples slot. Its suffix omits the _Integer32 part of the earlier one, and
        /// its delegate type differs, so calls to the two are not interchangeable.
        /// </summary>
        internal static eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const

        /// <summary>
        /// Read-only measured-shape slot with no Set counterpart here.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const_Delegate eVision_EPolygonGauge_GetMeasured_eVision_EShapeUniquePtr_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const

        /// <summary>
        /// Get half of the min fit-sample count pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const_Delegate eVision_EPolygonGauge_GetMinNumFitSamples_NewUnsignedInteger32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32

        /// <summary>
        /// Set half of the min fit-sample count pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32_Delegate eVision_EPolygonGauge_SetMinNumFitSamples__NewUnsignedInteger32 { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const

        /// <summary>
        /// Get half of the polygon pair; it is separate from GetMeasuredPolygon further down, which
        /// has its own delegate type.
        /// </summary>
        internal static eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const_Delegate eVision_EPolygonGauge_GetPolygon_eVision_EPolygonConstRef_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef

        /// <summary>
        /// Set half of the polygon pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef_Delegate eVision_EPolygonGauge_SetPolygon__eVision_EPolygonConstRef { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const

        /// <summary>
        /// Get half of the measurement mode pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const_Delegate eVision_EPolygonGauge_GetMeasurementMode_eVision_EPolygonMeasurementMode_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode

        /// <summary>
        /// Set half of the measurement mode pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode_Delegate eVision_EPolygonGauge_SetMeasurementMode__eVision_EPolygonMeasurementMode { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetEnableScaling_Boolean_Const

        /// <summary>
        /// Get half of the enable scaling pair.
        /// </summary>
        internal static eVision_EPolygonGauge_GetEnableScaling_Boolean_Const_Delegate eVision_EPolygonGauge_GetEnableScaling_Boolean_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_SetEnableScaling__Boolean

        /// <summary>
        /// Set half of the enable scaling pair.
        /// </summary>
        internal static eVision_EPolygonGauge_SetEnableScaling__Boolean_Delegate eVision_EPolygonGauge_SetEnableScaling__Boolean { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const

        /// <summary>
        /// First of five read-only slots for measured results: polygon, scale, offset, angle and
        /// transformation. None has a Set counterpart in this file.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const_Delegate eVision_EPolygonGauge_GetMeasuredPolygon_eVision_EPolygon_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredScale_Float32_Const

        /// <summary>
        /// Read-only slot for the measured scale.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasuredScale_Float32_Const_Delegate eVision_EPolygonGauge_GetMeasuredScale_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const

        /// <summary>
        /// Read-only slot for the measured offset.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const_Delegate eVision_EPolygonGauge_GetMeasuredOffset_eVision_EPoint_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const

        /// <summary>
        /// Read-only slot for the measured angle.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const_Delegate eVision_EPolygonGauge_GetMeasuredAngle_Float32_Const { get; set; }
        #endregion

        #region eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const

        /// <summary>
        /// Last slot of the gauge part; like the rest, it is null until some code assigns it.
        /// </summary>
        internal static eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const_Delegate eVision_EPolygonGauge_GetMeasuredPolygonTransformation_eVision_EFrame_Const { get; set; }
        #endregion

   }
}
