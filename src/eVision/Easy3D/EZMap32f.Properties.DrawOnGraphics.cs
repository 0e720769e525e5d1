namespace eVision.Easy3D
{
	using System;
	using System.Runtime.CompilerServices;
	using CsWrapper;
	
	
	/// <summary>
	/// This class defines a depth map (a 3D object with 32 bits float type z) located in Easy3D namespace.
	/// </summary>
	public partial class EZMap32f : eVision.Easy3D.EZMap, CsWrapper.WrappedClass
	{
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(IntPtr graphicContext, eVision.EBW8Vector bw8Vector, float zoomX)
		{
			// The using scope is disposed when the block exits, after the native call and the
			// error check. It is disposed even when the check throws.
			using (new CsWrapper.DranelorDeleter()) 
			{
				System.IntPtr bw8VectorPtr;
				// A null vector is not rejected. It is forwarded to the native call as a zero
				// pointer, so the native side receives no vector.
				if (object.ReferenceEquals(bw8Vector, null))
				{
					bw8VectorPtr = System.IntPtr.Zero;
				}
				else
				{
					bw8VectorPtr = bw8Vector.InternalValue;
				}
				// Begin setup the around call parameters
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
				System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const(this.InternalValue, graphicContext, bw8VectorPtr, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const");
				// Any failure reported by the native call is raised here as an exception. The
				// end-of-call debug line above has already been logged, so a logged end does not
				// mean the call succeeded.
				eVision.EException.CheckThrowFromIntPtr(returnValue);
				// End of the call
			} // Using block that dispose garbage collected objects.
		}
		
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(IntPtr graphicContext, eVision.EBW8Vector bw8Vector)
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				System.IntPtr bw8VectorPtr;
				// As in the three-argument overload, a null vector is passed on as a zero pointer
				// rather than raising an argument exception.
				if (object.ReferenceEquals(bw8Vector, null))
				{
					bw8VectorPtr = System.IntPtr.Zero;
				}
				else
				{
					bw8VectorPtr = bw8Vector.InternalValue;
				}
				// Begin setup the around call parameters
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const");
				System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const(this.InternalValue, graphicContext, bw8VectorPtr);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const");
				// Raises the native error, if any, before the method returns normally.
				eVision.EException.CheckThrowFromIntPtr(returnValue);
				// End of the call
			} // Using block that dispose garbage collected objects.
		}
		
		[CompilerGeneratedAttribute()]
		public override eVision.EPoint ConvertCoordinatesPixelToMap(eVision.EIntPoint pixelCoordinates)
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				// Begin setup the around call parameters
				eVision.EPoint EPointResult;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const");
				System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const(this.InternalValue, out EPointResult, pixelCoordinates);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const");
				// EPointResult is returned only when this check does not throw. On failure the
				// caller never sees the out value.
				eVision.EException.CheckThrowFromIntPtr(returnValue);
				return EPointResult;
				// End of the call
			} // Using block that dispose garbage collected objects.
		}
		
		[global::System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void ConvertCoordinatesPixelToMap(int xBuffer, int yBuffer, ref float x3D, ref float y3D)
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				// Begin setup the around call parameters
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				// x3D and y3D are ref parameters, so whatever the native call writes into them is
				// visible to the caller. This happens even if the check below then throws.
				System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const(this.InternalValue, xBuffer, yBuffer, ref x3D, ref y3D);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ConvertCoordinatesPixelToMap__Integer32_Integer32_Float32Ref_Float32Ref_Const");
				eVision.EException.CheckThrowFromIntPtr(returnValue);
				// End of the call
			} // Using block that dispose garbage collected objects.
		}
		
		[global::System.Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override bool ConvertCoordinatesMapToPixel(float x3D, float y3D, ref int xBuffer, ref int yBuffer)
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				// Begin setup the around call parameters
				bool BooleanResult;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const(this.InternalValue, out BooleanResult, x3D, y3D, ref xBuffer, ref yBuffer);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_Float32_Float32_Integer32Ref_Integer32Ref_Const");
				// The boolean comes straight from the native call and is returned unchanged.
				// xBuffer and yBuffer are written through ref whatever that boolean is.
				eVision.EException.CheckThrowFromIntPtr(returnValue);
				return BooleanResult;
				// End of the call
			} // Using block that dispose garbage collected objects.
		}
		
		[CompilerGeneratedAttribute()]
		public override bool ConvertCoordinatesMapToPixel(eVision.EPoint mapCoordinates, ref eVision.EIntPoint pixelCoordinates)
		{
			using (new CsWrapper.DranelorDeleter()) 
			{
				// Begin setup the around call parameters
				bool BooleanResult;
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
				// mapCoordinates is a by-value parameter of this method and is passed to the
				// native call by reference. Any write the native side makes to it stays in the
				// local copy and never reaches the caller.
				System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const(this.InternalValue, out BooleanResult, ref mapCoordinates, ref pixelCoordinates);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ConvertCoordinatesMapToPixel_Boolean_eVision_EPointConstRef_eVision_EIntPointRef_Const");
				// The pixel coordinates may already have been written through ref when this check
				// throws.
				eVision.EException.CheckThrowFromIntPtr(returnValue);
				return BooleanResult;
				// End of the call
			} // Using block that dispose garbage collected objects.
		}
		
		#region access to properties
		
		// start of managed definition the property UndefinedValue
		public eVision.EDepth32f UndefinedValue
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					eVision.EDepth32f _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const");
					// UndefinedValue is read-only here; no setter is defined in this class.
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetUndefinedValue_eVision_EDepth32f_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (UndefinedValue) end of the property.
		
		// start of managed definition the property WorldShape
		public override eVision.Legacy.EWorldShape WorldShape
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					System.IntPtr _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetWorldShape_eVision_Legacy_EWorldShapeConstRef_Const");
					// The native call hands back a pointer, not a value. Only after this check
					// succeeds is it wrapped into a managed object.
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return eVision.Legacy.EWorldShape.GetAsWrappedObject(_propertyValueResult, false, this);
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (WorldShape) end of the property.
		
		// start of managed definition the property MapToWorldMatrix
		public override eVision.Easy3D.E3DTransformMatrix MapToWorldMatrix
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					System.IntPtr _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetMapToWorldMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					// The result is wrapped with the flag false and this map, the same as
					// WorldShape.
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(_propertyValueResult, false, this);
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// The null check runs before any native call. A null matrix therefore fails as
					// an ArgumentException and leaves the map untouched.
					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// Begin setup the around call parameters
					System.IntPtr valuePtr = IntPtr.Zero;
					// The matrix is passed by its native handle, so the setter needs a live
					// wrapped object rather than a copy of its values.
					valuePtr = value.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, valuePtr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetMapToWorldMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (MapToWorldMatrix) end of the property.
		
		// start of managed definition the property WorldToMapMatrix
		public override eVision.Easy3D.E3DTransformMatrix WorldToMapMatrix
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					System.IntPtr _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetWorldToMapMatrix_eVision_Easy3D_E3DTransformMatrixConstRef_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return eVision.Easy3D.E3DTransformMatrix.GetAsWrappedObject(_propertyValueResult, false, this);
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// This is the same null rule as the MapToWorldMatrix setter. The check is done
					// before the handle is read, so a null value never reaches
					// value.InternalValue.
					if (object.Equals(value, null))
					{
						throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					// Begin setup the around call parameters
					System.IntPtr valuePtr = IntPtr.Zero;
					valuePtr = value.InternalValue;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef(this.InternalValue, valuePtr);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetWorldToMapMatrix__eVision_Easy3D_E3DTransformMatrixConstRef");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (WorldToMapMatrix) end of the property.
		
		// start of managed definition the property ZMapPositionFrame
		public override eVision.EFrame ZMapPositionFrame
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					System.IntPtr _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetZMapPositionFrame_eVision_EFrame_Const");
					// The returned frame is wrapped with the flag true. This differs from the
					// matrix and shape getters, which pass false.
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return eVision.EFrame.GetAsWrappedObject(_propertyValueResult, true, this);
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (ZMapPositionFrame) end of the property.
		
		// start of managed definition the property SizeInWorld
		public override eVision.EPoint SizeInWorld
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					eVision.EPoint _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetSizeInWorld_eVision_EPoint_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (SizeInWorld) end of the property.
		
		// start of managed definition the property Resolution
		public override eVision.Easy3D.E3DPoint Resolution
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					eVision.Easy3D.E3DPoint _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetResolution_eVision_Easy3D_E3DPoint_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint");
					// The value is passed to the native call as it is, with no managed-side null
					// check or range check. Any rejection comes from the error check below.
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetResolution__eVision_Easy3D_E3DPoint");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (Resolution) end of the property.
		
		// start of managed definition the property XResolution
		public override float XResolution
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					float _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetXResolution_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetXResolution__Float32");
					// There is no managed validation of the resolution. A value the native side
					// refuses surfaces as an exception from the check below.
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetXResolution__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetXResolution__Float32");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (XResolution) end of the property.
		
		// start of managed definition the property YResolution
		public override float YResolution
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					float _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetYResolution_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetYResolution__Float32");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetYResolution__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetYResolution__Float32");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (YResolution) end of the property.
		
		// start of managed definition the property ZResolution
		public override float ZResolution
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					float _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetZResolution_Float32_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetZResolution__Float32");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetZResolution__Float32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetZResolution__Float32");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (ZResolution) end of the property.
		
		// start of managed definition the property Width
		public override int Width
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					int _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetWidth_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetWidth__NewInteger32");
					// Width is forwarded unchecked; zero or negative values are left for the
					// native call to accept or reject.
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetWidth__NewInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetWidth__NewInteger32");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (Width) end of the property.
		
		// start of managed definition the property Height
		public override int Height
		{
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					int _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetHeight_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
			[CompilerGeneratedAttribute()]
			set
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetHeight__NewInteger32");
					// Height is forwarded unchecked, in the same way as Width.
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_SetHeight__NewInteger32(this.InternalValue, value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetHeight__NewInteger32");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (Height) end of the property.
		
		// start of managed definition the property RowPitch
		public override int RowPitch
		{
			// RowPitch is read-only here and is reported by the native map. It is independent of
			// the Width setter in this class.
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					int _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetRowPitch_NewInteger32_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (RowPitch) end of the property.
		
		// start of managed definition the property Type
		public override eVision.EImageType Type
		{
			// Type is read-only and is reported by the native map.
			[CompilerGeneratedAttribute()]
			get
			{
				using (new CsWrapper.DranelorDeleter()) 
				{
					// Begin setup the around call parameters
					eVision.EImageType _propertyValueResult;
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const");
					System.IntPtr returnValue = CsWrapper.ExternC.eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const(this.InternalValue, out _propertyValueResult);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetType_eVision_EImageType_Const");
					eVision.EException.CheckThrowFromIntPtr(returnValue);
					// End of the call
					return _propertyValueResult;
				} // Using block that dispose garbage collected objects.
			}
		}
		
		// (Type) end of the property.
		#endregion
		#region Overridden standard methods, (GetHashCode, Equals, ToString).
		#endregion
		
		// start of managed definition the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			// The handle starts at zero so that the finally block has a defined value to release
			// if GetHdc throws.
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				// While the device context is held, GDI+ rejects drawing calls on the same
				// Graphics object. The native draw must therefore finish before ReleaseHdc runs.
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				// This forwards to the overload that takes a raw device context, with the zoom and
				// pan arguments unchanged.
				Draw(innerglobal_DRAW_graphicContext, zoomX, zoomY, panX, panY);
			}
			finally
			{
				// Releasing in finally returns the device context to the Graphics object even when
				// the native draw throws. Without it, the Graphics object would stay unusable for
				// managed drawing.
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw.
		
		// start of managed definition the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				// The same GetHdc, forward and ReleaseHdc pattern is used in every Graphics
				// overload below. Only the forwarded arguments differ.
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw.
		
		// start of managed definition the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw.
		
		// start of managed definition the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw.
		
		// start of managed definition the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw.

		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				// colorUndefinedPixel is passed through as is to the device-context overload.
				Draw(innerglobal_DRAW_graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of managed definition the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				// The colour vector is forwarded unchanged. Any null handling belongs to the
				// device-context overload.
				Draw(innerglobal_DRAW_graphicContext, c24Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, c24Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EC24Vector c24Vector, float zoomX, float zoomY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, c24Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EC24Vector c24Vector, float zoomX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, c24Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EC24Vector c24Vector)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, c24Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				// The grey-level vector is forwarded unchanged to the device-context overload.
				Draw(innerglobal_DRAW_graphicContext, bw8Vector, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, bw8Vector, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, bw8Vector, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, bw8Vector, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, bw8Vector);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of the method Draw
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void Draw(System.Drawing.Graphics graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				Draw(innerglobal_DRAW_graphicContext, bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // Draw
		
		// (Draw) end of the method Draw
		
		// start of managed definition the method DrawImage
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, eVision.EC24 colorUndefinedPixel)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				// DrawImage follows the same device-context acquire and release order as Draw. It
				// forwards to the DrawImage overloads rather than the Draw ones.
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				DrawImage(innerglobal_DRAW_graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // DrawImage
		
		// (DrawImage) end of the method DrawImage.
		
		// start of managed definition the method DrawImage
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				DrawImage(innerglobal_DRAW_graphicContext, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // DrawImage
		
		// (DrawImage) end of the method DrawImage.
		
		// start of managed definition the method DrawImage
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				DrawImage(innerglobal_DRAW_graphicContext, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // DrawImage
		
		// (DrawImage) end of the method DrawImage.
		
		// start of managed definition the method DrawImage
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				DrawImage(innerglobal_DRAW_graphicContext, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // DrawImage
		
		// (DrawImage) end of the method DrawImage.
		
		// start of managed definition the method DrawImage
		[global::System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		[CompilerGeneratedAttribute()]
		public override void DrawImage(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr innerglobal_DRAW_graphicContext;
			innerglobal_DRAW_graphicContext = System.IntPtr.Zero;
			try
			{
				innerglobal_DRAW_graphicContext = graphicContext.GetHdc();
				DrawImage(innerglobal_DRAW_graphicContext, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(innerglobal_DRAW_graphicContext);
			}
		} // DrawImage
		
		// (DrawImage) end of the method DrawImage.
	} // EZMap32f
} // Easy3D
