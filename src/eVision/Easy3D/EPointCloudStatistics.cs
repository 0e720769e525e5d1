/*
 * Exposes point-cloud statistics, namely axis bounds and centroids, as static wrappers around
 * native entry points in ExternC. Each method runs the same sequence inside a
 * CsWrapper.DranelorDeleter scope: it rejects null reference arguments with ArgumentException,
 * reads each object's InternalValue handle, writes a Debug log line, calls the native function,
 * logs again, and passes the returned IntPtr to EException.CheckThrowFromIntPtr before any value
 * reaches the caller. The class holds no fields, so calls share no managed state. Results come
 * back either through native writes into caller-supplied objects or through an out parameter.
 */
namespace eVision.Easy3D
{
    using System;
    using NLog;
    using CsWrapper;

    public static class EPointCloudStatistics
    {
        /// <summary>
        /// Computes the lower and upper bounds of the point cloud along each axis.
        /// </summary>
        /// <param name="cloud">The point cloud.</param>
        /// <param name="rangeX">Receives the minimum and maximum x-coordinates of the points.</param>
        /// <param name="rangeY">Receives the minimum and maximum y-coordinates of the points.</param>
        /// <param name="rangeZ">Receives the minimum and maximum z-coordinates of the points.</param>
        public static void GetPointCloudBounds(eVision.Easy3D.EPointCloud cloud, eVision.EFloatRange rangeX, eVision.EFloatRange rangeY, eVision.EFloatRange rangeZ)
        {
            // The using block disposes the DranelorDeleter when the block ends, whether the method
            // returns normally or an exception escapes from a null check or from
            // CheckThrowFromIntPtr.
            using (new CsWrapper.DranelorDeleter())
            {
                // The checks run in parameter order and all of them finish before any native call.
                // If both cloud and rangeY are null, the message names cloud and nothing is logged
                // or computed.
                if (object.Equals(cloud, null)) throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                IntPtr cloud__InternalValue = (cloud == null ? IntPtr.Zero : cloud.InternalValue);
                if (object.Equals(rangeX, null)) throw new ArgumentException("Invalid argument 'rangeX', null is not allowed.");
                IntPtr rangeX__InternalValue = (rangeX == null ? IntPtr.Zero : rangeX.InternalValue);
                if (object.Equals(rangeY, null)) throw new ArgumentException("Invalid argument 'rangeY', null is not allowed.");
                IntPtr rangeY__InternalValue = (rangeY == null ? IntPtr.Zero : rangeY.InternalValue);
                if (object.Equals(rangeZ, null)) throw new ArgumentException("Invalid argument 'rangeZ', null is not allowed.");
                IntPtr rangeZ__InternalValue = (rangeZ == null ? IntPtr.Zero : rangeZ.InternalValue);
                // The two Debug lines bracket the native call. The second one is written only if
                // ExternC returns, so a lone "Performing" entry in the log marks a call that never
                // came back.
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef");
                // The three ranges are outputs and receive their values through their handles, so
                // the caller must pass already constructed EFloatRange objects and read them after
                // the call. For a cloud with x values 1, 4 and 2, rangeX should hold 1 to 4.
                IntPtr result = ExternC.eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef(cloud__InternalValue, rangeX__InternalValue, rangeY__InternalValue, rangeZ__InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudBounds__eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef_eVision_EFloatRangeRef");
                // The result pointer is checked only after the native call. If it reports a
                // failure, an exception is raised here and the ranges may hold whatever the native
                // side left in them.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Computes the centroid of the point cloud.
        /// </summary>
        /// <param name="cloud">Input point cloud.</param>
        /// <returns>
        /// The centroid.
        /// </returns>
        public static eVision.Easy3D.E3DPoint GetPointCloudCentroid(eVision.Easy3D.EPointCloud cloud)
        {
            // This overload has no filter and works on the whole cloud. The two overloads below
            // narrow the points by a sphere or by per-axis ranges.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(cloud, null)) throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                IntPtr cloud__InternalValue = (cloud == null ? IntPtr.Zero : cloud.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef");
                // The native function writes returnValue through the out parameter. Its value is
                // returned only once CheckThrowFromIntPtr has let the call pass.
                eVision.Easy3D.E3DPoint returnValue;
                IntPtr result = ExternC.eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef(out returnValue, cloud__InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef");
                EException.CheckThrowFromIntPtr(result);
                return returnValue;
            }
        }

        /// <summary>
        /// Computes the centroid of the point cloud.
        /// </summary>
        /// <param name="cloud">Input point cloud.</param>
        /// <param name="sphereCenter">Center of a sphere.</param>
        /// <param name="sphereRadius">Radius of the sphere.</param>
        /// <returns>
        /// The centroid.
        /// </returns>
        public static eVision.Easy3D.E3DPoint GetPointCloudCentroid(eVision.Easy3D.EPointCloud cloud, eVision.Easy3D.E3DPoint sphereCenter, float sphereRadius)
        {
            // The only managed check is on cloud. sphereCenter and sphereRadius go to the native
            // call unchecked, so a radius such as zero or a negative value is handled, or reported
            // through the result pointer, on the native side.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(cloud, null)) throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                IntPtr cloud__InternalValue = (cloud == null ? IntPtr.Zero : cloud.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32");
                eVision.Easy3D.E3DPoint returnValue;
                // sphereCenter is passed by ref from this method's own parameter, so the native
                // function reads it at that address without a separate copy being made here.
                IntPtr result = ExternC.eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32(out returnValue, cloud__InternalValue, ref sphereCenter, sphereRadius);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_E3DPointConstRef_Float32");
                EException.CheckThrowFromIntPtr(result);
                return returnValue;
            }
        }

        /// <summary>
        /// Computes the centroid of the point cloud.
        /// </summary>
        /// <param name="cloud">Input point cloud.</param>
        /// <param name="rangeX">Range of X coordinates.</param>
        /// <param name="rangeY">Range of Y coordinates.</param>
        /// <param name="rangeZ">Range of Z coordinates.</param>
        /// <returns>
        /// The centroid.
        /// </returns>
        public static eVision.Easy3D.E3DPoint GetPointCloudCentroid(eVision.Easy3D.EPointCloud cloud, eVision.EFloatRange rangeX, eVision.EFloatRange rangeY, eVision.EFloatRange rangeZ)
        {
            // The same EFloatRange type that GetPointCloudBounds fills can be passed here as
            // input. A range filled by that method can therefore be handed straight to this
            // overload.
            using (new CsWrapper.DranelorDeleter())
            {
                if (object.Equals(cloud, null)) throw new ArgumentException("Invalid argument 'cloud', null is not allowed.");
                IntPtr cloud__InternalValue = (cloud == null ? IntPtr.Zero : cloud.InternalValue);
                // Each range must be non-null even when the caller means no limit on that axis.
                // This method offers no null-means-unbounded shortcut.
                if (object.Equals(rangeX, null)) throw new ArgumentException("Invalid argument 'rangeX', null is not allowed.");
                IntPtr rangeX__InternalValue = (rangeX == null ? IntPtr.Zero : rangeX.InternalValue);
                if (object.Equals(rangeY, null)) throw new ArgumentException("Invalid argument 'rangeY', null is not allowed.");
                IntPtr rangeY__InternalValue = (rangeY == null ? IntPtr.Zero : rangeY.InternalValue);
                if (object.Equals(rangeZ, null)) throw new ArgumentException("Invalid argument 'rangeZ', null is not allowed.");
                IntPtr rangeZ__InternalValue = (rangeZ == null ? IntPtr.Zero : rangeZ.InternalValue);
                WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef");
                eVision.Easy3D.E3DPoint returnValue;
                IntPtr result = ExternC.eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef(out returnValue, cloud__InternalValue, rangeX__InternalValue, rangeY__InternalValue, rangeZ__InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloudStatistics_GetPointCloudCentroid_eVision_Easy3D_E3DPoint_eVision_Easy3D_EPointCloudConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef");
                // Any error the native side reports for the ranges or the point selection surfaces
                // here as an exception, and nothing is returned in that case.
                EException.CheckThrowFromIntPtr(result);
                return returnValue;
            }
        }
    }
}
