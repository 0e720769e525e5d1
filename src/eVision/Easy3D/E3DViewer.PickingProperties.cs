/*
 * Exposes the viewer's picking settings (label size, label color, fixed-label flag and distance
 * threshold) as read/write properties, and the last picked point as a read-only property. Each
 * accessor forwards to a native function through ExternC, passing the viewer's InternalValue
 * handle. Every accessor follows the same sequence: log before the call, invoke, log after, then
 * turn the returned status pointer into an exception through EException.CheckThrowFromIntPtr.
 * Nothing is cached on the managed side, so each get is a fresh native read.
 */
using CsWrapper;
using eVision;
using System;

namespace eVision.Easy3D
{
	public partial class E3DViewer : WrappedClass
	{
		public float PickingLabelSize
		{
			get
			{
				// Every accessor runs inside a DranelorDeleter scope, which is disposed on both return
				// and throw, including when CheckThrowFromIntPtr raises.
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const");
					float result;
					// The native function fills result through the out parameter and returns a
					// status pointer; result reaches the caller only if the status check below
					// does not throw.
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const.Invoke(InternalValue, out result);
					// This end message is logged before the status is checked, so it appears in
					// the log even for calls that failed.
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
					return result;
				}
			}

			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32");
					// value is passed straight through with no managed range or sign check; any
					// rejection can only come back through status.
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32");
					EException.CheckThrowFromIntPtr(status);
				}
			}

		}

		public EC24 PickingLabelColor
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const");
					EC24 result;
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const.Invoke(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const");
					EException.CheckThrowFromIntPtr(status);
					return result;
				}
			}

			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24");
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24");
					EException.CheckThrowFromIntPtr(status);
				}
			}

		}

		public bool PickingLabelFixed
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const");
					bool result;
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const.Invoke(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const");
					EException.CheckThrowFromIntPtr(status);
					return result;
				}
			}

			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean");
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean");
					EException.CheckThrowFromIntPtr(status);
				}
			}

		}

		/// <summary>
		/// The float is passed and returned unchanged in both directions; this wrapper applies no
		/// units conversion, clamping or validation.
		/// </summary>
		public float PickingDistanceThreshold
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const");
					float result;
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const.Invoke(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const");
					EException.CheckThrowFromIntPtr(status);
					return result;
				}
			}

			set
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32");
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32");
					EException.CheckThrowFromIntPtr(status);
				}
			}

		}

		/// <summary>
		/// Read-only: there is no setter, so callers can only read the point, and a failed native
		/// read throws instead of returning a default point.
		/// </summary>
		public E3DPoint LastPickedPoint
		{
			get
			{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const");
					E3DPoint result;
					IntPtr status = ExternC.eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out result);
					WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const");
					EException.CheckThrowFromIntPtr(status);
					return result;
				}
			}

		}

		/// <summary>
		/// Static field, so this single delegate instance stays reachable for as long as the type
		/// is loaded and is shared by every viewer instance.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

		/// <summary>
		/// Static lock object, shared by all E3DViewer instances rather than created per instance.
		/// </summary>
		private static object objectAssignerLock = new object();
	}
}
