using CsWrapper;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// C# class for direct access to Euresys eVision eMatcher object.
    /// </summary>
    public partial class EMatcher : WrappedClass
    {
        /// <summary>
        /// Gets the matching correlation mode.
        /// </summary>
        /// <value>(Type: eVision.<see cref="ECorrelationMode"/>). The matching correlation mode.</value>
        public ECorrelationMode CorrelationMode
        {
            get
            {
                // Every native call is wrapped in a DranelorDeleter scope, so anything registered for
                // deletion during the call is released when the getter returns or throws.
                using (new DranelorDeleter())
                {
                    // Each accessor follows the same order: log, call, log, check, then return.
                    // The out value must not be used before CheckThrowFromIntPtr has confirmed
                    // success.
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetCorrelationMode_eVision_ECorrelationMode_Const");
                    ECorrelationMode extcValue0;
                    // The native function returns an error pointer instead of throwing. The out
                    // parameter holds a meaningful value only when that pointer passes the check
                    // below.
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetCorrelationMode_eVision_ECorrelationMode_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetCorrelationMode_eVision_ECorrelationMode_Const");
                    // CheckThrowFromIntPtr turns a native error into a managed exception, so a
                    // failed read never returns a default enum value silently.
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                // Setters pass the value straight to the native object without checking it in
                // managed code. Any range or consistency rule is enforced natively and shows up as
                // an exception from the check.
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetCorrelationMode__eVision_ECorrelationMode");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetCorrelationMode__eVision_ECorrelationMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetCorrelationMode__eVision_ECorrelationMode");
                    // A rejected value is reported here as an exception. The managed object keeps
                    // no copy of the setting, so there is nothing on this side to roll back.
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the matching contrast reversal mode.
        /// </summary>
        /// <value>(Type: eVision.<see cref="EMatchContrastMode"/>). The matching contrast reversal mode.</value>
        public EMatchContrastMode ContrastMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetContrastMode_eVision_EMatchContrastMode_Const");
                    EMatchContrastMode extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetContrastMode_eVision_EMatchContrastMode_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetContrastMode_eVision_EMatchContrastMode_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetContrastMode__eVision_EMatchContrastMode");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetContrastMode__eVision_EMatchContrastMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetContrastMode__eVision_EMatchContrastMode");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum number of matching positions to accept.
        /// </summary>
        /// <value>(Type: Unsigned 32-bit Integer). The maximum number of matching positions to accept.</value>
        public uint MaxPositions
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const");
                    uint extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            // Zero and any other uint value are forwarded unchanged, and the native side decides
            // whether they are accepted.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum number of initialy accepted matching positions.
        /// </summary>
        /// <value>(Type: Unsigned 32-bit Integer). The maximum number of initialy accepted matching positions.</value>
        public uint MaxInitialPositions
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const");
                    uint extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the initial threshold score value to find matching candidates.
        /// </summary>
        /// <value>(Type: 32-bit Float). The initial threshold score value to find matching candidates.</value>
        public float InitialMinScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetInitialMinScore_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetInitialMinScore_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetInitialMinScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            // Float settings are forwarded as given, including NaN or negative values. Validation
            // is left entirely to the native call and its error code.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetInitialMinScore__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetInitialMinScore__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetInitialMinScore__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the minimum matching score to accept a position.
        /// </summary>
        /// <value>(Type: 32-bit Float). The minimum matching score to accept a position.</value>
        public float MinScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMinScore_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMinScore_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMinScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMinScore__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMinScore__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMinScore__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the minimum angle to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The minimum angle to detect the pattern.</value>
        public float MinAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMinAngle_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMinAngle_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMinAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            // Each angle bound is set by its own call, so a range that is briefly inverted while
            // MinAngle and MaxAngle are updated one at a time is judged by the native side on each
            // call.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMinAngle__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMinAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMinAngle__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum angle to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The maximum angle to detect the pattern.</value>
        public float MaxAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxAngle_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxAngle_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxAngle__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxAngle__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the minimum scale to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The minimum scale to detect the pattern.</value>
        public float MinScale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMinScale_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMinScale_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMinScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            // MinScale and MaxScale, and their X and Y variants, are each set by separate native
            // calls. The order of assignment matters if the native side rejects a minimum above
            // the current maximum.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMinScale__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMinScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMinScale__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum scale to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The maximum scale to detect the pattern.</value>
        public float MaxScale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxScale_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxScale_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxScale__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxScale__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxScale__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the minimum scale in the X axis to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The minimum scale in the X axis to detect the pattern.</value>
        public float MinScaleX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMinScaleX_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMinScaleX_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMinScaleX_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMinScaleX__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMinScaleX__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMinScaleX__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum scale in the X axis to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The maximum scale in the X axis to detect the pattern.</value>
        public float MaxScaleX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxScaleX_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxScaleX_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxScaleX_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxScaleX__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxScaleX__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxScaleX__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the minimum scale in the Y axis to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The minimum scale in the Y axis to detect the pattern.</value>
        public float MinScaleY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMinScaleY_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMinScaleY_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMinScaleY_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMinScaleY__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMinScaleY__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMinScaleY__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum scale in the Y axis to detect the pattern.
        /// </summary>
        /// <value>(Type: 32-bit Float). The maximum scale in the Y axis to detect the pattern.</value>
        public float MaxScaleY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxScaleY_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxScaleY_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxScaleY_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxScaleY__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxScaleY__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxScaleY__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the enabled state of the isotropic scale mode.
        /// </summary>
        /// <value>(Type: Boolean). <c>true</c> if isotropic scale mode is enabled, <c>false</c> if isotropic scale is disabled.</value>
        public bool IsotropicScale
        {
            // IsotropicScale has a getter only. Its value is reported by the native object and
            // cannot be assigned through this property.
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetIsotropicScale_Boolean_Const");
                    bool extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetIsotropicScale_Boolean_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetIsotropicScale_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Gets the minimum-maximum pixel size for the pattern.
        /// </summary>
        /// <value>(Type: <see cref="ESize"/>). The minimum-maximum pixel size for the pattern.</value>
        public ESize PixelDimensions
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPixelDimensions_eVision_ESize_Const");
                    ESize extcValue0;
                    // ESize is returned by value through the out parameter, so the caller receives
                    // a copy and not a view into native state.
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetPixelDimensions_eVision_ESize_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetPixelDimensions_eVision_ESize_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetPixelDimensions__eVision_ESize");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetPixelDimensions__eVision_ESize(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetPixelDimensions__eVision_ESize");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the subpixel interpolation enabled state.
        /// </summary>
        /// <value>(Type: Boolean). Subpixel interpolation enabled state.</value>
        public bool Interpolate
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetInterpolate_Boolean_Const");
                    bool extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetInterpolate_Boolean_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetInterpolate_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetInterpolate__Boolean");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetInterpolate__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetInterpolate__Boolean");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the early candidate rejection enabled state.
        /// </summary>
        /// <value>(Type: Boolean). <c>true</c> if the early candidate rejection is enabled, <c>false</c> if the early candidate rejection is disabled.</value>
        public bool EnableEarlyCandidateRejection
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const");
                    bool extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetEnableEarlyCandidateRejection_Boolean_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetEnableEarlyCandidateRejection__Boolean");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the matching overlapping filter mode.
        /// </summary>
        /// <value>(Type: eVision.<see cref="EFilteringMode"/>). The matching overlapping filter mode.</value>
        public EFilteringMode FilteringMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetFilteringMode_eVision_EFilteringMode_Const");
                    EFilteringMode extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetFilteringMode_eVision_EFilteringMode_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetFilteringMode_eVision_EFilteringMode_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetFilteringMode__eVision_EFilteringMode");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetFilteringMode__eVision_EFilteringMode(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetFilteringMode__eVision_EFilteringMode");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the maximum overlap ratio allowed during the filtering process.
        /// </summary>
        /// <value>(Type: 32-bit Float). The maximum overlap ratio allowed during the filtering process.</value>
        public float MaxOverlap
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetMaxOverlap_Float32_Const");
                    float extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetMaxOverlap_Float32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetMaxOverlap_Float32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetMaxOverlap__Float32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetMaxOverlap__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetMaxOverlap__Float32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the number of matching positions found.
        /// </summary>
        /// <value>(Type: Unsigned 32-bit Integer). The number of matching positions found.</value>
        [ObsoleteAttribute("Use the number of <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public uint NumPositions
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const");
                    uint extcValue0;
                    // This count comes from the native object's stored results, not from any array
                    // built in managed code.
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetNumPositions_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Gets the matching positions.
        /// </summary>
        /// <value>(Type: EMatchPosition[]). The matching positions.</value>
        [ObsoleteAttribute("Use the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
        public EMatchPosition[] Positions
        {
            get
            {
                using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
                {
                    // This getter names its DranelorDeleter, unlike the scalar getters, because it
                    // must attach the vector's cleanup to that deleter.
                    InternalStdVector extcValue0;
                    // The Debug calls bracket the native call only. A failure is logged as a
                    // completed call and only then raised by the check that follows.
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPositions_StdVectoreVision_EMatchPosition_Const");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetPositions_StdVectoreVision_EMatchPosition_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetPositions_StdVectoreVision_EMatchPosition_Const");
                    // The native vector's disposal is registered with the DranelorDeleter before the
                    // error check. This way it is still released when CheckThrowFromIntPtr throws
                    // and the using block unwinds.
                    DelayedDisposer disposer = new DelayedDisposer((() =>
                    {
                        extcValue0.Dispose();
                    }));
                    dranelorDeleter.AddForDeletion(disposer);
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    // Size is cast to int for both the capacity and the loop bound. A native count
                    // above int.MaxValue would turn negative here, so this getter assumes the
                    // vector stays below that count.
                    List<EMatchPosition> managedValues = new List<EMatchPosition>((int)extcValue0.Size);
                    for (int i = 0; i < (int)extcValue0.Size; i++)
                    {
                        // Each element is read at Buffer + i × the marshalled size of
                        // EMatchPosition. For example, with a 40-byte struct, element 3 starts 120
                        // bytes past Buffer. The struct layout must match the native element
                        // exactly, or every element after the first is read from the wrong offset.
                        EMatchPosition position = (EMatchPosition)Marshal.PtrToStructure(new IntPtr(((IntPtr)extcValue0.Buffer).ToInt64() + i * Marshal.SizeOf(Type.GetType("eVision.EMatchPosition"))), Type.GetType("eVision.EMatchPosition"));
                        managedValues.Add(position);
                    }
                    // The result is a managed copy, so callers can keep it after the native vector
                    // has been released at the end of the using block.
                    return managedValues.ToArray();
                }
            }
        }

        /// <summary>
        /// Gets the number of reductions computed for the pattern.
        /// </summary>
        /// <value>(Type: Unsigned 32-bit Integer). The number of reductions computed for the pattern.</value>
        public uint NumReductions
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const");
                    uint extcValue0;
                    // NumReductions is read-only here, while FinalReduction below can be both read
                    // and set.
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetNumReductions_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Gets the type of the pattern image.
        /// </summary>
        /// <value>(Type: eVision.<see cref="EImageType"/>). The type of the pattern image.</value>
        public EImageType PatternType
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPatternType_eVision_EImageType_Const");
                    EImageType extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetPatternType_eVision_EImageType_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetPatternType_eVision_EImageType_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Gets the final reduction computed for the pattern.
        /// </summary>
        /// <value>(Type: Unsigned 32-bit Integer). The final reduction computed for the pattern.</value>
        public uint FinalReduction
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const");
                    uint extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetFinalReduction_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32");
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_SetFinalReduction__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                }
            }
        }

        /// <summary>
        /// Gets the width of the pattern image.
        /// </summary>
        /// <value>(Type: Integer). The width of the pattern image.</value>
        public int PatternWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPatternWidth_NewInteger32_Const");
                    int extcValue0;
                    // The pattern width is read on every access. Callers that need it repeatedly
                    // should cache it, because each read is a logged native call.
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetPatternWidth_NewInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetPatternWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Gets the height of the pattern image.
        /// </summary>
        /// <value>(Type: Integer). The height of the pattern image.</value>
        public int PatternHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetPatternHeight_NewInteger32_Const");
                    int extcValue0;
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetPatternHeight_NewInteger32_Const(InternalValue, out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetPatternHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Gets the version number of the eVision library.
        /// </summary>
        /// <value>(Type: Unsigned 32-bit Integer). The version number of the eVision library.</value>
        public static uint Version
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_EMatcher_GetVersion_NewUnsignedInteger32");
                    uint extcValue0;
                    // Version is static and passes no InternalValue, so it can be read without
                    // creating an EMatcher.
                    IntPtr extcToReturn = ExternC.eVision_EMatcher_GetVersion_NewUnsignedInteger32(out extcValue0);
                    WrapperLogger.Debug("End of call to eVision_EMatcher_GetVersion_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(extcToReturn);
                    return extcValue0;
                }
            }
        }

        /// <summary>
        /// Draws matching position with corners in a graphic context.
        /// </summary>
        /// <param name="graphicContext">Graphic context used for drawing (Type: System.Drawing.<see cref="Graphics"/>).</param>
        /// <param name="index">Index of the matching position (Type: Unsigned 32-bit Integer).</param>
        /// <param name="bCorner">Flag indicating that some corners must be drawn (Type: Boolean).</param>
        /// <param name="zoomX">Zoom factor in the X axis (Type: 32-bit Float).</param>
        /// <param name="zoomY">Zoom factor in the Y axis (Type: 32-bit Float).</param>
        /// <param name="panX">Shift X in client region (Type: 32-bit Float).</param>
        /// <param name="panY">Shift Y in client region (Type: 32-bit Float).</param>
        /// <example>
        /// <para>This sample shows how to draw the matching results.</para>
        /// <para>For this example, this code has been placed inside the Paint method of the Form which contains a PictureBox instance with
        /// a property ValImage containing a monochrome image.</para>
        /// <code>eMatcher matcher = new eMatcher();
        /// eImageIO.Load(@"..\..\..\..\Examples\Images\Matching\Hand.eim", matcher.Pattern);
        ///
        /// matcher.MaxPositions = 1;
        /// matcher.MinScore = 0.7f;
        /// matcher.Compute(VisionImage, matcher.CreateReferential());
        ///
        /// // Draw position
        /// using (Graphics g = valImage.VisionGraphics.CreateGraphics())
        /// {
        ///   matcher.DrawPosition(g, 0, false, pictureBox1.ZoomX, pictureBox1.ZoomY, pictureBox1.PanX, pictureBox1.PanY);
        /// }</code>
        /// </example>
        /// <seealso cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</seealso>
        /// <seealso cref="eVision.EMatcher.Match">EMatcher.Match</seealso>
        [ObsoleteAttribute("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition([In] Graphics graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX, float panY)
        {
            // The handle starts as IntPtr.Zero so that the finally block has a defined value when
            // GetHdc itself fails.
            IntPtr handle = IntPtr.Zero;
            try
            {
                // GetHdc locks the Graphics for GDI use until ReleaseHdc is called. No managed
                // drawing on graphicContext should be added between these two calls.
                handle = graphicContext.GetHdc();
                // This forwards to the overload that takes a raw device-context handle, passing
                // the zoom and pan values through unchanged.
                DrawPosition(handle, index, bCorner, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // ReleaseHdc runs in finally, so the device context is handed back to the Graphics
                // even if the native draw throws. A Graphics whose Hdc is still held cannot be
                // drawn on with its own methods.
                graphicContext.ReleaseHdc(handle);
            }
        }

        /// <overloads>Draws matching position with or without corners in a graphic context.</overloads>
        /// <summary>
        /// Draws matching position with or without corners in a graphic context with a neutral pan value.
        /// </summary>
        /// <param name="graphicContext">Graphic context used for drawing (Type: System.Drawing.<see cref="Graphics"/>).</param>
        /// <param name="index">Index of the matching position (Type: Unsigned 32-bit Integer).</param>
        /// <param name="bCorner">Flag indicating that some corners must be drawn (Type: Boolean).</param>
        /// <param name="zoomX">Zoom factor in the X axis (Type: 32-bit Float).</param>
        /// <param name="zoomY">Zoom factor in the Y axis (Type: 32-bit Float).</param>
        /// <param name="panX">Shift X in client region (Type: 32-bit Float).</param>
        /// <example>
        /// <para>This sample shows how to draw the matching results.</para>
        /// <para>For this example, this code has been placed inside the Paint method of the Form which contains a PictureBox instance with
        /// a property ValImage containing a monochrome image.</para>
        /// <code>eMatcher matcher = new eMatcher();
        /// eImageIO.Load(@"..\..\..\..\Examples\Images\Matching\Hand.eim", matcher.Pattern);
        ///
        /// matcher.MaxPositions = 1;
        /// matcher.MinScore = 0.7f;
        /// matcher.Compute(VisionImage, matcher.CreateReferential());
        ///
        /// // Draw position
        /// using (Graphics g = valImage.VisionGraphics.CreateGraphics())
        /// {
        ///   matcher.DrawPosition(g, 0, false, pictureBox1.ZoomX, pictureBox1.ZoomY, pictureBox1.PanX);
        /// }</code>
        /// </example>
        /// <seealso cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</seealso>
        /// <seealso cref="eVision.EMatcher.Match">EMatcher.Match</seealso>
        [ObsoleteAttribute("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition([In] Graphics graphicContext, uint index, bool bCorner, float zoomX, float zoomY, float panX)
        {
            IntPtr handle = IntPtr.Zero;
            try
            {
                // The device context stays locked for the whole native call and is released in
                // finally, as in the seven-argument overload.
                handle = graphicContext.GetHdc();
                // The pan Y value is omitted, so the handle overload supplies its own value for
                // it.
                DrawPosition(handle, index, bCorner, zoomX, zoomY, panX);
            }
            finally
            {
                // This release must stay in finally so that an exception from drawing does not
                // leave the Graphics locked.
                graphicContext.ReleaseHdc(handle);
            }
        }

        /// <summary>
        /// Draws matching position with or without corners in a graphic context with a neutral pan value.
        /// </summary>
        /// <param name="graphicContext">Graphic context used for drawing (Type: System.Drawing.<see cref="Graphics"/>).</param>
        /// <param name="index">Index of the matching position (Type: Unsigned 32-bit Integer).</param>
        /// <param name="bCorner">Flag indicating that some corners must be drawn (Type: Boolean).</param>
        /// <param name="zoomX">Zoom factor in the X axis (Type: 32-bit Float).</param>
        /// <param name="zoomY">Zoom factor in the Y axis (Type: 32-bit Float).</param>
        /// <example>
        /// <para>This sample shows how to draw the matching results.</para>
        /// <para>This example works as well with colors images : in such case, no additional conversion is used for drawing because the conversion
        /// of the color spaces is directly handled.</para>
        /// <para>For this example, this code has been placed inside the Paint method of the Form which contains a PictureBox instance with
        /// a property ValImage containing a monochrome image.</para>
        /// <code>eMatcher matcher = new eMatcher();
        /// eImageIO.Load(@"..\..\..\..\Examples\Images\Matching\Hand.eim", matcher.Pattern);
        ///
        /// matcher.MaxPositions = 1;
        /// matcher.MinScore = 0.7f;
        /// matcher.Compute(VisionImage, matcher.CreateReferential());
        ///
        /// // Draw position
        /// using (Graphics g = valImage.VisionGraphics.CreateGraphics())
        /// {
        ///   matcher.DrawPosition(g, 0, false, pictureBox1.ZoomX, pictureBox1.ZoomY);
        /// }</code>
        /// </example>
        /// <seealso cref="eVision.EFoundPattern.Draw">EFoundPattern.Draw</seealso>
        /// <seealso cref="eVision.EMatcher.Match">EMatcher.Match</seealso>
        [ObsoleteAttribute("Use the <see cref=\"eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition([In] Graphics graphicContext, uint index, bool bCorner, float zoomX, float zoomY)
        {
            IntPtr handle = IntPtr.Zero;
            try
            {
                // The device context is held only for the native call and is returned below on
                // every path.
                handle = graphicContext.GetHdc();
                // Both pan values are omitted, so the handle overload decides the pan offsets.
                DrawPosition(handle, index, bCorner, zoomX, zoomY);
            }
            finally
            {
                // The same release-in-finally rule applies as for the other DrawPosition
                // overloads.
                graphicContext.ReleaseHdc(handle);
            }
        }
    }
}
