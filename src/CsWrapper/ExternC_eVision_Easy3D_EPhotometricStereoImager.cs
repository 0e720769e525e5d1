/*
 * Holds one static delegate slot for each EPhotometricStereoImager entry point listed here, as
 * get/set properties on the shared partial ExternC class. Each slot is null until some code
 * assigns it. Any invocation must therefore come after that assignment, or it throws a
 * NullReferenceException. Because the properties are static, one assignment is seen by every
 * caller in the process, and a later assignment replaces it for all of them. The slot's delegate
 * type fixes the call signature; the property only stores the instance.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
        {
            /// <summary>
            /// The Compute slot is the only one here whose suffix names five EROIBW8ConstRef parts
            /// followed by an ERegionConstRef. A caller has to match that full name exactly,
            /// because no shorter overload of Compute exists among these properties.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_Compute__eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_EROIBW8ConstRef_eVision_ERegionConstRef { get; set; }

            /// <summary>
            /// The two GetAlbedos slots differ only by the trailing Float32 in both the delegate
            /// type name and the property name. They are separate properties, so assigning one
            /// leaves the other null.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetAlbedos_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32 { get; set; }

            /// <summary>
            /// ComputeGaussianCurvatures follows the same pairing as GetAlbedos: one slot without
            /// and one with a trailing Float32. Each pair member must be filled on its own before
            /// its overload can be called.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_ComputeGaussianCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32 { get; set; }

            /// <summary>
            /// The ComputeMeanCurvatures pair mirrors the Gaussian pair name for name, differing
            /// only in the method part. Confusing the two compiles only if their delegate types
            /// happen to match, so the full name is the safe guide.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_ComputeMeanCurvatures_eVision_EImageBW8ConstRef_eVision_Easy3D_EPhotometricStereoContrast_Float32 { get; set; }

            /// <summary>
            /// ComputeHeightMap has a single slot, keyed by an EZMap8ConstRef suffix rather than
            /// the image suffixes used by its neighbours.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_eVision_Easy3D_EZMap8ConstRef_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_ComputeHeightMap_eVision_Easy3D_EZMap8ConstRef { get; set; }

            /// <summary>
            /// The azimuth and elevation getters share the StdVectorFloat32_Const suffix and are
            /// two independent slots. Code that needs both angle sets must have both assigned.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetCalibrationAzimuthAngles_StdVectorFloat32_Const { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetCalibrationElevationAngles_StdVectorFloat32_Const { get; set; }

            /// <summary>
            /// The get and set slots for EnableNonUniformLightingCorrection are distinct
            /// properties. Filling the setter slot does nothing for the getter slot, and the
            /// reverse holds too.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetEnableNonUniformLightingCorrection_Boolean_Const { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_SetEnableNonUniformLightingCorrection__Boolean { get; set; }

            /// <summary>
            /// GaussianBlurSigma uses the same split into a getter slot and a setter slot, each
            /// holding its own delegate.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetGaussianBlurSigma_Float32_Const { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_SetGaussianBlurSigma__Float32 { get; set; }

            /// <summary>
            /// GetNormals is the only slot here whose suffix names an EImageC24ConstRef; the other
            /// image-taking slots name EImageBW8ConstRef.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_GetNormals_eVision_EImageC24ConstRef_Const_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetNormals_eVision_EImageC24ConstRef_Const { get; set; }

            /// <summary>
            /// GetGradientsX and GetGradientsY are two separate slots with the same suffix shape,
            /// told apart only by the X or Y in the method part.
            /// </summary>
            internal static eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_eVision_EImageBW8ConstRef_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetGradientsX_eVision_EImageBW8ConstRef { get; set; }

            internal static eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_eVision_EImageBW8ConstRef_Delegate 
                    eVision_Easy3D_EPhotometricStereoImager_GetGradientsY_eVision_EImageBW8ConstRef { get; set; }

        }
}
