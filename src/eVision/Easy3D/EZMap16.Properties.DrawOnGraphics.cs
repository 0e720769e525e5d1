namespace eVision.Easy3D;

using System;
using System.Drawing;
using CsWrapper;

/// <summary>
///     Represents a Z map with resolution DEPTH16.
///     <seealso cref="EZMap16" />
/// </summary>
public partial class EZMap16 : EZMap, WrappedClass
{
	/// <summary>
	/// Converts the 2D x,y Buffer coordinates to x,y,z Map coordinates.
	/// </summary>
	/// <remarks>
	/// The point does not have to be inside the map.
	///
	/// <H3>Important!</H3>
	///
	/// Returns an exception if depth map information is missing
	///	(Check result of <see cref="EZMap16.IHasDepthMap" />).
	/// </remarks>
	/// <param name="xBuffer">[in] x coordinate of Buffer.</param>
	/// <param name="yBuffer">[in] y coordinate of Buffer.</param>
	/// <param name="x3D"> [out] x coordinate of 3D point.</param>
	/// <param name="y3D"> [out] y coordinate of 3D point.</param>
	/// <exception cref="eVision.EException">
	/// <see cref="EErrorCodes.EmissingDepthMap" />: Depth map information is missing.
	/// </exception>
	/// <exception cref="eVision.EException">
	/// <see cref="EErrorCodes.ENotImplemented" />: Conversion not supported by
	///		the <see cref="EWorldShape"/>.
	/// </exception>
	/// <exception cref="eVision.EException">
	/// <see cref="EErrorCodes.EInvalidArguments" />: Invalid arguments!.
	/// </exception>
	[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
	{
		// The using block disposes the DranelorDeleter whether the native call returns normally or the
		// error check throws. Every wrapper in this class follows the same pattern.
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
			int xBufferLocal = xBuffer;
			int yBufferLocal = yBuffer;
			float x3DLocal = x3D;
			float y3DLocal = y3D;
			// The coordinates go through locals because a ref parameter cannot be handed straight
			// to the native delegate here. Whatever the native side writes into the locals is
			// copied back before the error check, so the caller's x3D and y3D may already hold new
			// values when an exception is then thrown.
			IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const.Invoke(InternalValue, xBufferLocal, yBufferLocal, ref x3DLocal, ref y3DLocal);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
			// Copy back before CheckThrowFromIntPtr. Moving it after the check would leave the
			// caller's arguments untouched on failure, which changes what callers see.
			x3D = x3DLocal;
			y3D = y3DLocal;
			// The native call reports failure as a returned pointer rather than by throwing across
			// the boundary. Nothing may run between this check and the end of the using block that
			// assumes success.
			EException.CheckThrowFromIntPtr(exceptionResult);
		}
	}

