using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    /// <summary>
    /// This class contains all the delegates used in the shared library
    /// </summary>
    internal sealed partial class ExternC
    {
        // eVision.EFrame.HitTest(eVision.EEditionMode,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        // eVision.EFrame.HitTest(eVision.EEditionMode,System.Int32,System.Int32,eVision.EFrame)
        internal delegate IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame);
        // eVision.EFrame.HitTest(eVision.EEditionMode,System.Int32,System.Int32,eVision.EFrame,System.Single)
        internal delegate IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX);
        // eVision.EFrame.HitTest(eVision.EEditionMode,System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single)
        internal delegate IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY);
        // eVision.EFrame.HitTest(eVision.EEditionMode,System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);
        // eVision.EFrame.HitTest(eVision.EEditionMode,System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        // eVision.EFrame.IsCalibrated() const
        internal delegate IntPtr eVision_EFrame_IsCalibrated_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsCalibrationDirect() const
        internal delegate IntPtr eVision_EFrame_IsCalibrationDirect_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsDirect() const
        internal delegate IntPtr eVision_EFrame_IsDirect_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsDisplaySizeSet() const
        internal delegate IntPtr eVision_EFrame_IsDisplaySizeSet_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsEqual(eVision.EFrame) const
        internal delegate IntPtr eVision_EFrame_IsEqual_Boolean_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, IntPtr other);
        // eVision.EFrame.IsIdentity() const
        internal delegate IntPtr eVision_EFrame_IsIdentity_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsIsotropic() const
        internal delegate IntPtr eVision_EFrame_IsIsotropic_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsLocalToSensorAffine() const
        internal delegate IntPtr eVision_EFrame_IsLocalToSensorAffine_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsLocalToSensorDirect() const
        internal delegate IntPtr eVision_EFrame_IsLocalToSensorDirect_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.IsLocalToSensorIsotropic() const
        internal delegate IntPtr eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EFrame.Load(System.String)
        internal delegate IntPtr eVision_EFrame_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        // eVision.EFrame.Load(eVision.ESerializer)
        internal delegate IntPtr eVision_EFrame_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        // eVision.EFrame.LocalToSensor(eVision.ECircle) const
        internal delegate IntPtr eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToSensor(eVision.EEllipse) const
        internal delegate IntPtr eVision_EFrame_LocalToSensor_eVision_EEllipse_eVision_EEllipseConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToSensor(eVision.ELine) const
        internal delegate IntPtr eVision_EFrame_LocalToSensor_eVision_ELine_eVision_ELineConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToSensor(eVision.EPoint) const
        internal delegate IntPtr eVision_EFrame_LocalToSensor_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint local);
        // eVision.EFrame.LocalToSensor(eVision.EWedge) const
        internal delegate IntPtr eVision_EFrame_LocalToSensor_eVision_EWedge_eVision_EWedgeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorldIsotropic(eVision.ECircle) const
        internal delegate IntPtr eVision_EFrame_LocalToWorldIsotropic_eVision_ECircle_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorldIsotropic(eVision.EWedge) const
        internal delegate IntPtr eVision_EFrame_LocalToWorldIsotropic_eVision_EWedge_eVision_EWedgeConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorld(eVision.ECircle) const
        internal delegate IntPtr eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_ECircleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorld(eVision.EEllipse) const
        internal delegate IntPtr eVision_EFrame_LocalToWorld_eVision_EEllipse_eVision_EEllipseConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorld(eVision.EFrame) const
        internal delegate IntPtr eVision_EFrame_LocalToWorld_eVision_EFrame_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorld(eVision.ELine) const
        internal delegate IntPtr eVision_EFrame_LocalToWorld_eVision_ELine_eVision_ELineConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.LocalToWorld(eVision.EPoint) const
        internal delegate IntPtr eVision_EFrame_LocalToWorld_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint local);
        // eVision.EFrame.LocalToWorld(eVision.EPolygon) const
        internal delegate IntPtr eVision_EFrame_LocalToWorld_eVision_EPolygon_eVision_EPolygonConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr local);
        // eVision.EFrame.Save(System.String)
        internal delegate IntPtr eVision_EFrame_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        // eVision.EFrame.Save(eVision.ESerializer)
        internal delegate IntPtr eVision_EFrame_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        // eVision.EFrame.SensorToLocal(eVision.EPoint) const
        internal delegate IntPtr eVision_EFrame_SensorToLocal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint sensor);
        // eVision.EFrame.SensorToWorld(eVision.EPoint) const
        internal delegate IntPtr eVision_EFrame_SensorToWorld_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint sensor);
        // eVision.EFrame.SetAngle(System.Single)
        internal delegate IntPtr eVision_EFrame_SetAngle__Float32_Delegate(IntPtr this_, float value);
        // eVision.EFrame.SetCameraCalibration(eVision.ECameraCalibration)
        internal delegate IntPtr eVision_EFrame_SetCameraCalibration__eVision_ECameraCalibrationConstRef_Delegate(IntPtr this_, IntPtr value);
        // eVision.EFrame.SetCenterX(System.Single)
        internal delegate IntPtr eVision_EFrame_SetCenterX__Float32_Delegate(IntPtr this_, float value);
        // eVision.EFrame.SetCenterY(System.Single)
        internal delegate IntPtr eVision_EFrame_SetCenterY__Float32_Delegate(IntPtr this_, float value);
        // eVision.EFrame.SetCenter(eVision.EPoint)
        internal delegate IntPtr eVision_EFrame_SetCenter__eVision_EPointConstRef_Delegate(IntPtr this_, ref eVision.EPoint value);
        // eVision.EFrame.SetDisplaySize(System.Single)
        internal delegate IntPtr eVision_EFrame_SetDisplaySize__Float32_Delegate(IntPtr this_, float value);
        // eVision.EFrame.SetEditionMode(eVision.EEditionMode)
        internal delegate IntPtr eVision_EFrame_SetEditionMode__eVision_EEditionMode_Delegate(IntPtr this_, eVision.EEditionMode value);
        // eVision.EFrame.SetExternalObject(System.Object)
        internal delegate IntPtr eVision_EFrame_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        // eVision.EFrame.SetScaleX(System.Single)
        internal delegate IntPtr eVision_EFrame_SetScaleX__Float32_Delegate(IntPtr this_, float value);
        // eVision.EFrame.SetScaleY(System.Single)
        internal delegate IntPtr eVision_EFrame_SetScaleY__Float32_Delegate(IntPtr this_, float value);
        // eVision.EFrame.WorldToLocal(eVision.EFrame) const
        internal delegate IntPtr eVision_EFrame_WorldToLocal_eVision_EFrame_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr world);
        // eVision.EFrame.WorldToLocal(eVision.EPoint) const
        internal delegate IntPtr eVision_EFrame_WorldToLocal_eVision_EPoint_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref eVision.EPoint world);
        // eVision.EFrame.WorldToLocal(eVision.EPolygon) const
        internal delegate IntPtr eVision_EFrame_WorldToLocal_eVision_EPolygon_eVision_EPolygonConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr world);
        // eVision.EGDIPlusDrawAdapter.EGDIPlusDrawAdapter(System.Drawing.Graphics)
        internal delegate IntPtr eVision_EGDIPlusDrawAdapter_CTor_EGDIPlusDrawAdapter__DrawingContext_Delegate(out IntPtr this_, IntPtr dc);
        // eVision.EGDIPlusDrawAdapter.~EGDIPlusDrawAdapter()
        internal delegate IntPtr eVision_EGDIPlusDrawAdapter_DTor_eVision_EGDIPlusDrawAdapter_Delegate(IntPtr this_);
        // eVision.EGDIPlusDrawAdapter.GetConcreteTypeName()
        internal delegate IntPtr eVision_EGDIPlusDrawAdapter_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        // eVision.EGDIPlusDrawAdapter.GetExternalObject()
        internal delegate IntPtr eVision_EGDIPlusDrawAdapter_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        // eVision.EGDIPlusDrawAdapter.SetExternalObject(System.Object)
        internal delegate IntPtr eVision_EGDIPlusDrawAdapter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        // eVision.EGenericDrawAdapter.Arc(System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, float startAngle, float amplitude);
        // eVision.EGenericDrawAdapter.Arc(System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_eVision_EPen_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, float startAngle, float amplitude, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, ref InternalString text, int x, int y);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,System.Single)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,System.Single,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation, eVision.EBrush textBrush);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,System.Single,eVision.EBrush,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation, eVision.EBrush textBrush, eVision.EBrush backgroundBrush);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,System.Single,eVision.EBrush,eVision.EBrush,eVision.ETextSizeConstraint)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation, eVision.EBrush textBrush, eVision.EBrush backgroundBrush, eVision.ETextSizeConstraint constraint);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, int x, int y, eVision.EBrush textBrush);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,eVision.EBrush,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, int x, int y, eVision.EBrush textBrush, eVision.EBrush backgroundBrush);
        // eVision.EGenericDrawAdapter.BackedText(System.String,System.Int32,System.Int32,eVision.EBrush,eVision.EBrush,eVision.ETextSizeConstraint)
        internal delegate IntPtr eVision_EGenericDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(IntPtr this_, ref InternalString text, int x, int y, eVision.EBrush textBrush, eVision.EBrush backgroundBrush, eVision.ETextSizeConstraint constraint);
        // eVision.EGenericDrawAdapter.EGenericDrawAdapter(eVision.ROIC24APtr,System.Boolean)
        internal delegate IntPtr eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Boolean_Delegate(out IntPtr this_, IntPtr pImage, [MarshalAs(UnmanagedType.U1)] Boolean useAntiAliasing);
        // eVision.EGenericDrawAdapter.EGenericDrawAdapter(eVision.ROIC24APtr)
        internal delegate IntPtr eVision_EGenericDrawAdapter_CTor_EGenericDrawAdapter__eVision_EROIC24APtr_Delegate(out IntPtr this_, IntPtr pImage);
        // eVision.EGenericDrawAdapter.ComputeTextSize(System.String,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(IntPtr this_, out System.Int32 returnValue_, ref InternalString text, int desiredWidth);
        // eVision.EGenericDrawAdapter.~EGenericDrawAdapter()
        internal delegate IntPtr eVision_EGenericDrawAdapter_DTor_eVision_EGenericDrawAdapter_Delegate(IntPtr this_);
        // eVision.EGenericDrawAdapter.DrawPoint(System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Delegate(IntPtr this_, int x1, int y1);
        // eVision.EGenericDrawAdapter.DrawPoint(System.Int32,System.Int32,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_DrawPoint__NewInteger32_NewInteger32_eVision_EPen_Delegate(IntPtr this_, int x1, int y1, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.Ellipse(System.Int32,System.Int32,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int orgX, int orgY, int width, int height);
        // eVision.EGenericDrawAdapter.Ellipse(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.FilledEllipse(System.Int32,System.Int32,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int orgX, int orgY, int width, int height);
        // eVision.EGenericDrawAdapter.FilledEllipse(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.FilledEllipse(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, eVision.EPen pen, eVision.EBrush brush);
        // eVision.EGenericDrawAdapter.FilledPolygon(System.Collections.Generic.IEnumerator<eVision.EPoint>)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_Delegate(IntPtr this_, ref InternalStdVector points);
        // eVision.EGenericDrawAdapter.FilledPolygon(System.Collections.Generic.IEnumerator<eVision.EPoint>,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(IntPtr this_, ref InternalStdVector points, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.FilledPolygon(System.Collections.Generic.IEnumerator<eVision.EPoint>,eVision.EPen,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledPolygon__StdVectoreVision_EPointConstRef_eVision_EPen_eVision_EBrush_Delegate(IntPtr this_, ref InternalStdVector points, eVision.EPen pen, eVision.EBrush brush);
        // eVision.EGenericDrawAdapter.FilledRectangle(System.Int32,System.Int32,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int orgX, int orgY, int width, int height);
        // eVision.EGenericDrawAdapter.FilledRectangle(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.FilledRectangle(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_eVision_EBrush_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, eVision.EPen pen, eVision.EBrush brush);
        // eVision.EGenericDrawAdapter.GetConcreteTypeName()
        internal delegate IntPtr eVision_EGenericDrawAdapter_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        // eVision.EGenericDrawAdapter.GetExternalObject()
        internal delegate IntPtr eVision_EGenericDrawAdapter_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        // eVision.EGenericDrawAdapter.GetFont() const
        internal delegate IntPtr eVision_EGenericDrawAdapter_GetFont_eVision_EFont_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        // eVision.EGenericDrawAdapter.GetTextSize(System.String)
        internal delegate IntPtr eVision_EGenericDrawAdapter_GetTextSize_eVision_EPoint_StringConstRef_Delegate(IntPtr this_, out eVision.EPoint returnValue_, ref InternalString text);
        // eVision.EGenericDrawAdapter.GetUseAntialiasing() const
        internal delegate IntPtr eVision_EGenericDrawAdapter_GetUseAntialiasing_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EGenericDrawAdapter.Image(eVision.EBaseROI)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Delegate(IntPtr this_, IntPtr image);
        // eVision.EGenericDrawAdapter.Image(eVision.EBaseROI,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Image__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr image, float orgX, float orgY, float width, float height);
        // eVision.EGenericDrawAdapter.Image(eVision.ROIBW8,eVision.BW8Vector)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Delegate(IntPtr this_, IntPtr image, IntPtr pColorScale);
        // eVision.EGenericDrawAdapter.Image(eVision.ROIBW8,eVision.BW8Vector,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr image, IntPtr pColorScale, float orgX, float orgY, float width, float height);
        // eVision.EGenericDrawAdapter.Image(eVision.ROIBW8,eVision.C24Vector)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Delegate(IntPtr this_, IntPtr image, IntPtr pColorScale);
        // eVision.EGenericDrawAdapter.Image(eVision.ROIBW8,eVision.C24Vector,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr image, IntPtr pColorScale, float orgX, float orgY, float width, float height);
        // eVision.EGenericDrawAdapter.Line(System.Int32,System.Int32,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int x1, int y1, int x2, int y2);
        // eVision.EGenericDrawAdapter.Line(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(IntPtr this_, int x1, int y1, int x2, int y2, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.Polygon(System.Collections.Generic.IEnumerator<eVision.EPoint>)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_Delegate(IntPtr this_, ref InternalStdVector points);
        // eVision.EGenericDrawAdapter.Polygon(System.Collections.Generic.IEnumerator<eVision.EPoint>,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Polygon__StdVectoreVision_EPointConstRef_eVision_EPen_Delegate(IntPtr this_, ref InternalStdVector points, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.Rectangle(System.Int32,System.Int32,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Delegate(IntPtr this_, int orgX, int orgY, int width, int height);
        // eVision.EGenericDrawAdapter.Rectangle(System.Int32,System.Int32,System.Int32,System.Int32,eVision.EPen)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_eVision_EPen_Delegate(IntPtr this_, int orgX, int orgY, int width, int height, eVision.EPen pen);
        // eVision.EGenericDrawAdapter.SetExternalObject(System.Object)
        internal delegate IntPtr eVision_EGenericDrawAdapter_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        // eVision.EGenericDrawAdapter.SetFont(eVision.EFont)
        internal delegate IntPtr eVision_EGenericDrawAdapter_SetFont__eVision_EFontConstRef_Delegate(IntPtr this_, IntPtr value);
        // eVision.EGenericDrawAdapter.SetUseAntialiasing(System.Boolean)
        internal delegate IntPtr eVision_EGenericDrawAdapter_SetUseAntialiasing__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        // eVision.EGenericDrawAdapter.Text(System.String,System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Delegate(IntPtr this_, ref InternalString text, int x, int y);
        // eVision.EGenericDrawAdapter.Text(System.String,System.Int32,System.Int32,System.Single)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation);
        // eVision.EGenericDrawAdapter.Text(System.String,System.Int32,System.Int32,System.Single,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation, eVision.EBrush textBrush);
        // eVision.EGenericDrawAdapter.Text(System.String,System.Int32,System.Int32,System.Single,eVision.EBrush,eVision.ETextSizeConstraint)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(IntPtr this_, ref InternalString text, int x, int y, float orientation, eVision.EBrush textBrush, eVision.ETextSizeConstraint constraint);
        // eVision.EGenericDrawAdapter.Text(System.String,System.Int32,System.Int32,eVision.EBrush)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_Delegate(IntPtr this_, ref InternalString text, int x, int y, eVision.EBrush textBrush);
        // eVision.EGenericDrawAdapter.Text(System.String,System.Int32,System.Int32,eVision.EBrush,eVision.ETextSizeConstraint)
        internal delegate IntPtr eVision_EGenericDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint_Delegate(IntPtr this_, ref InternalString text, int x, int y, eVision.EBrush textBrush, eVision.ETextSizeConstraint constraint);
        // eVision.EGenericDrawAdapter.UseCurrentBrush()
        internal delegate IntPtr eVision_EGenericDrawAdapter_UseCurrentBrush__Delegate(IntPtr this_);
        // eVision.EGenericDrawAdapter.UseCurrentPen()
        internal delegate IntPtr eVision_EGenericDrawAdapter_UseCurrentPen__Delegate(IntPtr this_);
        // eVision.EGridDrawOptions.EGridDrawOptions(eVision.EPen,System.Boolean,eVision.EPen,System.Single,System.Boolean,eVision.EPen)
        internal delegate IntPtr eVision_EGridDrawOptions_CTor_EGridDrawOptions__eVision_EPenConstRef_Boolean_eVision_EPenConstRef_Float32_Boolean_eVision_EPenConstRef_Delegate(out eVision.EGridDrawOptions this_, ref eVision.EPen gridPen, [MarshalAs(UnmanagedType.U1)] Boolean drawCellStatus, ref eVision.EPen cellStatusPen, float cellStatusProportion, [MarshalAs(UnmanagedType.U1)] Boolean drawExtension, ref eVision.EPen extensionPen);
        // eVision.EGrid.EGrid()
        internal delegate IntPtr eVision_EGrid_CTor_EGrid__Delegate(out IntPtr this_);
        // eVision.EGrid.EGrid(System.UInt32,System.UInt32,eVision.ERectangle,System.Single)
        internal delegate IntPtr eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate(out IntPtr this_, System.UInt32 numCellsX, System.UInt32 numCellsY, IntPtr area, float extension);
        // eVision.EGrid.EGrid(eVision.EGrid)
        internal delegate IntPtr eVision_EGrid_CTor_EGrid__eVision_EGridConstRef_Delegate(out IntPtr this_, IntPtr other);
        // eVision.EGrid.CreateFramesOnGrid() const
        internal delegate IntPtr eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
        // eVision.EGrid.CreateFramesOnGrid(eVision.EFramesOrientation) const
        internal delegate IntPtr eVision_EGrid_CreateFramesOnGrid_StdVectoreVision_EFrame_eVision_EFramesOrientation_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, eVision.EFramesOrientation orientation);
        // eVision.EGrid.~EGrid()
        internal delegate IntPtr eVision_EGrid_DTor_eVision_EGrid_Delegate(IntPtr this_);
        // eVision.EGrid.Drag(System.Int32,System.Int32)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, int x, int y);
        // eVision.EGrid.Drag(System.Int32,System.Int32,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX);
        // eVision.EGrid.Drag(System.Int32,System.Int32,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY);
        // eVision.EGrid.Drag(System.Int32,System.Int32,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX);
        // eVision.EGrid.Drag(System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        // eVision.EGrid.Drag(System.Int32,System.Int32,eVision.EFrame)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr this_, int x, int y, IntPtr frame);
        // eVision.EGrid.Drag(System.Int32,System.Int32,eVision.EFrame,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX);
        // eVision.EGrid.Drag(System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY);
        // eVision.EGrid.Drag(System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX);
        // eVision.EGrid.Drag(System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        // eVision.EGrid.DrawGrid(eVision.EDrawAdapter,eVision.EGridDrawOptions,System.Single,System.Single,System.Single,System.Single) const
        internal delegate IntPtr eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EGridDrawOptions options, float zoomX, float zoomY, float panX, float panY);
        // eVision.EGrid.DrawGrid(eVision.EDrawAdapter,eVision.EGridDrawOptions,eVision.EFrame,System.Single,System.Single,System.Single,System.Single) const
        internal delegate IntPtr eVision_EGrid_DrawGrid__eVision_EDrawAdapterPtr_eVision_EGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, ref eVision.EGridDrawOptions options, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        // eVision.EGrid.GetArea() const
        internal delegate IntPtr eVision_EGrid_GetArea_eVision_ERectangle_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
        // eVision.EGrid.GetCellEnabled(System.UInt32,System.UInt32) const
        internal delegate IntPtr eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, uint column, uint row);
        // eVision.EGrid.GetCellRegion(System.UInt32,System.UInt32)
        internal delegate IntPtr eVision_EGrid_GetCellRegion_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, System.UInt32 column, System.UInt32 row);
        // eVision.EGrid.GetConcreteTypeName()
        internal delegate IntPtr eVision_EGrid_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        // eVision.EGrid.GetEditionMode() const
        internal delegate IntPtr eVision_EGrid_GetEditionMode_eVision_EEditionMode_Const_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_);
        // eVision.EGrid.GetExtension() const
        internal delegate IntPtr eVision_EGrid_GetExtension_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        // eVision.EGrid.GetExternalObject()
        internal delegate IntPtr eVision_EGrid_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        // eVision.EGrid.GetNumCols() const
        internal delegate IntPtr eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out System.UInt32 returnValue_);
        // eVision.EGrid.GetNumRows() const
        internal delegate IntPtr eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out System.UInt32 returnValue_);
        // eVision.EGrid.HitTest(eVision.EEditionMode,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX, float panY);
        // eVision.EGrid.HitTest(eVision.EEditionMode,System.Int32,System.Int32,eVision.EFrame,System.Single,System.Single,System.Single,System.Single)
        internal delegate IntPtr eVision_EGrid_HitTest_eVision_EEditionMode_Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        // eVision.EGrid.Load(System.String)
        internal delegate IntPtr eVision_EGrid_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        // eVision.EGrid.Load(eVision.ESerializer)
        internal delegate IntPtr eVision_EGrid_Load__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        // eVision.EGrid.Save(System.String)
        internal delegate IntPtr eVision_EGrid_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        // eVision.EGrid.Save(eVision.ESerializer)
        internal delegate IntPtr eVision_EGrid_Save__eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        // eVision.EGrid.SetArea(eVision.ERectangle)
        internal delegate IntPtr eVision_EGrid_SetArea__eVision_ERectangleConstRef_Delegate(IntPtr this_, IntPtr value);
        // eVision.EGrid.SetEditionMode(eVision.EEditionMode)
        internal delegate IntPtr eVision_EGrid_SetEditionMode__eVision_EEditionMode_Delegate(IntPtr this_, eVision.EEditionMode value);
        // eVision.EGrid.SetEnableAll(System.Boolean)
        internal delegate IntPtr eVision_EGrid_SetEnableAll__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] Boolean value);
        // eVision.EGrid.SetEnableCell(System.UInt32,System.UInt32,System.Boolean)
        internal delegate IntPtr eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, System.UInt32 column, System.UInt32 row, [MarshalAs(UnmanagedType.U1)] Boolean enable);
        // eVision.EGrid.SetEnableColumn(System.UInt32,System.Boolean)
        internal delegate IntPtr eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, System.UInt32 column, [MarshalAs(UnmanagedType.U1)] Boolean enable);
        // eVision.EGrid.SetEnableRow(System.UInt32,System.Boolean)
        internal delegate IntPtr eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean_Delegate(IntPtr this_, System.UInt32 row, [MarshalAs(UnmanagedType.U1)] Boolean enable);
        // eVision.EGrid.SetExtension(System.Single)
        internal delegate IntPtr eVision_EGrid_SetExtension__Float32_Delegate(IntPtr this_, float value);
        // eVision.EGrid.SetExternalObject(System.Object)
        internal delegate IntPtr eVision_EGrid_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        // eVision.EGs1Translator.GetHumanReadableCode(System.String)
        internal delegate IntPtr eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef_Delegate(out InternalString returnValue_, ref InternalString machineReadableCode);
        // eVision.EGuardBand.EGuardBand(System.UInt32,System.UInt32,System.UInt32,System.UInt32)
        internal delegate IntPtr eVision_EGuardBand_CTor_EGuardBand__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out eVision.EGuardBand this_, UInt32 l, UInt32 r, UInt32 t, UInt32 b);
        // eVision.EGuardBand.IsEnabled() const
        internal delegate IntPtr eVision_EGuardBand_IsEnabled_Boolean_Const_Delegate(ref eVision.EGuardBand this_, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);
        // eVision.EGuardBand.operator!=(eVision.EGuardBand) const
        internal delegate IntPtr eVision_EGuardBand_eVision_EGuardBand_OperatorDifference_Boolean_eVision_EGuardBandConst_Delegate(ref eVision.EGuardBand extraArgument, [MarshalAs(UnmanagedType.U1)] out Boolean returnValue_, ref eVision.EGuardBand other);
    }
}
