using System;
using CsWrapper;
using eVision.Legacy;
namespace eVision.Easy3D
{
	/// <summary>
	/// Contains the API for the EZMap8 internal value. This is the object that contains all the data defining a Height map or a Gray Level map in 8 bits.
    /// Height Map or Gray Level map are represented in a 2.5D integer image plus data on position of this map.
	/// This object is also inherited by the general class <see cref="EZMap" />
	/// </summary>
    public partial class EZMap8 : EZMap, WrappedClass
	{
      /// <summary>
      /// Converts the pixel coordinates to map coordinates
      /// </summary>
      /// <remarks>
      /// Coordinates of the origin point [mapMatrix*(0,0)]. 
      /// The coordinates provided in x and y are floored to convert this function in a Buffer to Map coordinate function. 
      /// So Pixel [0.0,0.0] share the same value than [0.1,0.1] or [1.0,0.0]. 
      /// So Pixel [0.9,0.9] share the same value than [0.9,0.9] or [0.9,0.0].
      /// To compute the Pixel center coordinates, please add 0.5 to the the Buffer position you have computed before calling this function.
      /// </remarks>
      /// <param name="xBuffer">The x coordinate in the pixel space.</param>
      /// <param name="yBuffer">The y coordinate in the pixel space.</param>
      /// <param name="x3D">The x coordinate in the map space.</param>
      /// <param name="y3D">The y coordinate in the map space.</param>
		[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")] 
		public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
		{
			// The native call runs inside this using block, so whatever the block creates is
			// disposed when the call returns or throws. Every member below follows the same shape.
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				// The native function returns an error handle rather than throwing. x3D and y3D
				// are passed by reference so that the native side writes the result straight into
				// the caller's variables.
				IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(
        					InternalValue,
					xBuffer, // : int
					yBuffer, // : int
					ref x3D, // : float&
					ref y3D // : float&
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				// This runs after the closing log line, so a failed call still logs "End of call"
				// before it surfaces as an exception. Keep this order in every member so that logs
				// stay comparable.
				EException.CheckThrowFromIntPtr(wrapperInternalValue);
			}
		}

      /// <summary>
      /// Converts the pixel coordinates to map coordinates
      /// </summary>
      /// <remarks>
      /// Coordinates of the origin point [mapMatrix*(0,0)]. 
      /// The coordinates provided in x and y are floored to convert this function in a Buffer to Map coordinate function. 
      /// So Pixel [0.0,0.0] share the same value than [0.1,0.1] or [1.0,0.0]. 
      /// So Pixel [0.9,0.9] share the same value than [0.9,0.9] or [0.9,0.0].
      /// To compute the Pixel center coordinates, please add 0.5 to the the Buffer position you have computed before calling this function.
      /// </remarks>
      /// <param name="pixelCoordinates">The pixel coordinate in the pixel space.</param>
      /// <returns>The coordinate on the plane.</returns>
		public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates)
		{
			// This overload takes integer pixel coordinates, so the flooring described in the
			// remarks already happened when the caller built the EIntPoint. For example, 2.7
			// becomes 2 only if the caller truncated it.
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const");
				EPoint result;
				// The result is a value type filled through an out parameter. No wrapped native
				// object is created here, so there is no ownership to track.
				IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const(
        					InternalValue,
					out result, // : eVision::EPoint
					pixelCoordinates // : eVision::EIntPoint
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const");
				EException.CheckThrowFromIntPtr(wrapperInternalValue);
				// The return sits inside the using block, so disposal happens after the value has
				// been copied out.
				return result;
			}
		}

