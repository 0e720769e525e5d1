namespace eVision.Easy3D
{ 
	using static CsWrapper.ExternC;

	public partial class EZMap16 : EZMap, CsWrapper.WrappedClass
	{
		#region base
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EC24Vector c24Vector)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const
		public override void DrawImage(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext == null ? System.IntPtr.Zero : graphicContext.InternalValue, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY, float panX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_Float32_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, float zoomX, float zoomY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicContext, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, float zoomX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const.Invoke(InternalValue, graphicContext, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const.Invoke(InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_Const

		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EC24VectorPtr_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EC24Vector c24Vector)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const.Invoke(InternalValue, graphicContext, c24Vector == null ? System.IntPtr.Zero : c24Vector.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EC24VectorPtr_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EC24VectorPtr_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EBW8VectorPtr_Float32_Const
		[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void DrawImage(System.IntPtr graphicContext, EBW8Vector bw8Vector)
		{ 
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const));
				var retVal = eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const.Invoke(InternalValue, graphicContext, bw8Vector == null ? System.IntPtr.Zero : bw8Vector.InternalValue);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const));
				EException.CheckThrowFromIntPtr(retVal);
				
			}
		} // end of method DrawImage__DrawingContext_eVision_EBW8VectorPtr_Const

		public override EPoint ConvertCoordinatesPixelToMap(EIntPoint pixelCoordinates)
		{ 
			EPoint outCoordinates;
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const));
				var retVal = eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const.Invoke(InternalValue, out outCoordinates, pixelCoordinates);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(eVision_Easy3D_EZMap16_ConvertCoordinatesPixelToMap_eVision_EPoint_eVision_EIntPoint_Const));
				EException.CheckThrowFromIntPtr(retVal);
				return outCoordinates;
			}
		} // end of method ConvertCoordinatesPixelToMap
		#endregion

	} // end of class EZMap16
} // end of namepspace eVision.Easy3D
 // Automatically generated, do not edit, unless marked otherwise
