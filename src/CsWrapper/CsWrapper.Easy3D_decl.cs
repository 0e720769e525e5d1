/*
 * Declares the delegate signatures the wrapper uses to call native Easy3D entry points for planes,
 * points, right orthonormal axis systems, spheres, transform matrices and the 3D viewer. Every
 * delegate returns an IntPtr, and the result of the operation itself comes back through an out
 * parameter, usually named returnValue_. Planes, spheres, axis systems, matrices and viewers cross
 * the boundary as IntPtr handles, while E3DPoint travels as a value passed by ref, out or copy.
 * Constructors write a new handle into out this_, DTor delegates take it back, and instance calls
 * take it as their first argument, so a handle has to come from a constructor or factory before
 * any other call on it.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper 
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The plane is known only by its handle this_, and the float lands in returnValue_. The
        /// IntPtr return value never carries the distance. SetSignedDistanceFromOrigin below writes
        /// the same quantity.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const_Delegate(
                IntPtr this_,
                out float returnValue_);

        /// <summary>
        /// Both planes are handles, and the resulting matrix also comes back as a handle in
        /// returnValue_ rather than as sixteen numbers. Reading its entries therefore goes through
        /// the TransformMatrix GetValue delegate.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_GetTransformationTo_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate(
                IntPtr this_,
                out IntPtr returnValue_,
                IntPtr destination);

        /// <summary>
        /// The three planes are this_, plane1 and plane2, all passed as handles. The bool is
        /// marshaled as a single byte (UnmanagedType.I1), matching a one-byte native bool rather
        /// than the four-byte Win32 BOOL that is the default for bool. The point is written into
        /// intersection as a separate output from the bool.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(
                IntPtr this_,
                [MarshalAs(UnmanagedType.I1)] out bool returnValue_,
                IntPtr plane1,
                IntPtr plane2,
                out eVision.Easy3D.E3DPoint intersection);

        /// <summary>
        /// Takes the path as an InternalString by ref, so native code receives its address. Nothing
        /// is returned apart from the IntPtr; the plane behind this_ is the thing that changes.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_Load__StringConstRef_Delegate(
                IntPtr this_,
                ref InternalString path);

        /// <summary>
        /// This overload of Load reads from a serializer object passed as an untyped IntPtr instead
        /// of from a path. The caller has to supply a pointer to a live native serializer.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_Load__eVision_ESerializerPtr_Delegate(
                IntPtr this_,
                IntPtr serializer);

        /// <summary>
        /// The orientation enum is passed by value and there is no out parameter, so any change
        /// happens in place on the plane behind this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_OrientNormal__eVision_Easy3D_E3DPlaneNormalOrientation_Delegate(
                IntPtr this_,
                eVision.Easy3D.E3DPlaneNormalOrientation orientation);

        /// <summary>
        /// The input point goes by ref, which hands native code its address, and the projection is
        /// written to a separate out value. The caller's point is not used as the output.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_ProjectPoint_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const_Delegate(
                IntPtr this_,
                out eVision.Easy3D.E3DPoint returnValue_,
                ref eVision.Easy3D.E3DPoint point);

        /// <summary>
        /// This is the mirror of the path-based Load: the same ref InternalString convention, with
        /// the plane handle as the source.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_Save__StringConstRef_Delegate(
                IntPtr this_,
                ref InternalString path);

        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_Save__eVision_ESerializerPtr_Delegate(
                IntPtr this_,
                IntPtr serializer);

        /// <summary>
        /// This signature names the handle internalValue_ rather than this_. The
        /// LifeCycleCallbackFunction delegate is marshaled to a function pointer. Marshaling does
        /// not keep that delegate alive, so the caller must hold a reference to it for as long as
        /// native code may invoke it.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_SetExternalObject_Delegate(
                IntPtr internalValue_,
                IntPtr externalObject,
                LifeCycleCallbackFunction callback);

        /// <summary>
        /// Passes the new normal as a ref E3DPoint. The value is read from the caller's variable at
        /// call time.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_SetNormal__eVision_Easy3D_E3DPointConstRef_Delegate(
                IntPtr this_,
                ref eVision.Easy3D.E3DPoint value);

        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32_Delegate(
                IntPtr this_,
                float value);

        /// <summary>
        /// The matrix arrives as a handle, and the transformed plane comes back as a new handle in
        /// returnValue_, separate from this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_Transform_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(
                IntPtr this_,
                out IntPtr returnValue_,
                IntPtr matrix);

        /// <summary>
        /// There is no this_ parameter, so this is a static factory; the only output is the new
        /// plane handle. YPlane and ZPlane below follow the same shape.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_XPlane_eVision_Easy3D_E3DPlane_Delegate(
                out IntPtr returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_YPlane_eVision_Easy3D_E3DPlane_Delegate(
                out IntPtr returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_ZPlane_eVision_Easy3D_E3DPlane_Delegate(
                out IntPtr returnValue_);

        /// <summary>
        /// Operator entry points name their left operand extraArgument instead of this_. Here the
        /// plane handle is combined with a float offset, and a new plane handle is produced. The
        /// subtraction delegate below has the identical shape.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorAddition_eVision_Easy3D_E3DPlane_Float32_Delegate(
                IntPtr extraArgument,
                out IntPtr returnValue_,
                float offset);

        internal delegate IntPtr
            eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorSubtraction_eVision_Easy3D_E3DPlane_Float32_Delegate(
                IntPtr extraArgument,
                out IntPtr returnValue_,
                float offset);

        /// <summary>
        /// Unlike the class constructors, the point constructor writes the point itself into out
        /// this_, with no handle involved. For example, passing 1, 2, 3 fills a caller-owned
        /// E3DPoint variable directly from the x, y, z floats.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32_Delegate(
                out eVision.Easy3D.E3DPoint this_,
                float x,
                float y,
                float z);

        /// <summary>
        /// The point methods take this_ by ref, meaning the address of a managed E3DPoint, not a
        /// handle. The segment endpoints from and to are passed the same way, and the float comes
        /// back in returnValue_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                out float returnValue_,
                ref eVision.Easy3D.E3DPoint from,
                ref eVision.Easy3D.E3DPoint to);

        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                out float returnValue_,
                ref eVision.Easy3D.E3DPoint point);

        /// <summary>
        /// Because this_ is passed by ref, Load can overwrite the caller's point variable in place.
        /// The point is identified by that variable alone.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_Load__StringConstRef_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                ref InternalString fileName);

        /// <summary>
        /// This overload reads the point from a native serializer pointer instead of a file name,
        /// and writes through the same ref this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                IntPtr serializer);

        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_Save__StringConstRef_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                ref InternalString fileName);

        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                IntPtr serializer);

        /// <summary>
        /// This delegate has the same shape as DistanceTo: two points by ref and a float out. The
        /// two differ only in which native entry point they are bound to.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate(
                ref eVision.Easy3D.E3DPoint this_,
                out float returnValue_,
                ref eVision.Easy3D.E3DPoint point);

        /// <summary>
        /// The left point is passed as extraArgument by ref and the right one as point. The
        /// comparison result is a one-byte bool. The equality delegate below has the same
        /// signature.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_eVision_Easy3D_E3DPointConst_Delegate(
                ref eVision.Easy3D.E3DPoint extraArgument,
                [MarshalAs(UnmanagedType.I1)] out bool returnValue_,
                ref eVision.Easy3D.E3DPoint point);

        internal delegate IntPtr
            eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_eVision_Easy3D_E3DPointConst_Delegate(
                ref eVision.Easy3D.E3DPoint extraArgument,
                [MarshalAs(UnmanagedType.I1)] out bool returnValue_,
                ref eVision.Easy3D.E3DPoint point);

        /// <summary>
        /// This is the default constructor and takes no input. The new axis-system handle is
        /// written into out this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Delegate(
                out IntPtr this_);

        /// <summary>
        /// Builds the axis system from another object passed as an E3DAxisSystem handle. The next
        /// overloads take four points or another right orthonormal axis system instead.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate(
                out IntPtr this_,
                IntPtr other);

        /// <summary>
        /// Origin and the three axes are passed as four E3DPoint values by ref. Only the handle of
        /// the constructed system comes back.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
                out IntPtr this_,
                ref eVision.Easy3D.E3DPoint Origin,
                ref eVision.Easy3D.E3DPoint axisX,
                ref eVision.Easy3D.E3DPoint axisY,
                ref eVision.Easy3D.E3DPoint axisZ);

        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef_Delegate(
                out IntPtr this_,
                IntPtr other);

        /// <summary>
        /// The DTor takes the handle by value and returns only the IntPtr. The handle must not be
        /// passed to any other delegate after this call.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem_Delegate(
                IntPtr this_);

        /// <summary>
        /// The out AllClasses value identifies the runtime type behind the handle. This shape
        /// repeats for the sphere and the matrix below.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName_Delegate(
                IntPtr internalValue_,
                out AllClasses returns);

        /// <summary>
        /// Reads back the external object stored through SetExternalObject as an IntPtr written to
        /// externalObject.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject_Delegate(
                IntPtr internalValue_,
                out IntPtr externalObject);

        internal delegate IntPtr
            eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject_Delegate(
                IntPtr internalValue_,
                IntPtr externalObject,
                LifeCycleCallbackFunction callback);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_CTor_E3DSphere__Delegate(
                out IntPtr this_);

        /// <summary>
        /// Constructs a sphere from a center point passed by ref and a float radius. The result is
        /// a handle in out this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_Float32_Delegate(
                out IntPtr this_,
                ref eVision.Easy3D.E3DPoint center,
                float radius);

        /// <summary>
        /// This overload takes four points, all by ref, instead of a center and a radius, and also
        /// yields a handle.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
                out IntPtr this_,
                ref eVision.Easy3D.E3DPoint point1,
                ref eVision.Easy3D.E3DPoint point2,
                ref eVision.Easy3D.E3DPoint point3,
                ref eVision.Easy3D.E3DPoint point4);

        /// <summary>
        /// The copy constructor takes the source sphere as a handle and writes a new, distinct
        /// handle into out this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DSphereConstRef_Delegate(
                out IntPtr this_,
                IntPtr other);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_DTor_eVision_Easy3D_E3DSphere_Delegate(
                IntPtr this_);

        /// <summary>
        /// Define has the same inputs as the center-and-radius constructor but applies them to an
        /// existing sphere handle. It writes no new handle.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_Float32_Delegate(
                IntPtr this_,
                ref eVision.Easy3D.E3DPoint center,
                float radius);

        /// <summary>
        /// The four-point variant of Define reuses an existing sphere in the same way.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
                IntPtr this_,
                ref eVision.Easy3D.E3DPoint point1,
                ref eVision.Easy3D.E3DPoint point2,
                ref eVision.Easy3D.E3DPoint point3,
                ref eVision.Easy3D.E3DPoint point4);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate(
                IntPtr this_,
                out float returnValue_,
                ref eVision.Easy3D.E3DPoint point);

        /// <summary>
        /// The center is returned as an E3DPoint value via out, so the caller gets its own copy. By
        /// contrast, GetRadius below returns a float.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_GetCenter_eVision_Easy3D_E3DPoint_Const_Delegate(
                IntPtr this_,
                out eVision.Easy3D.E3DPoint returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_GetConcreteTypeName_Delegate(
                IntPtr internalValue_,
                out AllClasses returns);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_GetExternalObject_Delegate(
                IntPtr internalValue_,
                out IntPtr externalObject);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_GetRadius_Float32_Const_Delegate(
                IntPtr this_,
                out float returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Load__StringConstRef_Delegate(
                IntPtr this_,
                ref InternalString path);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Load__eVision_ESerializerPtr_Delegate(
                IntPtr this_,
                IntPtr serializer);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Save__StringConstRef_Delegate(
                IntPtr this_,
                ref InternalString path);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Save__eVision_ESerializerPtr_Delegate(
                IntPtr this_,
                IntPtr serializer);

        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_SetExternalObject_Delegate(
                IntPtr internalValue_,
                IntPtr externalObject,
                LifeCycleCallbackFunction callback);

        /// <summary>
        /// Like the plane Transform, this takes the matrix as a handle and yields a new sphere
        /// handle in returnValue_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DSphere_Transform_eVision_Easy3D_E3DSphere_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate(
                IntPtr this_,
                out IntPtr returnValue_,
                IntPtr matrix);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Delegate(
                out IntPtr this_);

        /// <summary>
        /// The sixteen doubles are passed with the first digit of each name varying fastest: m00,
        /// m10, m20, m30, then m01, and so on. For example, the value a caller names m10 must be
        /// the second argument, not the fifth. Note that entries are read back as floats through
        /// GetValue even though they are passed in as doubles here.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Delegate(
                out IntPtr this_,
                double m00,
                double m10,
                double m20,
                double m30,
                double m01,
                double m11,
                double m21,
                double m31,
                double m02,
                double m12,
                double m22,
                double m32,
                double m03,
                double m13,
                double m23,
                double m33);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate(
                out IntPtr this_,
                IntPtr other);

        /// <summary>
        /// Each scaling factor is a separate float, one per axis. The isotropic factory below takes
        /// a single scale instead.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(
                out IntPtr returnValue_,
                float scaleX,
                float scaleY,
                float scaleZ);

        /// <summary>
        /// This is a static factory with no this_. Only the new matrix handle is returned.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix_Delegate(
                out IntPtr returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(
                out IntPtr returnValue_,
                float scale);

        /// <summary>
        /// Takes three basis vectors e1, e2, e3 and a point t, all by ref. GetOrthoBasis below
        /// returns the same four values in the same order, so the two can be round-tripped.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(
                out IntPtr returnValue_,
                ref eVision.Easy3D.E3DPoint e1,
                ref eVision.Easy3D.E3DPoint e2,
                ref eVision.Easy3D.E3DPoint e3,
                ref eVision.Easy3D.E3DPoint t);

        /// <summary>
        /// The orthographic factory takes a width and a height. The perspective factory below adds
        /// a distance as its first float.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate(
                out IntPtr returnValue_,
                float width,
                float height);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(
                out IntPtr returnValue_,
                float distance,
                float width,
                float height);

        /// <summary>
        /// The axis is passed as an E3DPoint by ref together with a float angle. The X, Y and Z
        /// variants below drop the axis and take only the angle.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_Float32_Delegate(
                out IntPtr returnValue_,
                ref eVision.Easy3D.E3DPoint axis,
                float angle);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(
                out IntPtr returnValue_,
                float angle);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(
                out IntPtr returnValue_,
                float angle);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate(
                out IntPtr returnValue_,
                float angle);

        /// <summary>
        /// Takes three separate float offsets dX, dY and dZ and returns a new matrix handle.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate(
                out IntPtr returnValue_,
                float dX,
                float dY,
                float dZ);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_DTor_eVision_Easy3D_E3DTransformMatrix_Delegate(
                IntPtr this_);

        /// <summary>
        /// This overload writes azimuth and elevation into two separate float outs. The next one
        /// returns both at once as an EAzimuthElevationAngles value.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const_Delegate(
                IntPtr this_,
                out float azimuth,
                out float elevation);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_eVision_Easy3D_EAzimuthElevationAngles_Const_Delegate(
                IntPtr this_,
                out eVision.Easy3D.EAzimuthElevationAngles returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName_Delegate(
                IntPtr internalValue_,
                out AllClasses returns);

        /// <summary>
        /// The Euler angles come back packed into an E3DPoint value rather than as three separate
        /// floats.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_eVision_Easy3D_E3DPoint_Const_Delegate(
                IntPtr this_,
                out eVision.Easy3D.E3DPoint returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetExternalObject_Delegate(
                IntPtr internalValue_,
                out IntPtr externalObject);

        /// <summary>
        /// All four outputs are E3DPoint values written by native code. They correspond to the
        /// inputs of CreateOrthoBasis.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_Const_Delegate(
                IntPtr this_,
                out eVision.Easy3D.E3DPoint e1,
                out eVision.Easy3D.E3DPoint e2,
                out eVision.Easy3D.E3DPoint e3,
                out eVision.Easy3D.E3DPoint t);

        /// <summary>
        /// The argument order is column then row, both unsigned 32-bit integers. For example, a
        /// call with column 3 and row 0 reads the entry whose constructor name is m30, which is the
        /// fourth constructor argument.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
                IntPtr this_,
                out float returnValue_,
                uint column,
                uint row);

        /// <summary>
        /// Returns the inverse as a new handle. The matrix behind this_ is not used as the output.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_Inverse_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(
                IntPtr this_,
                out IntPtr returnValue_);

        /// <summary>
        /// The rigidity test returns a one-byte bool via out.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const_Delegate(
                IntPtr this_,
                [MarshalAs(UnmanagedType.I1)] out bool returnValue_);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef_Delegate(
                IntPtr this_,
                ref InternalString path);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_Load__eVision_ESerializerPtr_Delegate(
                IntPtr this_,
                IntPtr serializer);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef_Delegate(
                IntPtr this_,
                ref InternalString path);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_Save__eVision_ESerializerPtr_Delegate(
                IntPtr this_,
                IntPtr serializer);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_SetExternalObject_Delegate(
                IntPtr internalValue_,
                IntPtr externalObject,
                LifeCycleCallbackFunction callback);

        /// <summary>
        /// Keeps the same column-then-row order as GetValue, with the new float last. Swapping the
        /// two indices would silently write the transposed entry.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32_Delegate(
                IntPtr this_,
                uint column,
                uint row,
                float value);

        /// <summary>
        /// Returns the transpose as a new handle, leaving this_ as its own object.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_Transpose_eVision_Easy3D_E3DTransformMatrix_Const_Delegate(
                IntPtr this_,
                out IntPtr returnValue_);

        /// <summary>
        /// The left matrix goes in extraArgument and the right one in matrix, and the sum comes
        /// back as a new handle. The multiplication and subtraction delegates below follow the same
        /// convention.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst_Delegate(
                IntPtr extraArgument,
                out IntPtr returnValue_,
                IntPtr matrix);

        /// <summary>
        /// This is the only delegate here that passes an E3DPoint by value (P) instead of by ref,
        /// so native code receives a copy. The transformed point comes back through out.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_Delegate(
                IntPtr extraArgument,
                out eVision.Easy3D.E3DPoint returnValue_,
                eVision.Easy3D.E3DPoint P);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst_Delegate(
                IntPtr extraArgument,
                out IntPtr returnValue_,
                IntPtr matrix);

        internal delegate IntPtr
            eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst_Delegate(
                IntPtr extraArgument,
                out IntPtr returnValue_,
                IntPtr matrix);

        /// <summary>
        /// The collection of 3D objects is passed as an InternalStdVector by ref, and the viewer
        /// handle is this_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_Add3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef_Delegate(
                IntPtr this_,
                ref InternalStdVector objects);

        /// <summary>
        /// Each AddRenderSource overload takes a name as an InternalString plus the source object
        /// as a handle. The overloads differ by source type (box, line, plane, sphere, mesh, point
        /// cloud, z-map) and by whether a color and an opacity follow.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr box);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr box,
                eVision.EC24 color);

        /// <summary>
        /// The opacity is a byte, so its range is 0 to 255. The color is an EC24 passed by value.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr box,
                eVision.EC24 color,
                byte opacity);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr line);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr line,
                eVision.EC24 color);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr plane);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr plane,
                eVision.EC24 color);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr plane,
                eVision.EC24 color,
                byte opacity);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr sphere);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr sphere,
                eVision.EC24 color);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr sphere,
                eVision.EC24 color,
                byte opacity);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr source);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr source);

        /// <summary>
        /// The z-map source is passed as a handle like the others, even though the name marks it as
        /// a pointer parameter rather than a reference.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate(
                IntPtr this_,
                ref InternalString name,
                IntPtr source);

        /// <summary>
        /// This screen-positioned overload takes posX and posY with no anchor point. Its int result
        /// is written to returnValue_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(
                IntPtr this_,
                out int returnValue_,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_Delegate(
                IntPtr this_,
                out int returnValue_,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                eVision.EC24A backgroundcolor);

        /// <summary>
        /// This adds an EC24A background color and a text alignment enum after the text, in that
        /// order, to the plain screen-positioned signature.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(
                IntPtr this_,
                out int returnValue_,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                eVision.EC24A backgroundcolor,
                eVision.Easy3D.ETextLabelAlignment alignment);

        /// <summary>
        /// The anchored overloads pass the anchor as an E3DPoint by ref, followed by posX and posY.
        /// showAnchor is marshaled as a one-byte bool.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool showAnchor);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool showAnchor,
                eVision.EC24A backgroundcolor);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool showAnchor,
                eVision.EC24A backgroundcolor,
                eVision.Easy3D.ETextLabelAlignment alignment);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                float posX,
                float posY,
                eVision.EC24 color,
                float size,
                ref InternalString text);

        /// <summary>
        /// This family drops posX and posY and takes a fixLabelPosition flag before showAnchor.
        /// Both flags are one-byte bools, so swapping them would not be caught by the compiler.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool fixLabelPosition,
                [MarshalAs(UnmanagedType.I1)] bool showAnchor);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool fixLabelPosition,
                [MarshalAs(UnmanagedType.I1)] bool showAnchor,
                eVision.EC24A backgroundcolor);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool fixLabelPosition,
                [MarshalAs(UnmanagedType.I1)] bool showAnchor,
                eVision.EC24A backgroundcolor,
                eVision.Easy3D.ETextLabelAlignment alignment);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                eVision.EC24 color,
                float size,
                ref InternalString text,
                [MarshalAs(UnmanagedType.I1)] bool fixLabelPosition);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Delegate(
                IntPtr this_,
                out int returnValue_,
                ref eVision.Easy3D.E3DPoint anchor,
                eVision.EC24 color,
                float size,
                ref InternalString text);

        /// <summary>
        /// Takes a whole label object as a handle instead of separate fields. The int result is
        /// still returned through returnValue_.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_TextLabelConstRef_Delegate(
                IntPtr this_,
                out int returnValue_,
                IntPtr label);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_CTor_E3DViewer__Delegate(
                out IntPtr this_);

        /// <summary>
        /// The origin and size are four int32 values in the order orgX, orgY, width, height. The
        /// next overload adds an untyped parent pointer.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_Delegate(
                out IntPtr this_,
                int orgX,
                int orgY,
                int width,
                int height);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(
                out IntPtr this_,
                int orgX,
                int orgY,
                int width,
                int height,
                IntPtr parent);

        /// <summary>
        /// These overloads add an EUIAPI enum in front of the same optional geometry and parent
        /// arguments.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Delegate(
                out IntPtr this_,
                eVision.Easy3D.EUIAPI uiApi);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_Delegate(
                out IntPtr this_,
                eVision.Easy3D.EUIAPI uiApi,
                int orgX,
                int orgY,
                int width,
                int height);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(
                out IntPtr this_,
                eVision.Easy3D.EUIAPI uiApi,
                int orgX,
                int orgY,
                int width,
                int height,
                IntPtr parent);

        /// <summary>
        /// Takes only the viewer handle and has no other input or output. ClearTextLabels below has
        /// the same shape.
        /// </summary>
        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_ClearRenderSource__Delegate(
                IntPtr this_);

        internal delegate IntPtr
            eVision_Easy3D_E3DViewer_ClearTextLabels__Delegate(
                IntPtr this_);
    }
}