    /// <summary>
      /// Converts the Map coordinates to pixel coordinates in the specified reference
      /// </summary>
      /// <returns> Returns false if the point is outside of the logical 3D map area [0- 1x0- 1].</returns>
      /// <remarks>
      /// Convert the map coordinate to buffer coordinate using the map matrix. 
      /// Each pixel is equal to 1.0 x 1.0. 
      /// There is margin added after the last pixel to ensure that the size is even so the origin can be at the middle of the first pixel.
      /// </remarks>
      /// <param name="x3D">The x in the map space.</param>
      /// <param name="y3D">The y in the map space.</param>
      /// <param name="xBuffer">The x in the pixel space.</param>
      /// <param name="yBuffer">The y in the pixel space.</param>
      [Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")] 
      public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
		{
			// The bool result reports whether the point lies inside the map. It is separate from
			// the error handle, so an out-of-map point returns false rather than throwing.
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				bool result;
				// xBuffer and yBuffer are passed by reference and written by the native side.
				// Callers should check the returned bool before trusting them.
				IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(
        					InternalValue,
					out result, // : bool
					x3D, // : float
					y3D, // : float
					ref xBuffer, // : int&
					ref yBuffer // : int&
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				EException.CheckThrowFromIntPtr(wrapperInternalValue);
				return result;
			}
		}

    /// <summary>
      /// Converts the Map coordinates to pixel coordinates.
      /// </summary>
      /// <returns> Returns false if the point is outside of the map.</returns>
      /// <remarks>
      /// Convert the map coordinate to pixel coordinate using the map matrix.
      /// </remarks>
      /// <param name="mapCoordinates">The coordinate in the map space.</param>
      /// <param name="pixelCoordinates">The coordinate in the pixel space.</param>
      public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates)
		{
			// This is the same contract as the float overload: the bool tells inside or outside,
			// and the handle tells about failure.
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
				bool result;
				// mapCoordinates is passed by reference only to match the native const-reference
				// signature. The caller's copy is a local value parameter here, so it cannot be
				// changed through this call.
				IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const(
        					InternalValue,
					out result, // : bool
					ref mapCoordinates, // : eVision::EPoint&
					ref pixelCoordinates // : eVision::EIntPoint&
				);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
				EException.CheckThrowFromIntPtr(wrapperInternalValue);
				return result;
			}
		}

    /// <summary>
      /// Gets the EDepth8 value used as undefined value.
      /// </summary>
		public EDepth8 UndefinedValue
		{
			get
			{
				// The undefined value is read from the native map on every access. Cache it only
				// if nothing can change the map between reads.
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetUndefinedValue_eVision_EDepth8_Const");
					EDepth8 result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetUndefinedValue_eVision_EDepth8_Const(
        					InternalValue,
						out result // : eVision::EDepth8
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetUndefinedValue_eVision_EDepth8_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
		}

    public override EWorldShape WorldShape
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const");
					IntPtr result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const(
        					InternalValue,
						out result // : eVision::Legacy::EWorldShape&
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					// The native side hands back a reference to its own world shape. The wrapper
					// is built with ownership flag false and this map as parent, which is the same
					// pattern as the matrix getters.
					return EWorldShape.GetAsWrappedObject(result, false, this);
				}
			}
		}