	/// <summary>
	///     Converts x,y (map) coordinates to x,y buffer coordinates.
	/// </summary>
	/// <remarks>
	///     The function returns TRUE if the conversion is made inside the image. Otherwise, it
	///     returns FALSE.
	///	The point does not have to be inside the map.
	///	This function supports conversion of 2 byte images.
	///
	///	This function uses the internal 2x3 transformation matrix for the
	///	conversion.
	///	This matrix, specific for the z-map, is computed at the beginning and whenever the pixel
	///	size or the world shape changes.
	///	In general, since this matrix contains parameters of the
	///	world shape, it allows to map the (x, y, z) coordinates to the image coordinates.
	///
	/// <H3>Important!</H3>
	///
	/// Returns an exception if depth map information is missing
	///	(Check result of <see cref="EZMap16.IHasDepthMap"/>).
	/// </remarks>
	/// <param name="x3D">[in] x coordinate of 3D point (map system).</param>
	/// <param name="y3D">[in] y coordinate of 3D point (map system).</param>
	/// <param name="xBuffer">[out] x coordinate of Buffer.</param>
	/// <param name="yBuffer">[out] y coordinate of Buffer.</param>
	/// <returns>True if conversion is possible, false otherwise.</returns>
	/// <exception cref="eVision.EException">
	/// <see cref="EErrorCodes.EmissingDepthMap"/>: Depth map information is missing.
	/// </exception>
	[Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
			float x3DLocal = x3D;
			float y3DLocal = y3D;
			int xBufferLocal = xBuffer;
			int yBufferLocal = yBuffer;
			// The bool result comes back as an out parameter because the native return slot is
			// used for the error pointer.
			IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const.Invoke(InternalValue, out bool ret, x3DLocal, y3DLocal, ref xBufferLocal, ref yBufferLocal);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
			// The buffer coordinates are written back before the error check, so on failure the
			// caller's xBuffer and yBuffer hold whatever the native side left in them.
			xBuffer = xBufferLocal;
			yBuffer = yBufferLocal;
			EException.CheckThrowFromIntPtr(exceptionResult);
			// ret is only returned once the check has passed. It reports whether the point falls
			// inside the image, not whether the call succeeded.
			return ret;
		}
	}

	/// <summary>
	///     Converts x,y (map) coordinates to x,y buffer coordinates.
	/// </summary>
	/// <remarks>
	///     The function returns TRUE if the conversion is made inside the image. Otherwise, it
	///     returns FALSE.
	///	The point does not have to be inside the map.
	///	This function supports conversion of 2 byte images.
	///
	///	This function uses the internal 2x3 transformation matrix for the
	///	conversion.
	///	This matrix, specific for the z-map, is computed at the beginning and whenever the pixel
	///	size or the world shape changes.
	///	In general, since this matrix contains parameters of the
	///	world shape, it allows to map the (x, y, z) coordinates to the image coordinates.
	///
	/// <H3>Important!</H3>
	///
	/// Returns an exception if depth map information is missing
	///	(Check result of <see cref="EZMap16.IHasDepthMap" />).
	/// </remarks>
	/// <param name="mapCoordinates">[in/out] x and y (map) coordinates.</param>
	/// <param name="pixelCoordinates">[in/out] x and y buffer coordinates.</param>
	/// <returns>True if conversion is possible, false otherwise.</returns>
	/// <exception cref="eVision.EException">
	/// <see cref="EErrorCodes.EmissingDepthMap" />: Depth map information is missing.
	/// </exception>
	public override bool ConvertCoordinatesMapToPixel(EPoint mapCoordinates, ref EIntPoint pixelCoordinates)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
			// The map point is passed by ref only to match the native const-reference signature.
			// Only the pixel point is copied back.
			EPoint mapCoordinatesLocal = mapCoordinates;
			EIntPoint pixelCoordinatesLocal = pixelCoordinates;
			IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const.Invoke(InternalValue, out bool ret, ref mapCoordinatesLocal, ref pixelCoordinatesLocal);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
			// As in the other overloads, the pixel point is written back before the error check.
			pixelCoordinates = pixelCoordinatesLocal;
			EException.CheckThrowFromIntPtr(exceptionResult);
			return ret;
		}
	}

	/// <summary>
	///     Returns the value indicating an undefined elevation point.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const" />
	public EDepth16 UndefinedValue
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const");
				// The undefined value is read from the native map on each access instead of being
				// cached, so it follows any change made on the native side.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const.Invoke(InternalValue, out EDepth16 ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetUndefinedValue_eVision_EDepth16_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
	}

	/// <summary>
	///     Gets shape of depth map
	/// </summary>
	/// <remarks>
	///     Get the information about the shape. The return value is EWorldShape.
	///     <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const" />
	///     <seealso cref="eVision.Easy3D.EWorldShape" />
	///     <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap_GetPixelSize_Float32_Const" />
	///     <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap_ImportFromFile__CharConstPtr_ConstRef" />
	///     <seealso cref="Legacy.eVision.EWorldShape.Clone()" />
	/// </remarks>
	public override eVision.Legacy.EWorldShape WorldShape
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const.Invoke(InternalValue, out IntPtr ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				// The shape is wrapped with false as the second argument and this as the owner.
				// Keep this map alive for as long as the returned shape is in use.
				return eVision.Legacy.EWorldShape.GetAsWrappedObject(ret, false, this);
			}
		}
	}

	/// <summary>
	///     Gets the matrix for conversion from buffer to world coordinates.
	/// </summary>
	/// <remarks>
	///     <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const" />
	/// </remarks>
	public override E3DTransformMatrix MapToWorldMatrix
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const.Invoke(InternalValue, out IntPtr ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				// Wrapped with false and this as the owner, like WorldShape. The returned matrix
				// depends on this map staying alive.
				return E3DTransformMatrix.GetAsWrappedObject(ret, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				// Null is rejected here with ArgumentException before any native call, so the
				// native setter never receives a null matrix from this path.
				if (ReferenceEquals(value, null))
				{
					throw new ArgumentException("Invalid argument \'value\', null is not allowed.");
				}
				IntPtr valueOrNullptrLocal;
				if (value == null)
				{
					valueOrNullptrLocal = IntPtr.Zero;
				}
				else /* return nullptr if EWrappedClass instance is null */
				{
					valueOrNullptrLocal = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
				// Only the native handle of value is passed on. Its managed wrapper is not kept by
				// this map.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef.Invoke(InternalValue, valueOrNullptrLocal);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the matrix for conversion from world to buffer coordinates.
	/// </summary>
	/// <remarks>
	///     <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const" />
	/// </remarks>
	public override E3DTransformMatrix WorldToMapMatrix
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const.Invoke(InternalValue, out IntPtr ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				// Same wrapping as MapToWorldMatrix: false as the second argument, owned by this.
				return E3DTransformMatrix.GetAsWrappedObject(ret, false, this);
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				// Null is rejected before the native call, as in the MapToWorldMatrix setter.
				if (ReferenceEquals(value, null))
				{
					throw new ArgumentException("Invalid argument \'value\', null is not allowed.");
				}
				IntPtr valueOrNullptrLocal;
				if (value == null)
				{
					valueOrNullptrLocal = IntPtr.Zero;
				}
				else /* return nullptr if EWrappedClass instance is null */
				{
					valueOrNullptrLocal = value.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef.Invoke(InternalValue, valueOrNullptrLocal);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Returns a copy of the internal Z map position (as EFrame).
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const" />
	public override EFrame ZMapPositionFrame
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const.Invoke(InternalValue, out IntPtr ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetZMapPositionFrame_eVision_EFrame_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				// Unlike the matrix and world-shape getters, this passes true as the second
				// argument to GetAsWrappedObject. Check what that flag controls before changing it
				// to match the others.
				return EFrame.GetAsWrappedObject(ret, true, this);
			}
		}
	}

	/// <summary>
	///     Returns a copy of the internal Z map size in physical units.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const" />
	public override EPoint SizeInWorld
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const");
				// The size comes back by value as an EPoint, so changing the result does not
				// affect the map.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const.Invoke(InternalValue, out EPoint ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetSizeInWorld_eVision_EPoint_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
	}

	/// <summary>
	///     Gets a copy of the Z map resolution.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const" />
	public override E3DPoint Resolution
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const");
				// The resolution is returned by value. To change it, assign a whole E3DPoint or
				// use the per-axis setters.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const.Invoke(InternalValue, out E3DPoint ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetResolution_eVision_Easy3D_E3DPoint_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetResolution__eVision_Easy3D_E3DPoint");
				// The E3DPoint is passed by value, so later changes to the caller's variable do
				// not reach the map.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetResolution__eVision_Easy3D_E3DPoint.Invoke(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetResolution__eVision_Easy3D_E3DPoint");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the resolution of the x axis.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetXResolution_Float32_Const" />
	public override float XResolution
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetXResolution_Float32_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetXResolution_Float32_Const.Invoke(InternalValue, out float ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetXResolution_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetXResolution__Float32");
				// Sets only the x axis, leaving the y and z resolutions as they are.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetXResolution__Float32.Invoke(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetXResolution__Float32");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the resolution of the y axis.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetYResolution_Float32_Const" />
	public override float YResolution
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetYResolution_Float32_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetYResolution_Float32_Const.Invoke(InternalValue, out float ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetYResolution_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetYResolution__Float32");
				// Sets only the y axis, leaving the x and z resolutions as they are.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetYResolution__Float32.Invoke(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetYResolution__Float32");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the resolution of the z axis.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetZResolution_Float32_Const" />
	public override float ZResolution
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetZResolution_Float32_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetZResolution_Float32_Const.Invoke(InternalValue, out float ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetZResolution_Float32_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetZResolution__Float32");
				// Sets only the z axis, leaving the x and y resolutions as they are.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetZResolution__Float32.Invoke(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetZResolution__Float32");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the width of the image buffer.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const" />
	public override int Width
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const.Invoke(InternalValue, out int ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetWidth_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetWidth__NewInteger32");
				// The width goes to the native side unchecked here. Any range rule is enforced
				// there and reported through the returned error pointer.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetWidth__NewInteger32.Invoke(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetWidth__NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the height of the image buffer.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const" />
	public override int Height
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const");
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const.Invoke(InternalValue, out int ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetHeight_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetHeight__NewInteger32");
				// The height goes to the native side unchecked here. Any range rule is enforced
				// there and reported through the returned error pointer.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_SetHeight__NewInteger32.Invoke(InternalValue, value);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetHeight__NewInteger32");
				EException.CheckThrowFromIntPtr(exceptionResult);
			}
		}
	}

	/// <summary>
	///     Gets the pitch of images rows.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const" />
	public override int RowPitch
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const");
				// Read-only: the row pitch is reported by the native map and has no setter in this
				// class.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const.Invoke(InternalValue, out int ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetRowPitch_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
	}

	/// <summary>
	///     Gets the type of the Depth Map.
	/// </summary>
	/// <seealso cref="CsWrapper.ExternC.eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const" />
	public override EImageType Type
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const");
				// Read-only: the image type is reported by the native map and has no setter in
				// this class.
				IntPtr exceptionResult = ExternC.eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const.Invoke(InternalValue, out EImageType ret);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetType_eVision_EImageType_Const");
				EException.CheckThrowFromIntPtr(exceptionResult);
				return ret;
			}
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
	{
		// The handle starts as zero so the finally block has a defined value to pass even if
		// GetHdc fails.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			// While the HDC is held, the Graphics object cannot be used for other drawing. The
			// native draw has to finish before ReleaseHdc.
			hdcLocal = graphicContext.GetHdc();
			// Forwards to the HDC-based overload with the same arguments, so the GDI+ overloads
			// add no drawing logic of their own.
			Draw(hdcLocal, zoomX, zoomY, panX, panY);
		}
		finally
		{
			// Every GetHdc must be paired with ReleaseHdc, or the Graphics object stays locked.
			// The finally block releases it even when the draw throws.
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX)
	{
		// Same HDC acquire and release pattern as the five-argument overload; panY is left to the
		// HDC overload's default.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, float zoomX, float zoomY)
	{
		// Same HDC pattern; the pan values are left to the HDC overload.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, float zoomX)
	{
		// Same HDC pattern; only the x zoom is given.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext)
	{
		// Same HDC pattern with every drawing parameter left to the HDC overload.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan factor to use for drawing.</param>
	/// <param name="colorUndefinedPixel">[in] custom color for displaying undefined pixels in map</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
	{
		// Same HDC pattern; the undefined-pixel colour is passed through unchanged.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, zoomX, zoomY, panX, panY, colorUndefinedPixel);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan  factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
	{
		// The colour vector is passed through as is. Its length is expected to cover every pixel
		// of the map.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, c24Vector, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, c24Vector, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, c24Vector, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, c24Vector, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the Z map.
	/// </param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EC24Vector c24Vector)
	{
		// Same HDC pattern with only the colour vector given.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, c24Vector);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan  factor to use for drawing.</param>
	/// <param name="colorUndefinedPixel">[in] custom color for displaying undefined pixel in the map</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
	{
		// Same HDC pattern, with both the colour vector and the undefined-pixel colour passed
		// through.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap. </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="bw8Vector">
	///     [in] A vector with a color depth of 1 byte that contains the color for
	///     each pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
	{
		// The grey-level vector is passed through as is. Its length is expected to cover every
		// pixel of the map.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, bw8Vector, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="bw8Vector">
	///     [in] A vector with a color depth of 1 byte that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, bw8Vector, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="bw8Vector">
	///     [in] A vector with a color depth of 1 byte that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, bw8Vector, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="bw8Vector">
	///     [in] A vector with a color depth of 1 byte that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, bw8Vector, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="bw8Vector">
	///     [in] A vector with a color depth of 1 byte that contains a color for each
	///     pixel in the Z map.
	/// </param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector)
	{
		// Same HDC pattern with only the grey-level vector given.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, bw8Vector);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Displays the EZMap using the Kayak API.
	/// </summary>
	/// <remarks>
	///     The system first colorizes the EZMap.
	/// </remarks>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="bw8Vector">
	///     [in] A vector with a color depth of 1 byte that contains a color for each
	///     pixel in the Z map.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan factor to use for drawing.</param>
	/// <param name="colorUndefinedPixel">[in] custom color for displaying undefined pixels in the map.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw(Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
	{
		// Same HDC pattern, with the grey-level vector and the undefined-pixel colour passed
		// through.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			Draw(hdcLocal, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this Z map in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan  factor to use for drawing.</param>
	/// <param name="colorUndefinedPixel">[in] custom color for displaying undefined pixels in the map.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
	{
		// DrawImage follows the same acquire, forward and release sequence as Draw, but calls the
		// HDC-based DrawImage.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, zoomX, zoomY, panX, panY, colorUndefinedPixel);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this Z map in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan  factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this Z map in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY, float panX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this Z map in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, float zoomX, float zoomY)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this Z map in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, float zoomX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this Z map in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext)
	{
		// Same HDC pattern with every drawing parameter left to the HDC overload.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this EZMap in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the EZMap.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan  factor to use for drawing.</param>
	/// <param name="colorUndefinedPixel">[in] custom color for displaying undefined pixel in the map.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
	{
		// Same HDC pattern, with the colour vector and the undefined-pixel colour passed through.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this EZMap in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the EZMap.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	/// <param name="panY">[in] The y pan  factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, c24Vector, zoomX, zoomY, panX, panY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this EZMap in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the EZMap.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	/// <param name="panX">[in] The x pan factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, c24Vector, zoomX, zoomY, panX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this EZMap in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the EZMap.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	/// <param name="zoomY">[in] The y zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, c24Vector, zoomX, zoomY);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this EZMap in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the EZMap.
	/// </param>
	/// <param name="zoomX">[in] The x zoom factor to use for drawing.</param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector, float zoomX)
	{
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, c24Vector, zoomX);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}

	/// <summary>
	///     Draws the image on this EZMap in the given device context.
	/// </summary>
	/// <param name="graphicContext">[in] The Graphic Context to use for drawing.</param>
	/// <param name="c24Vector">
	///     [in] A vector with a color depth of 3 bytes that contains a color for each
	///     pixel in the EZMap.
	/// </param>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void DrawImage(Graphics graphicContext, EC24Vector c24Vector)
	{
		// Same HDC pattern with only the colour vector given.
		IntPtr hdcLocal = IntPtr.Zero;
		try
		{
			hdcLocal = graphicContext.GetHdc();
			DrawImage(hdcLocal, c24Vector);
		}
		finally
		{
			graphicContext.ReleaseHdc(hdcLocal);
		}
	}
}
