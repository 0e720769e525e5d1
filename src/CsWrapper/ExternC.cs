/*
 * Holds a table of native entry points as static, settable delegate properties on ExternC, grouped
 * by the native type they act on, plus one direct kernel32 import. Nothing here calls a native
 * function itself. Callers read a property and invoke the delegate it holds, so a property must be
 * assigned before use, or the invocation throws NullReferenceException. The static constructor
 * runs Initialize once, before the first access to any static member, including GetModuleHandle.
 * Each property name spells out a native signature, which keeps overloads with the same method
 * name apart.
 */
namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;


    internal sealed partial class ExternC
    {
        #region kernel32

        /// <summary>
        /// Binds to the ANSI form GetModuleHandleA, and DllImport marshals string as ANSI by
        /// default, so a name with characters outside the current code page cannot be passed
        /// exactly. The Win32 call returns the handle of a module already loaded into this process,
        /// without loading it or changing its reference count, and returns IntPtr.Zero if no such
        /// module is loaded; a null name yields the handle of the process executable. SetLastError
        /// is not set here, so Marshal.GetLastWin32Error does not reliably report why IntPtr.Zero
        /// came back.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetModuleHandleA", CallingConvention = CallingConvention.StdCall)]
        internal static extern IntPtr GetModuleHandle(string moduleName);

        #endregion

        /// <summary>
        /// Private and empty, and the class is sealed, so no instance is ever created and ExternC
        /// is reached only through its static members.
        /// </summary>
        private ExternC()
        {
        }

        /// <summary>
        /// C# runs this once per application domain, on the first access to any static member of
        /// ExternC. Because the class declares an explicit static constructor, the runtime does not
        /// run it any earlier. If Initialize throws, the type stays unusable, and every later
        /// access raises TypeInitializationException wrapping that first error.
        /// </summary>
        static ExternC()
        {
            Initialize();
        }


        #region Normal Delegator Members

        #region Memory assistance
        /// <summary>
        /// Allocation hook typed by a delegate declared in DynamicLoader. Like every property here,
        /// it is a plain auto-property, so an assignment replaces the delegate for all callers at
        /// once.
        /// </summary>
        internal static DynamicLoader.InternalAlloc_Delegate InternalAlloc
        {
            get;
            set;
        }

        /// <summary>
        /// Release counterpart to InternalAlloc in the same region, also typed by a DynamicLoader
        /// delegate and replaceable independently of it.
        /// </summary>
        internal static DynamicLoader.InternalDelete_Delegate InternalDelete
        {
            get;
            set;
        }
        #endregion
        #region eVision::Easy3D::E3DTransformMatrix::E3DTransformMatrix()
        /// <summary>
        /// Opens the E3DTransformMatrix group. Each of the three groups in this class begins with
        /// the same three entries: GetExternalObject, SetExternalObject and GetConcreteTypeName.
        /// Its constructors come after them.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_GetExternalObject_Delegate eVision_Easy3D_E3DTransformMatrix_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_SetExternalObject_Delegate eVision_Easy3D_E3DTransformMatrix_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName_Delegate eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor entries carry a CTor_ segment. This one takes no arguments. The next copies
        /// from a const reference. The third takes sixteen Float64 values, one per cell of a four
        /// by four matrix (4 × 4 = 16).
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Delegate eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__eVision_Easy3D_E3DTransformMatrixConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Delegate eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64
        {
            get;
            set;
        }

        /// <summary>
        /// Destructor entry, marked by the DTor_ segment. The Plane and PointCloud groups each have
        /// their own DTor entry, so each native type has a separate release delegate.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_DTor_eVision_Easy3D_E3DTransformMatrix_Delegate eVision_Easy3D_E3DTransformMatrix_DTor_eVision_Easy3D_E3DTransformMatrix
        {
            get;
            set;
        }

        /// <summary>
        /// Both multiplication entries contain OperatorMultiplication, so only the suffix tells
        /// them apart. This one multiplies by a const matrix and returns a matrix. The next
        /// multiplies by an E3DPoint and returns an E3DPoint.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst_Delegate eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_Delegate eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint
        {
            get;
            set;
        }

        /// <summary>
        /// Addition and subtraction are listed only for a matrix with a const matrix; no point or
        /// scalar form appears in this group.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst_Delegate eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst_Delegate eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DTransformMatrixConst
        {
            get;
            set;
        }

        /// <summary>
        /// The empty segment after SetValue means it returns nothing. It takes two
        /// UnsignedInteger32 values and one Float32. GetValue below returns a Float32 for two
        /// UnsignedInteger32 values and is Const. The cell type in both names is Float32, while the
        /// sixteen-value constructor takes Float64, so values passed through these two entries are
        /// single precision.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// A Const getter whose four E3DPoint parameters are plain references rather than ConstRef,
        /// which is how it hands four points back to the caller. CreateOrthoBasis further down
        /// takes the same four points as const references.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This overload returns nothing and fills two Float32 references. The overload at the end
        /// of the group returns an EAzimuthElevationAngles value instead, so the same reading
        /// exists in both shapes.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Const query returning a Boolean; it takes no argument besides the object itself.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const_Delegate eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Load and Save each have two overloads, one taking a const string reference and one
        /// taking an ESerializer pointer. The suffix after the double underscore picks the
        /// overload. The same four entries recur in the Plane group.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef_Delegate eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DTransformMatrix_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef_Delegate eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DTransformMatrix_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Transpose and Inverse are both Const and return a new E3DTransformMatrix, so the source
        /// matrix is not modified.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_Transpose_eVision_Easy3D_E3DTransformMatrix_Const_Delegate eVision_Easy3D_E3DTransformMatrix_Transpose_eVision_Easy3D_E3DTransformMatrix_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_Inverse_eVision_Easy3D_E3DTransformMatrix_Const_Delegate eVision_Easy3D_E3DTransformMatrix_Inverse_eVision_Easy3D_E3DTransformMatrix_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The Create entries carry no Const marker and no object-reference parameter, and each
        /// returns a new E3DTransformMatrix. This one takes no arguments. The three single-axis
        /// rotation entries that follow each take one Float32.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix_Delegate eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_eVision_Easy3D_E3DTransformMatrix
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_eVision_Easy3D_E3DTransformMatrix_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_eVision_Easy3D_E3DTransformMatrix_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_eVision_Easy3D_E3DTransformMatrix_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Takes a const E3DPoint reference together with one Float32, unlike the single-axis
        /// rotation entries above, which take only the Float32.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Takes three Float32 values. The isotropic scaling entry below takes one Float32, and the
        /// anisotropic one takes three.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The perspective projection entry takes three Float32 values; the orthographic one below
        /// takes two.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_eVision_Easy3D_E3DTransformMatrix_Float32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a matrix from four const E3DPoint references. It mirrors GetOrthoBasis, which
        /// fills four non-const ones.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Const; returns all its angles packed into a single E3DPoint value rather than filling
        /// references.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The value-returning twin of the GetAzimuthElevationAngles overload above that fills two
        /// Float32 references.
        /// </summary>
        internal static eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_eVision_Easy3D_EAzimuthElevationAngles_Const_Delegate eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_eVision_Easy3D_EAzimuthElevationAngles_Const
        {
            get;
            set;
        }

        #endregion
        #region eVision::Easy3D::E3DPlane::E3DPlane()
        /// <summary>
        /// Opens the E3DPlane group with the same three leading entries as the matrix group.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_GetExternalObject_Delegate eVision_Easy3D_E3DPlane_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_SetExternalObject_Delegate eVision_Easy3D_E3DPlane_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_GetConcreteTypeName_Delegate eVision_Easy3D_E3DPlane_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Four constructors: none, an E3DPoint with a Float32, three E3DPoints, and a copy from a
        /// const plane. The two Define entries below repeat the second and third parameter lists
        /// but return nothing, so they redefine an existing plane rather than create one.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_CTor_E3DPlane__Delegate eVision_Easy3D_E3DPlane_CTor_E3DPlane_
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_Float32_Delegate eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DPlane_CTor_E3DPlane__eVision_Easy3D_E3DPlaneConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The plane group's own destructor entry, separate from the matrix and point cloud ones.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_DTor_eVision_Easy3D_E3DPlane_Delegate eVision_Easy3D_E3DPlane_DTor_eVision_Easy3D_E3DPlane
        {
            get;
            set;
        }

        /// <summary>
        /// Plane addition and subtraction take a Float32 rather than another plane, and each
        /// returns an E3DPlane.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorAddition_eVision_Easy3D_E3DPlane_Float32_Delegate eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorAddition_eVision_Easy3D_E3DPlane_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorSubtraction_eVision_Easy3D_E3DPlane_Float32_Delegate eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DPlane_OperatorSubtraction_eVision_Easy3D_E3DPlane_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_Float32_Delegate eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DPlane_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// DistanceTo returns a Float32, and ProjectPoint below returns an E3DPoint; both take one
        /// const point and are Const.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPlane_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_ProjectPoint_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DPlane_ProjectPoint_eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPointConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Const, takes a const E3DTransformMatrix reference and returns a new E3DPlane, so the
        /// plane it is called on stays as it was. This is the only entry in the plane group that
        /// takes a matrix.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_Transform_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_E3DPlane_Transform_eVision_Easy3D_E3DPlane_eVision_Easy3D_E3DTransformMatrixConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The plane's Load and Save pairs follow the same string-or-ESerializer split as the
        /// matrix ones.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_Load__StringConstRef_Delegate eVision_Easy3D_E3DPlane_Load__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DPlane_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_Save__StringConstRef_Delegate eVision_Easy3D_E3DPlane_Save__StringConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DPlane_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes is to the plane it is
        /// called on. OrientNormal below does the same, driven by an E3DPlaneNormalOrientation
        /// value.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_FlipIfNegativeZ__Delegate eVision_Easy3D_E3DPlane_FlipIfNegativeZ_
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_OrientNormal__eVision_Easy3D_E3DPlaneNormalOrientation_Delegate eVision_Easy3D_E3DPlane_OrientNormal__eVision_Easy3D_E3DPlaneNormalOrientation
        {
            get;
            set;
        }

        /// <summary>
        /// Const; compares with one other const plane and returns a Float32.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_eVision_Easy3D_E3DPlaneConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Const, takes two other const planes, returns a Boolean and fills one E3DPoint reference,
        /// so the point should be read together with that Boolean.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_Easy3D_E3DPointRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Returns an E3DTransformMatrix toward another const plane, which ties the plane group
        /// back to the matrix group.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_GetTransformationTo_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate eVision_Easy3D_E3DPlane_GetTransformationTo_eVision_Easy3D_E3DTransformMatrix_eVision_Easy3D_E3DPlaneConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Like the Create entries of the matrix group, these take no arguments and return a new
        /// E3DPlane, one per axis letter.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_XPlane_eVision_Easy3D_E3DPlane_Delegate eVision_Easy3D_E3DPlane_XPlane_eVision_Easy3D_E3DPlane
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_YPlane_eVision_Easy3D_E3DPlane_Delegate eVision_Easy3D_E3DPlane_YPlane_eVision_Easy3D_E3DPlane
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_ZPlane_eVision_Easy3D_E3DPlane_Delegate eVision_Easy3D_E3DPlane_ZPlane_eVision_Easy3D_E3DPlane
        {
            get;
            set;
        }

        /// <summary>
        /// The normal and the signed distance from origin each have a Const getter returning a
        /// value and a setter that returns nothing. The normal getter and setter use E3DPoint; the
        /// distance getter and setter use Float32.
        /// </summary>
        internal static eVision_Easy3D_E3DPlane_GetNormal_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DPlane_GetNormal_eVision_Easy3D_E3DPoint_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_SetNormal__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DPlane_SetNormal__eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const_Delegate eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32_Delegate eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32
        {
            get;
            set;
        }

        #endregion
        #region eVision::Easy3D::EPointCloud::EPointCloud()
        /// <summary>
        /// Opens the EPointCloud group with the same three leading entries as the other groups.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetExternalObject_Delegate eVision_Easy3D_EPointCloud_GetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_SetExternalObject_Delegate eVision_Easy3D_EPointCloud_SetExternalObject
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_GetConcreteTypeName_Delegate eVision_Easy3D_EPointCloud_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Only two constructors, default and copy from a const cloud, plus one destructor entry
        /// below.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_CTor_EPointCloud__Delegate eVision_Easy3D_EPointCloud_CTor_EPointCloud_
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_CTor_EPointCloud__eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_EPointCloud_CTor_EPointCloud__eVision_Easy3D_EPointCloudConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_DTor_eVision_Easy3D_EPointCloud_Delegate eVision_Easy3D_EPointCloud_DTor_eVision_Easy3D_EPointCloud
        {
            get;
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_Clear__Delegate eVision_Easy3D_EPointCloud_Clear_
        {
            get;
            set;
        }

        /// <summary>
        /// AddPoint takes one const E3DPoint, while AddPoints takes a const reference to a standard
        /// vector of them, as the StdVector segment shows.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddPoint__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AddPoint__eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AddPoints__StdVectoreVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AddPoints__StdVectoreVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// AddPointCloud comes with and without a trailing Boolean. AddPointAndAttributesTo below
        /// has the same split.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Boolean
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_EPointCloud_AddPointCloud__eVision_Easy3D_EPointCloudConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Const on this cloud, but its first parameter is a non-const EPointCloud reference, so
        /// whatever it adds goes into that other cloud, not into this one. The NewUnsignedInteger32
        /// argument follows the target.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// RemovePoint is typed with NewUnsignedInteger32, while GetPoint below uses
        /// UnsignedInteger32 and returns an E3DPoint. The two index type names differ as written.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_GetPoint_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const_Delegate eVision_Easy3D_EPointCloud_GetPoint_eVision_Easy3D_E3DPoint_UnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Its name lists a void pointer and a NewInteger32 and no return value, so any data it
        /// writes goes to memory reached through the pointer the caller passes.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32_Delegate eVision_Easy3D_EPointCloud_FillPointsBuffer__VoidPtr_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// GetAttributeBuffer returns a const void pointer for an Integer32 key.
        /// GetAttributeBufferType, HasAttributeBuffer and ClearAttributeBuffer below take the same
        /// kind of key, so the type entry is the one that describes what the returned pointer
        /// refers to.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeBuffer_VoidPtrConst_Integer32_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_GetAttributeBufferType_eVision_Easy3D_EAttributeType_Integer32_Const_Delegate eVision_Easy3D_EPointCloud_GetAttributeBufferType_eVision_Easy3D_EAttributeType_Integer32_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const_Delegate eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32_Delegate eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32
        {
            get;
            set;
        }

        /// <summary>
        /// Typed allocation family: UInt8, UInt16, UInt32, Int32, Float, Double, EC24A and
        /// E3DPoint, eight entries in all. Each takes an Integer32 followed by a value of the
        /// matching type and returns nothing.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_eVision_EC24AConstRef
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The same eight value types again, this time under the one method name
        /// AllocateAttributeBuffer. Only the parameter suffix tells these overloads apart, so the
        /// suffix must match the intended value type exactly.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32
        {
            get;
            set;
        }

        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64
        {
            get;
            set;
        }

        /// <summary>
        /// The EC24A value is passed as a const reference, as in the typed EC24A entry above.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_EC24AConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_EC24AConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Last overload of the shared-name family; it passes an E3DPoint as a const reference,
        /// matching the typed E3DPoint entry.
        /// </summary>
        internal static eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_eVision_Easy3D_E3DPointConstRef
        {
            get;
            set;
        }

        #endregion
        #endregion
    }
}