    /// <summary>
      /// Gets the value of the MapToWorldMatrix member.
      /// </summary>
      /// <param name="value">The type must be <see cref="E3DTransformMatrix" />.</param>
		public override E3DTransformMatrix MapToWorldMatrix
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					IntPtr result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const(
        					InternalValue,
						out result // : eVision::Easy3D::E3DTransformMatrix&
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					// The flag false and the parent this are passed as for WorldShape. Changing
					// the flag changes which side is treated as owning the native matrix.
					return E3DTransformMatrix.GetAsWrappedObject(result, false, this);
				}
			}
      /// <summary>
      /// Sets the value of the MapToWorldMatrix member.
      /// </summary>
      /// <param name="value">The type must be <see cref="E3DTransformMatrix" />.</param>
			set
			{
				using( new DranelorDeleter() )
				{
					// A null matrix is rejected here, before any native call. So the native setter
					// never receives a null handle through this path.
					if(Object.Equals(value, null))
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					IntPtr valuePtr;
					if(value == null)
						valuePtr = IntPtr.Zero;
					else
						valuePtr = value.InternalValue;
					// Only the handle of value is passed. The wrapper object itself is not stored
					// by this map.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef(
        					InternalValue,
						valuePtr // : eVision::Easy3D::E3DTransformMatrix&
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets the value of the WorldToMapMatrix member.
      /// </summary>
      /// <param name="value">The type must be <see cref="E3DTransformMatrix" />.</param>
		public override E3DTransformMatrix WorldToMapMatrix
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					IntPtr result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const(
        					InternalValue,
						out result // : eVision::Easy3D::E3DTransformMatrix&
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					// This is built the same way as MapToWorldMatrix: flag false, with this map as
					// parent.
					return E3DTransformMatrix.GetAsWrappedObject(result, false, this);
				}
			}
      /// <summary>
      /// Sets the value of the WorldToMapMatrix member.
      /// </summary>
      /// <param name="value">The type must be <see cref="E3DTransformMatrix" />.</param>
			set
			{
				using( new DranelorDeleter() )
				{
					// Null is rejected here, before the native setter is reached.
					if(Object.Equals(value, null))
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					IntPtr valuePtr;
					if(value == null)
						valuePtr = IntPtr.Zero;
					else
						valuePtr = value.InternalValue;
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef(
        					InternalValue,
						valuePtr // : eVision::Easy3D::E3DTransformMatrix&
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets the value of the ZMapPositionFrame member.
      /// </summary>
      /// <param name="value">The type must be <see cref="EFrame" />.</param>
		public override EFrame ZMapPositionFrame
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetZMapPositionFrame_eVision_EFrame_Const");
					IntPtr result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetZMapPositionFrame_eVision_EFrame_Const(
        					InternalValue,
						out result // : eVision::EFrame
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetZMapPositionFrame_eVision_EFrame_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					// Unlike the matrix and world shape getters, this one passes true as the
					// ownership flag. The native signature returns the frame by value, not by
					// reference, so keep the flag as it is for each getter.
					return EFrame.GetAsWrappedObject(result, true, this);
				}
			}
		}

    /// <summary>
      /// Gets the size in the world coordinate of the map
      /// </summary>
      /// <remarks>
      /// This value is the size in 3D coordinate of the whole plane/map. The point x = <see cref="Width" /> and y = <see cref="Height" /> is the defined by the <see cref="MapToWorldMatrix" />.
      /// </remarks>
		public override EPoint SizeInWorld
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetSizeInWorld_eVision_EPoint_Const");
					EPoint result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetSizeInWorld_eVision_EPoint_Const(
        					InternalValue,
						out result // : eVision::EPoint
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetSizeInWorld_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					// This is computed natively from the map size and MapToWorldMatrix, so it
					// follows any change to Width, Height or the matrix.
					return result;
				}
			}
		}

    /// <summary>
      /// Gets the value of the Resolution member.
      /// </summary>
      /// <param name="value">The type must be <see cref="E3DPoint" />.</param>
		public override E3DPoint Resolution
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetResolution_eVision_Easy3D_E3DPoint_Const");
					E3DPoint result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetResolution_eVision_Easy3D_E3DPoint_Const(
        					InternalValue,
						out result // : eVision::Easy3D::E3DPoint
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetResolution_eVision_Easy3D_E3DPoint_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					// This is returned by value, so changing the returned E3DPoint does not touch
					// the map. Assign it back through the setter instead.
					return result;
				}
			}
      /// <summary>
      /// Sets the value of the Resolution member.
      /// </summary>
      /// <param name="value">The type must be <see cref="E3DPoint" />.</param>
			set
			{
				using( new DranelorDeleter() )
				{
					// The new resolution goes through the native setter. Read XResolution,
					// YResolution and ZResolution again afterwards rather than reusing earlier
					// values.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetResolution__eVision_Easy3D_E3DPoint");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetResolution__eVision_Easy3D_E3DPoint(
        					InternalValue,
						value // : eVision::Easy3D::E3DPoint
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetResolution__eVision_Easy3D_E3DPoint");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets the value of the XResolution member, it is just an alias on the first column of the <see cref="MapToWorldMatrix" />.
      /// </summary>
      /// <param name="value">The type must be <see cref="float" />.</param>
		public override float XResolution
		{
			get
			{
				using( new DranelorDeleter() )
				{
					// Per the summary, this reads the first column of MapToWorldMatrix. Any matrix
					// object fetched earlier may no longer reflect it after a set.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetXResolution_Float32_Const");
					float result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetXResolution_Float32_Const(
        					InternalValue,
						out result // : float
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetXResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
      /// <summary>
      /// Sets the value of the XResolution member, it is just an alias on the first column of the <see cref="MapToWorldMatrix" />.
      /// </summary>
      /// <param name="value">The type must be <see cref="float" />.</param>
			set
			{
				using( new DranelorDeleter() )
				{
					// Writing here changes MapToWorldMatrix as well, so values read before this
					// call from SizeInWorld or the matrix can become stale.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetXResolution__Float32");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetXResolution__Float32(
        					InternalValue,
						value // : float
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetXResolution__Float32");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets the value of the YResolution member, it is just an alias on the second column of the <see cref="MapToWorldMatrix" />.
      /// </summary>
      /// <param name="value">The type must be <see cref="float" />.</param>
		public override float YResolution
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetYResolution_Float32_Const");
					float result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetYResolution_Float32_Const(
        					InternalValue,
						out result // : float
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetYResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
      /// <summary>
      /// Sets the value of the YResolution member, it is just an alias on the second column of the <see cref="MapToWorldMatrix" />.
      /// </summary>
      /// <param name="value">The type must be <see cref="float" />.</param>
			set
			{
				using( new DranelorDeleter() )
				{
					// This is an alias on the second column of MapToWorldMatrix, so the same
					// staleness applies as for XResolution.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetYResolution__Float32");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetYResolution__Float32(
        					InternalValue,
						value // : float
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetYResolution__Float32");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets the value of the ZResolution member, it is just an alias on the third column of the <see cref="MapToWorldMatrix" />.
      /// </summary>
      /// <param name="value">The type must be <see cref="float" />.</param>
		public override float ZResolution
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetZResolution_Float32_Const");
					float result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetZResolution_Float32_Const(
        					InternalValue,
						out result // : float
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetZResolution_Float32_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
      /// <summary>
      /// Sets the value of the ZResolution member, it is just an alias on the third column of the <see cref="MapToWorldMatrix" />.
      /// </summary>
      /// <param name="value">The type must be <see cref="float" />.</param>
			set
			{
				using( new DranelorDeleter() )
				{
					// This is an alias on the third column of MapToWorldMatrix, so the same
					// staleness applies.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetZResolution__Float32");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetZResolution__Float32(
        					InternalValue,
						value // : float
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetZResolution__Float32");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets or sets the width of the map in pixels.
      /// </summary>
		public override int Width
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const");
					int result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const(
        					InternalValue,
						out result // : int
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
			set
			{
				using( new DranelorDeleter() )
				{
					// The width is in pixels. Changing it changes SizeInWorld, and RowPitch may
					// change with it, so read both again afterwards.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetWidth__NewInteger32");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetWidth__NewInteger32(
        					InternalValue,
						value // : int
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetWidth__NewInteger32");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets or sets the height of the map in pixels.
      /// </summary>
		public override int Height
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const");
					int result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const(
        					InternalValue,
						out result // : int
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
			set
			{
				using( new DranelorDeleter() )
				{
					// The height is in pixels. Changing it changes SizeInWorld, so read it again
					// afterwards.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_SetHeight__NewInteger32");
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_SetHeight__NewInteger32(
        					InternalValue,
						value // : int
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_SetHeight__NewInteger32");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
				}
			}
		}

    /// <summary>
      /// Gets the value of the RowPitch member.
      /// </summary>
      /// <param name="value">The type must be <see cref="int" />.</param>
		public override int RowPitch
		{
			get
			{
				using( new DranelorDeleter() )
				{
					// RowPitch is read-only here and is set by the native side from the width.
					// Index rows with it, not with Width.
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const");
					int result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const(
        					InternalValue,
						out result // : int
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetRowPitch_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
		}

    /// <summary>
      /// Gets the <see cref="EImageType" /> value of the images this object can handle.
      /// </summary>
      /// <param name="value">The type must be <see cref="EImageType" />.</param>
		public override EImageType Type
		{
			get
			{
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap8_GetType_eVision_EImageType_Const");
					EImageType result;
					IntPtr wrapperInternalValue = ExternC.eVision_Easy3D_EZMap8_GetType_eVision_EImageType_Const(
        					InternalValue,
						out result // : eVision::EImageType
					);
					WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap8_GetType_eVision_EImageType_Const");
					EException.CheckThrowFromIntPtr(wrapperInternalValue);
					return result;
				}
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			// The handle starts as IntPtr.Zero so that the finally block has a defined value even
			// if GetHdc throws.
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				// While this HDC is held, the Graphics object must not be used for other drawing.
				// System.Drawing throws on Graphics calls made between GetHdc and ReleaseHdc.
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, zoomX, zoomY, panX, panY);
			}
			finally
			{
				// This is released in finally so that an exception from the native draw does not
				// leave the Graphics object locked. Every Draw and DrawImage overload below
				// follows the same pattern.
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      /// <param name="colorUndefinedPixel">Colors used to specify undefined pixels.</param>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				// The undefined-pixel color is passed through unchanged to the HDC overload.
				Draw(wrapperInternalGraphicContextValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				// The C24 lookup vector is forwarded as is, and the HDC overload maps gray levels
				// through it.
				Draw(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, c24Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, c24Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      /// <param name="colorUndefinedPixel">Colors used to specify undefined pixels.</param>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				// The BW8 lookup vector is forwarded as is to the HDC overload.
				Draw(wrapperInternalGraphicContextValue, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, bw8Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, bw8Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, bw8Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, bw8Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      /// <param name="colorUndefinedPixel">Colors used to specify undefined pixels.</param>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				Draw(wrapperInternalGraphicContextValue, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				// DrawImage forwards to its own HDC overload, not to Draw, so the two families
				// stay separate even though their parameters match.
				DrawImage(wrapperInternalGraphicContextValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      /// <param name="colorUndefinedPixel">Colors used to specify undefined pixels.</param>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}

    /// <summary>
      /// Draws the image to the given Graphics
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			IntPtr wrapperInternalGraphicContextValue = IntPtr.Zero;
			try
			{
				wrapperInternalGraphicContextValue = graphicContext.GetHdc();
				DrawImage(wrapperInternalGraphicContextValue, c24Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc( wrapperInternalGraphicContextValue );
			}
		}
	}
}
