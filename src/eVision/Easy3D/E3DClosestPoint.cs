using System;
using System.Runtime.InteropServices;
using CsWrapper;
 
namespace eVision.Easy3D
{
	/// <summary>
	/// Holds a closest-point result as three public fields, which the constructor fills by passing
	/// the struct to a native function as an out argument.
	/// </summary>
	public struct E3DClosestPoint
	{
	    
        public E3DClosestPoint(E3DPoint closestPoint, int closestPointIndex, float distance)
        {
            // Disposed when the constructor exits, on both the normal path and the exception path.
            using var _ = new DranelorDeleter();
            WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32");
            // The native function writes the fields through out this and returns a pointer that is
            // checked for an error below.
            IntPtr result = ExternC.eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32.Invoke(out this, closestPoint, closestPointIndex, distance);
            WrapperLogger.Debug("End of call to eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__eVision_Easy3D_E3DPoint_NewInteger32_Float32");
            try
            {
                // Any exception thrown here reaches the catch block and is rethrown unchanged.
                EException.CheckThrowFromIntPtr(result);
            }
            catch (Exception)
            {
                GC.SuppressFinalize(this);
                throw;
            }
        }
 	    
		public E3DPoint ClosestPoint;
		public Int32 ClosestPointIndex;
		public Single Distance;
		
	}
}
