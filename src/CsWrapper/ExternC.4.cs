using System;

namespace CsWrapper
{
    using NativeInt = System.IntPtr; // alias to make code more readable and short
    using size_t = System.UIntPtr;

    internal unsafe sealed partial class ExternC
    {
        internal delegate IntPtr eVision_Easy3D_EZMap8_GetExternalObject_Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap8_GetExternalObject_Delegate eVision_Easy3D_EZMap8_GetExternalObject { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_SetExternalObject_Delegate(NativeInt self, IntPtr externalObject);
        internal static eVision_Easy3D_EZMap8_SetExternalObject_Delegate eVision_Easy3D_EZMap8_SetExternalObject { get; set; }

        internal delegate IntPtr eVision_Easy3D_EZMap8_GetConcreteTypeName_Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap8_GetConcreteTypeName_Delegate eVision_Easy3D_EZMap8_GetConcreteTypeName { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_CTor_EZMap8__Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap8_CTor_EZMap8__Delegate eVision_Easy3D_EZMap8_CTor_EZMap8_ { get; set; }

        /// <summary>
        /// width and height are signed ints. The map is allocated at that size during construction.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32_Delegate(NativeInt self, int width, int height);
        internal static eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap8_CTor_EZMap8__NewInteger32_NewInteger32 { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef_Delegate(NativeInt self, NativeInt src);
        internal static eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef_Delegate eVision_Easy3D_EZMap8_CTor_EZMap8__eVision_Easy3D_EZMap8ConstRef { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8_Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8_Delegate eVision_Easy3D_EZMap8_DTor_eVision_Easy3D_EZMap8 { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_Clear__Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap8_Clear__Delegate eVision_Easy3D_EZMap8_Clear_ { get; set; }

        /// <summary>
        /// direction and method are passed as ints that stand for native enums, so the managed enum
        /// values must match the native ones exactly.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate(NativeInt self, NativeInt dst, int direction, int method);
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_eVision_Easy3D_EFillUndefinedPixelsMethod_Const { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate(NativeInt self, NativeInt dst, int direction);
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_eVision_Easy3D_EFillUndefinedPixelsDirection_Const { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const_Delegate(NativeInt self, NativeInt dst);
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixels__eVision_Easy3D_EZMap8Ref_Const { get; set; }

        /// <summary>
        /// size_h and size_w give the median window separately per axis. The one-size overload
        /// passes a single size for the window.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(NativeInt self, NativeInt dst, uint size_h, uint size_w);
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_NewUnsignedInteger32_Const { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const_Delegate(NativeInt self, NativeInt dst, uint size);
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_NewUnsignedInteger32_Const { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const_Delegate(NativeInt self, NativeInt dst);
        internal static eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const_Delegate eVision_Easy3D_EZMap8_FillUndefinedPixelsWithMedian__eVision_Easy3D_EZMap8Ref_Const { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_ResetWorldTransformation__Delegate(NativeInt self);
        internal static eVision_Easy3D_EZMap8_ResetWorldTransformation__Delegate eVision_Easy3D_EZMap8_ResetWorldTransformation_ { get; set; }

        /// <summary>
        /// result points to a caller-provided 3D point that receives the world coordinates of
        /// integer pixel (x, y).
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(NativeInt self, NativeInt result, int x, int y);
        internal static eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetWorldPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// sx and sy are float map coordinates, so sub-pixel positions are accepted, unlike the
        /// pixel form above.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate(NativeInt self, NativeInt result, float sx, float sy);
        internal static eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap8_GetWorldPositionFromMapPosition_eVision_Easy3D_E3DPoint_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Fills result and also returns a float.
        /// </summary>
        internal delegate float eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate(NativeInt self, NativeInt result, int x, int y);
        internal static eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EZMap8_GetZMapPositionFromPixelPosition_eVision_Easy3D_E3DPoint_NewInteger32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Returns a 4-byte BOOL. pixel_coordinates and z_value_out are native output pointers,
        /// which are only meaningful when the call returns true.
        /// </summary>
        internal delegate bool eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const_Delegate(
            NativeInt self, ref eVision_Easy3D_E3DPointValueType world_coordinates, IntPtr pixel_coordinates, IntPtr z_value_out);
        internal static eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const_Delegate
            eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_EIntPointRef_eVision_EDepth8Ref_Const { get; set; }

        /// <summary>
        /// This variant returns the pixel position as two out ints instead of a point struct.
        /// z_value_out is still a raw output pointer.
        /// </summary>
        internal delegate bool eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const_Delegate(
            NativeInt self, ref eVision_Easy3D_E3DPointValueType world_coordinates, out int pixel_coordinate_x, out int pixel_coordinate_y, IntPtr z_value_out);
        internal static eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const_Delegate
            eVision_Easy3D_EZMap8_GetPixelPositionFromWorldPosition_Boolean_eVision_Easy3D_E3DPointConstRef_NewInteger32Ref_NewInteger32Ref_eVision_EDepth8Ref_Const { get; set; }

        /// <summary>
        /// Both extents are out values that the native side writes, so no initial value is needed.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(NativeInt self, out float x_size, out float y_size);
        internal static eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_GetSizeInWorld__Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// SetResolution and GetResolution use the same three values in the same order, so a value
        /// written by one can be read back by the other.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32_Delegate(NativeInt self, float map_resolution, float z_unit, float z_offset);
        internal static eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32_Delegate eVision_Easy3D_EZMap8_SetResolution__Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(NativeInt self, out float resolution, out float z_unit, out float z_offset);
        internal static eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap8_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }

        /// <summary>
        /// z_min_out and z_max_out point to caller-allocated 8-bit pixels that the native side
        /// writes.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const_Delegate(NativeInt self, IntPtr z_min_out, IntPtr z_max_out);
        internal static eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const_Delegate eVision_Easy3D_EZMap8_GetZRange__eVision_EBW8Ref_eVision_EBW8Ref_Const { get; set; }

        /// <summary>
        /// image_coordinate is passed by ref as input. zmap_coordinate is a native pointer that
        /// receives the converted position.
        /// </summary>
        internal delegate void eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(
            NativeInt self, ref eVision_EPointValueType image_coordinate, IntPtr zmap_coordinate);
        internal static eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate eVision_Easy3D_EZMap8_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const { get; set; }
    } // class ExternC
} // namespace CsWrapper
