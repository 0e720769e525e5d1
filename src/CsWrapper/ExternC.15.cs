namespace CsWrapper
{
	using System;


	internal sealed unsafe partial class ExternC
	{
		#region E3DViewer_wrap
		/// <summary>
		/// Each property in this class stays null until the loader assigns it, so calling an entry
		/// first throws NullReferenceException. The enum parameter goes across as Int32, but the
		/// feature mask goes across as UInt32, and each width must match the native enum's
		/// underlying type.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 /* eVision::Easy3D::ERenderStyle */ style_, Int32 id_, UInt32 /* eVision::Easy3D::E3DObjectFeature */ object_type_);
		internal static eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature_Delegate eVision_Easy3D_E3DViewer_GetFeatureStyleFor3DObject_eVision_Easy3D_ERenderStyle_Integer32_eVision_Easy3D_E3DObjectFeature { get; set; }

		/// <summary>
		/// The point argument is a native E3DPoint that the native side writes into. The Boolean
		/// result reports whether anything was picked at the window coordinates x_ and y_.
		/// </summary>
		public delegate Boolean eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, UIntPtr /* eVision::Easy3D::E3DPoint* */ point_, Int32 x_, Int32 y_);
		internal static eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32_Delegate eVision_Easy3D_E3DViewer_Pick3DPoint_eVision_Easy3D_E3DPoint_Integer32_Integer32 { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_ResetPicking__Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_ResetPicking__Delegate eVision_Easy3D_E3DViewer_ResetPicking_ { get; set; }

		/// <summary>
		/// The callback delegate is passed to native code as a function pointer. The caller must
		/// keep a managed reference to it for as long as the viewer may call it, or the garbage
		/// collector can reclaim it and leave the native side holding a dangling pointer.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, UIntPtr /* void* */ param_, TS_VoidPtr_VoidPtr_Boolean pickedPointCallBack_, Boolean continuous_);
		/// <summary>
		/// This overload and the two below differ only in arity, so the suffix in each name is what
		/// picks the native overload. Renaming one entry breaks the binding for that call.
		/// </summary>
		internal static eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean_Delegate eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Boolean { get; set; }

		/// <summary>
		/// This form takes a parameter but no continuous flag. The native default applies for that
		/// flag.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, UIntPtr /* void* */ param_, TS_VoidPtr_VoidPtr pickedPointCallBack_);
		internal static eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr_Delegate eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_VoidPtr { get; set; }

		/// <summary>
		/// This form takes neither a parameter pointer nor a continuous flag.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, TS_VoidPtr_VoidPtr pickedPointCallBack_);
		internal static eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr_Delegate eVision_Easy3D_E3DViewer_SetPickedPointCallBack__VoidPtr { get; set; }

		/// <summary>
		/// The return value is an IntPtr to native string data, not a managed string. The caller
		/// has to marshal it, and ownership of that memory stays on the native side.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_E3DViewer_GetFontPath_String_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetFontPath_String_Const_Delegate eVision_Easy3D_E3DViewer_GetFontPath_String_Const { get; set; }

		/// <summary>
		/// The path crosses as an IntPtr to a native std::string, so the caller must build that
		/// string natively and keep it alive for the duration of the call.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, IntPtr /* std::string const& */ fontPath_);
		internal static eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef_Delegate eVision_Easy3D_E3DViewer_SetFontPath__StringConstRef { get; set; }

		/// <summary>
		/// This getter returns a pointer to the colour, while the graduation-colour getter below
		/// returns ERGBColor by value. The two must not be swapped.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DViewer_GetBackgroundColor_eVision_ERGBColor_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, IntPtr /* eVision::ERGBColor const& */ backgroundColor_);
		internal static eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DViewer_SetBackgroundColor__eVision_ERGBColor { get; set; }

		/// <summary>
		/// The argument is an index into the viewer's point clouds, passed as a signed 32-bit
		/// value. The count comes back unsigned.
		/// </summary>
		public delegate UInt32 eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 point_cloud_);
		internal static eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const_Delegate eVision_Easy3D_E3DViewer_GetNumRenderSources_Integer32_Const { get; set; }

		public delegate Int32 eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const_Delegate eVision_Easy3D_E3DViewer_GetColorRampMode_eVision_Easy3D_EColorRampMode_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 /* eVision::Easy3D::EColorRampMode */ colorRampMode_);
		internal static eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode_Delegate eVision_Easy3D_E3DViewer_SetColorRampMode__eVision_Easy3D_EColorRampMode { get; set; }

		/// <summary>
		/// ERGBColor crosses by value here, so its managed layout must match the native struct
		/// field for field.
		/// </summary>
		public delegate ERGBColor eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const_Delegate eVision_Easy3D_E3DViewer_GetColorRampGraduationColor_eVision_ERGBColor_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, ERGBColor graduationColor_);
		internal static eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor_Delegate eVision_Easy3D_E3DViewer_SetColorRampGraduationColor__eVision_ERGBColor { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetEnableSmartColorRamp_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean smart_);
		internal static eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean_Delegate eVision_Easy3D_E3DViewer_SetEnableSmartColorRamp__Boolean { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetEnableFixColorRampBounds_Boolean_Const { get; set; }

		/// <summary>
		/// EFloatRange is returned and passed by value. Its managed layout must mirror the native
		/// struct or the bounds arrive garbled.
		/// </summary>
		public delegate EFloatRange eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const_Delegate eVision_Easy3D_E3DViewer_GetFixColorRampBounds_eVision_EFloatRange_Const { get; set; }

		/// <summary>
		/// The native parameter is a const reference, yet the managed side passes the struct by
		/// value. The marshalled form has to agree with whatever the native export actually
		/// receives.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, EFloatRange fixColorRampBounds_);
		internal static eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DViewer_SetFixColorRampBounds__eVision_EFloatRangeConstRef { get; set; }

		/// <summary>
		/// The result is a pointer to a native E3DPoint. Its lifetime is governed by the viewer, so
		/// it should be copied before the viewer changes.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DViewer_GetViewTarget_eVision_Easy3D_E3DPoint_Const { get; set; }

		/// <summary>
		/// The target is passed as a pointer to a native E3DPoint constant reference. The caller
		/// owns that point, and it must stay valid during the call.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, IntPtr /* eVision::Easy3D::E3DPoint const& */ target_);
		internal static eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DViewer_SetViewTarget__eVision_Easy3D_E3DPointConstRef { get; set; }

		public delegate IntPtr eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DViewer_GetViewAngle_eVision_Easy3D_E3DPoint_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, IntPtr /* eVision::Easy3D::E3DPoint const& */ angle_);
		internal static eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DViewer_SetViewAngle__eVision_Easy3D_E3DPointConstRef { get; set; }

		public delegate Single eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const_Delegate eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetViewDistance__Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Single distance_);
		internal static eVision_Easy3D_E3DViewer_SetViewDistance__Float32_Delegate eVision_Easy3D_E3DViewer_SetViewDistance__Float32 { get; set; }

		public delegate Int32 eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const_Delegate eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetPointSize__Integer32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 size_);
		internal static eVision_Easy3D_E3DViewer_SetPointSize__Integer32_Delegate eVision_Easy3D_E3DViewer_SetPointSize__Integer32 { get; set; }

		public delegate Int32 eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 renderDecimationLevel_);
		internal static eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32_Delegate eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32 { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean isWireframe_);
		internal static eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean_Delegate eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean value_);
		internal static eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean_Delegate eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean { get; set; }

		public delegate Int32 eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const_Delegate eVision_Easy3D_E3DViewer_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 /* eVision::Easy3D::EAxisOriginMode */ mode_);
		internal static eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode_Delegate eVision_Easy3D_E3DViewer_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean value_);
		internal static eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean_Delegate eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean { get; set; }

		public delegate Single eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Single value_);
		internal static eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32_Delegate eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32 { get; set; }

		/// <summary>
		/// The result refers to the viewer's own axis configuration object rather than a copy. It
		/// stays valid only as long as the viewer does.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef_Delegate eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_eVision_Easy3D_E3DAxisDisplayRef { get; set; }

		/// <summary>
		/// The configuration is read through a constant reference, and ownership stays with the
		/// caller.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, UIntPtr /* eVision::Easy3D::E3DAxisDisplay const& */ value_);
		internal static eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__eVision_Easy3D_E3DAxisDisplayConstRef { get; set; }

		public delegate IntPtr eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DViewer_GetAutoRotate_eVision_Easy3D_E3DPoint_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, IntPtr /* eVision::Easy3D::E3DPoint const& */ autoRotate_);
		internal static eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DViewer_SetAutoRotate__eVision_Easy3D_E3DPointConstRef { get; set; }

		public delegate Single eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const_Delegate eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetFieldOfView__Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Single fov_);
		internal static eVision_Easy3D_E3DViewer_SetFieldOfView__Float32_Delegate eVision_Easy3D_E3DViewer_SetFieldOfView__Float32 { get; set; }

		public delegate Int32 eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const_Delegate eVision_Easy3D_E3DViewer_GetProjectionType_eVision_Easy3D_EProjectionType_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Int32 /* eVision::Easy3D::EProjectionType */ type_);
		internal static eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType_Delegate eVision_Easy3D_E3DViewer_SetProjectionType__eVision_Easy3D_EProjectionType { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean useEDLRendering_);
		internal static eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean_Delegate eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean { get; set; }

		public delegate Single eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const_Delegate eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Single intensity_);
		internal static eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32_Delegate eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32 { get; set; }

		/// <summary>
		/// The count comes back signed, so any managed loop bound should treat it as Int32.
		/// </summary>
		public delegate Int32 eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const_Delegate eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean value_);
		internal static eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean_Delegate eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean { get; set; }

		public delegate Single eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const_Delegate eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Single value_);
		internal static eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32_Delegate eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32 { get; set; }

		/// <summary>
		/// The picking label colour comes back as a pointer, but the setter below takes EC24 by
		/// value. The getter result must be dereferenced, not cast.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const_Delegate eVision_Easy3D_E3DViewer_GetPickingLabelColor_eVision_EC24_Const { get; set; }

		/// <summary>
		/// EC24 crosses by value, so its managed layout must match the native one byte for byte.
		/// </summary>
		public delegate void eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, EC24 value_);
		internal static eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetPickingLabelColor__eVision_EC24 { get; set; }

		public delegate Boolean eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Boolean value_);
		internal static eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean_Delegate eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean { get; set; }

		public delegate Single eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const_Delegate eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const { get; set; }

		public delegate void eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_, Single distance_);
		internal static eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32_Delegate eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32 { get; set; }

		/// <summary>
		/// The result points into viewer-owned storage and should be copied if it is kept.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const_Delegate(UIntPtr /* eVision::Easy3D::E3DViewer* */ self_);
		internal static eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DViewer_GetLastPickedPoint_eVision_Easy3D_E3DPoint_Const { get; set; }
		#endregion E3DViewer_wrap


		#region EAffineTransformer_wrap
		/// <summary>
		/// This and the next entry store and retrieve an opaque pointer on the native object. The
		/// native side does nothing with its contents.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_EAffineTransformer_GetExternalObject_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_);
		internal static eVision_Easy3D_EAffineTransformer_GetExternalObject_Delegate eVision_Easy3D_EAffineTransformer_GetExternalObject { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_SetExternalObject_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* void* */ ptr_);
		internal static eVision_Easy3D_EAffineTransformer_SetExternalObject_Delegate eVision_Easy3D_EAffineTransformer_SetExternalObject { get; set; }

		/// <summary>
		/// The type name arrives as an IntPtr to native character data and must be marshalled by
		/// the caller.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_EAffineTransformer_GetConcreteTypeName_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_);
		internal static eVision_Easy3D_EAffineTransformer_GetConcreteTypeName_Delegate eVision_Easy3D_EAffineTransformer_GetConcreteTypeName { get; set; }

		/// <summary>
		/// The constructor entries return a fresh native object. The matching destructor entry must
		/// be called exactly once per object, or the object leaks or is freed twice.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Delegate();
		internal static eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__Delegate eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer_ { get; set; }

		/// <summary>
		/// This copy constructor reads the source through a constant reference, so the source must
		/// remain alive during the call.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const& */ other_);
		internal static eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef_Delegate eVision_Easy3D_EAffineTransformer_CTor_EAffineTransformer__eVision_Easy3D_EAffineTransformerConstRef { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_DTor_eVision_Easy3D_EAffineTransformer_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_);
		internal static eVision_Easy3D_EAffineTransformer_DTor_eVision_Easy3D_EAffineTransformer_Delegate eVision_Easy3D_EAffineTransformer_DTor_eVision_Easy3D_EAffineTransformer { get; set; }

		/// <summary>
		/// Every Add* entry takes the preceding transform as a separate argument. Composition order
		/// therefore follows that argument, and changing the order changes the result.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ transform_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_);
		internal static eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EAffineTransformer_AddTransform_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

		/// <summary>
		/// Rotation angles are in radians, as the parameter name states. For example, 90 degrees is
		/// about 1.5708.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single angle_rad_);
		internal static eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddRotationXTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single angle_rad_);
		internal static eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddRotationYTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single angle_rad_);
		internal static eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddRotationZTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single dx_, Single dy_, Single dz_);
		internal static eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddTranslationTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single scale_factor_);
		internal static eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddIsotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32 { get; set; }

		/// <summary>
		/// A factor of zero on any axis collapses that axis, and the resulting matrix cannot be
		/// inverted.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single scale_factor_x_, Single scale_factor_y_, Single scale_factor_z_);
		internal static eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddAnisotropicScalingTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32 { get; set; }

		/// <summary>
		/// The field of view, near plane and aspect ratio are passed straight through. Their units
		/// are those the native side expects.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single fovy_, Single z_near_, Single aspect_ratio_);
		internal static eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddPerspectiveProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ precedent_transform_, Single frustum_height_, Single aspect_ratio_);
		internal static eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_AddOrthographicProjectionTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Float32_Float32 { get; set; }

		/// <summary>
		/// The source is read through a constant reference, and the result is written into the
		/// second object, which the caller must already have constructed.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_, UIntPtr /* eVision::Easy3D::EPointCloud const& */ point_set_, UIntPtr /* eVision::Easy3D::EPointCloud& */ transformed_point_set_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Const { get; set; }

		/// <summary>
		/// This overload transforms the cloud in place and overwrites the input.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_, UIntPtr /* eVision::Easy3D::EPointCloud& */ point_set_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const_Delegate eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EPointCloudRef_Const { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_, UIntPtr /* eVision::Easy3D::EMesh const& */ mesh_, UIntPtr /* eVision::Easy3D::EMesh& */ transformed_mesh_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Const { get; set; }

		/// <summary>
		/// This overload transforms the mesh in place and overwrites the input.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_, UIntPtr /* eVision::Easy3D::EMesh& */ mesh_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_EAffineTransformer_ApplyTransform__eVision_Easy3D_EMeshRef_Const { get; set; }

		/// <summary>
		/// Both vectors are native std::vector objects passed by pointer. The output vector must be
		/// a valid, caller-owned native vector.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_, UIntPtr /* std::vector< eVision::Easy3D::E3DPoint > const& */ points_, UIntPtr /* std::vector< eVision::Easy3D::E3DPoint >& */ transformed_points_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EAffineTransformer_ApplyTransform__StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Const { get; set; }

		/// <summary>
		/// The returned handle is a new native E3DPoint, and the caller must release it.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_, UIntPtr /* eVision::Easy3D::E3DPoint const& */ point_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_EAffineTransformer_ApplyTransform_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const { get; set; }

		/// <summary>
		/// Reset clears the accumulated transform, so any Add* calls made before it no longer
		/// apply.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_Reset__Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_);
		internal static eVision_Easy3D_EAffineTransformer_Reset__Delegate eVision_Easy3D_EAffineTransformer_Reset_ { get; set; }

		/// <summary>
		/// The ApplyMatrix entries have no self_ argument and work from the supplied matrix alone.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ tf_, UIntPtr /* eVision::Easy3D::EPointCloud const& */ point_set_, UIntPtr /* eVision::Easy3D::EPointCloud& */ transformed_point_set_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef_Delegate eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudConstRef_eVision_Easy3D_EPointCloudRef { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ tf_, UIntPtr /* eVision::Easy3D::EPointCloud& */ point_set_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef_Delegate eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EPointCloudRef { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ tf_, UIntPtr /* std::vector< eVision::Easy3D::E3DPoint > const& */ points_, UIntPtr /* std::vector< eVision::Easy3D::E3DPoint >& */ transformed_points_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef_Delegate eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_StdVectoreVision_Easy3D_E3DPointConstRef_StdVectoreVision_Easy3D_E3DPointRef { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ tf_, UIntPtr /* eVision::Easy3D::EMesh const& */ mesh_, UIntPtr /* eVision::Easy3D::EMesh& */ transformed_mesh_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef_Delegate eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshConstRef_eVision_Easy3D_EMeshRef { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ tf_, UIntPtr /* eVision::Easy3D::EMesh& */ mesh_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef_Delegate eVision_Easy3D_EAffineTransformer_ApplyMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_EMeshRef { get; set; }

		/// <summary>
		/// As with the transformer's own apply, the caller owns the returned point handle.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ tf_, UIntPtr /* eVision::Easy3D::E3DPoint const& */ point_);
		internal static eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EAffineTransformer_ApplyMatrix_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DTransformMatrixConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

		/// <summary>
		/// The Create* entries overwrite the matrix passed by reference and do not combine it with
		/// whatever it held before.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_);
		internal static eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix_Delegate eVision_Easy3D_EAffineTransformer_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix { get; set; }

		/// <summary>
		/// The angle is in radians.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single angle_rad_);
		internal static eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single angle_rad_);
		internal static eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single angle_rad_);
		internal static eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single dx_, Single dy_, Single dz_);
		internal static eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single scale_factor_);
		internal static eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single scale_factor_x_, Single scale_factor_y_, Single scale_factor_z_);
		internal static eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single fovy_, Single z_near_, Single aspect_ratio_);
		internal static eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 { get; set; }

		public delegate void eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate(UIntPtr /* eVision::Easy3D::E3DTransformMatrix& */ transf_, Single frustum_height_, Single aspect_ratio_);
		internal static eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate eVision_Easy3D_EAffineTransformer_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32 { get; set; }

		/// <summary>
		/// The result references the transformer's internal matrix. It becomes invalid once the
		/// transformer is destroyed or reset.
		/// </summary>
		public delegate IntPtr eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer const* */ self_);
		internal static eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_EAffineTransformer_GetTransform_eVision_Easy3D_E3DTransformMatrixConstRef_Const { get; set; }

		/// <summary>
		/// The matrix is read through a constant reference, and ownership stays with the caller.
		/// </summary>
		public delegate void eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(UIntPtr /* eVision::Easy3D::EAffineTransformer* */ self_, UIntPtr /* eVision::Easy3D::E3DTransformMatrix const& */ value_);
		internal static eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_EAffineTransformer_SetTransform__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
		#endregion EAffineTransformer_wrap


		#region ECalibrationGenerator_wrap
		public delegate UIntPtr eVision_Easy3D_ECalibrationGenerator_GetExternalObject_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationGenerator* */ self_);
		internal static eVision_Easy3D_ECalibrationGenerator_GetExternalObject_Delegate eVision_Easy3D_ECalibrationGenerator_GetExternalObject { get; set; }

		public delegate void eVision_Easy3D_ECalibrationGenerator_SetExternalObject_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationGenerator* */ self_, UIntPtr /* void* */ ptr_);
		internal static eVision_Easy3D_ECalibrationGenerator_SetExternalObject_Delegate eVision_Easy3D_ECalibrationGenerator_SetExternalObject { get; set; }

		public delegate IntPtr eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationGenerator* */ self_);
		internal static eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName_Delegate eVision_Easy3D_ECalibrationGenerator_GetConcreteTypeName { get; set; }

		/// <summary>
		/// No constructor entry is listed for the generator, so instances come from elsewhere, and
		/// this destructor must still run exactly once for each of them.
		/// </summary>
		public delegate void eVision_Easy3D_ECalibrationGenerator_DTor_eVision_Easy3D_ECalibrationGenerator_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationGenerator* */ self_);
		internal static eVision_Easy3D_ECalibrationGenerator_DTor_eVision_Easy3D_ECalibrationGenerator_Delegate eVision_Easy3D_ECalibrationGenerator_DTor_eVision_Easy3D_ECalibrationGenerator { get; set; }
		#endregion ECalibrationGenerator_wrap


		#region ECalibrationModel_wrap
		public delegate UIntPtr eVision_Easy3D_ECalibrationModel_GetExternalObject_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationModel* */ self_);
		internal static eVision_Easy3D_ECalibrationModel_GetExternalObject_Delegate eVision_Easy3D_ECalibrationModel_GetExternalObject { get; set; }

		public delegate void eVision_Easy3D_ECalibrationModel_SetExternalObject_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationModel* */ self_, UIntPtr /* void* */ ptr_);
		internal static eVision_Easy3D_ECalibrationModel_SetExternalObject_Delegate eVision_Easy3D_ECalibrationModel_SetExternalObject { get; set; }

		public delegate IntPtr eVision_Easy3D_ECalibrationModel_GetConcreteTypeName_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationModel* */ self_);
		internal static eVision_Easy3D_ECalibrationModel_GetConcreteTypeName_Delegate eVision_Easy3D_ECalibrationModel_GetConcreteTypeName { get; set; }

		/// <summary>
		/// The model is destroyed through this entry exactly once, after the last Apply or Load
		/// call on it.
		/// </summary>
		public delegate void eVision_Easy3D_ECalibrationModel_DTor_eVision_Easy3D_ECalibrationModel_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationModel* */ self_);
		internal static eVision_Easy3D_ECalibrationModel_DTor_eVision_Easy3D_ECalibrationModel_Delegate eVision_Easy3D_ECalibrationModel_DTor_eVision_Easy3D_ECalibrationModel { get; set; }

		/// <summary>
		/// The point is passed by pointer, and the result is a separate native point handle that
		/// the caller owns.
		/// </summary>
		public delegate UIntPtr eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationModel* */ self_, UIntPtr /* eVision::Easy3D::E3DPoint* */ point_);
		internal static eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_Delegate eVision_Easy3D_ECalibrationModel_Apply_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint { get; set; }

		/// <summary>
		/// The path is a native std::string passed by pointer. A false result means loading failed,
		/// and the model should then not be used as though it were loaded.
		/// </summary>
		public delegate Boolean eVision_Easy3D_ECalibrationModel_Load__StringConstRef_Delegate(UIntPtr /* eVision::Easy3D::ECalibrationModel* */ self_, IntPtr /* std::string const& */ path_to_file_);
		internal static eVision_Easy3D_ECalibrationModel_Load__StringConstRef_Delegate eVision_Easy3D_ECalibrationModel_Load__StringConstRef { get; set; }
		#endregion ECalibrationModel_wrap
	}
}
