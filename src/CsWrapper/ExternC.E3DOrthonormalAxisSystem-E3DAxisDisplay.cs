/*
 * Holds a flat table of static, settable slots on ExternC, one per named operation, grouped by
 * name prefix into orthonormal axis system, box, sphere, object, anomaly and axis display. Each
 * slot is an auto-property whose type is the ExternC nested type with the slot's own name plus a
 * Delegate suffix, so one slot stands for one operation with one exact parameter list. The class
 * neither fills nor invokes any slot. Code elsewhere in the assembly assigns a slot and later
 * reads it back, and all readers share that one static value for the life of the process. No order
 * of assignment is imposed, and a slot that was never written reads as its type's default.
 */
namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// C# cannot overload a property by type, so each parameter list is spelled into the name;
        /// this four-point slot is the only constructor slot in the axis system group. Before any
        /// assignment it holds its type's default. For a delegate type that is null, and invoking
        /// it throws NullReferenceException.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_CTor_E3DOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef {
            get;
            set;
        }

        /// <summary>
        /// The DTor slot is a property separate from the CTor slot above, and assigning one leaves
        /// the other as it was. A caller that relies on both must make sure both were set. The axis
        /// system group has only these two slots: no external-object pair and no type-name getter.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DOrthonormalAxisSystem_Delegate eVision_Easy3D_E3DOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DOrthonormalAxisSystem {
            get;
            set;
        }

        /// <summary>
        /// Get and SetExternalObject appear as a pair in each of the box, sphere, object, anomaly
        /// and axis display groups. Each pair is two independent slots, and matching names across
        /// groups share nothing: setting the box pair leaves the sphere pair untouched.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetExternalObject_Delegate eVision_Easy3D_E3DBox_GetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_SetExternalObject_Delegate eVision_Easy3D_E3DBox_SetExternalObject {
            get;
            set;
        }

        /// <summary>
        /// Every group that has the external-object pair also has one GetConcreteTypeName slot.
        /// Like that pair, its name carries no type suffix, so its parameter list is fixed only by
        /// its nested type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetConcreteTypeName_Delegate eVision_Easy3D_E3DBox_GetConcreteTypeName {
            get;
            set;
        }

        /// <summary>
        /// Box constructor slots, seven in all, each named by its parameter list: none, three
        /// Float32, an axis system plus three Float32, another box, a point plus three Float32,
        /// three float ranges, and a point plus six Float32. Their nested types are distinct, so a
        /// value built for one list cannot be assigned to another list's slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__Delegate eVision_Easy3D_E3DBox_CTor_E3DBox_ {
            get;
            set;
        }

        /// <summary>
        /// Three bare Float32 values, with no point or axis system in front. This is the only way
        /// it differs from the two slots below that also end in three Float32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32_Delegate eVision_Easy3D_E3DBox_CTor_E3DBox__Float32_Float32_Float32 {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32_Delegate eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Float32_Float32_Float32 {
            get;
            set;
        }

        /// <summary>
        /// The only box constructor slot with a single parameter, a reference to another box.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DBoxConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Delegate eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32 {
            get;
            set;
        }

        /// <summary>
        /// The only slot in this table whose name mentions EFloatRange, taken three times.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_Delegate eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef_eVision_EFloatRangeConstRef {
            get;
            set;
        }

        /// <summary>
        /// This slot and the point-plus-three-Float32 slot above share their leading point
        /// reference and differ only in how many Float32 values follow, six against three. Anyone
        /// choosing between them must count arguments.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy3D_E3DBox_CTor_E3DBox__eVision_Easy3D_E3DPointConstRef_Float32_Float32_Float32_Float32_Float32_Float32 {
            get;
            set;
        }

        /// <summary>
        /// A box DTor slot, separate from the axis system and sphere DTor slots despite the shared
        /// suffix pattern.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_DTor_eVision_Easy3D_E3DBox_Delegate eVision_Easy3D_E3DBox_DTor_eVision_Easy3D_E3DBox {
            get;
            set;
        }

        /// <summary>
        /// Load and Save each come as two slots, one taking a string reference and one a serializer
        /// pointer. The box, sphere and object groups each repeat this set of four under their own
        /// prefix.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_Load__StringConstRef_Delegate eVision_Easy3D_E3DBox_Load__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DBox_Load__eVision_ESerializerPtr {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_Save__StringConstRef_Delegate eVision_Easy3D_E3DBox_Save__StringConstRef {
            get;
            set;
        }

        /// <summary>
        /// Last of the box's four Load/Save slots. Its sphere and object counterparts are separate
        /// properties, so each must be assigned on its own.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DBox_Save__eVision_ESerializerPtr {
            get;
            set;
        }

        /// <summary>
        /// Transform slots exist for box, sphere and object. Each name puts the group's own type
        /// after the operation name, then the matrix reference, then Const.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_Transform_eVision_Easy3D_E3DBox_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_E3DBox_Transform_eVision_Easy3D_E3DBox_eVision_Easy3D_E3DTransformMatrixConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// The naming scheme for slots: after the operation name comes the result type, then the
        /// parameter types, and Const last where present. An empty result leaves a double
        /// underscore, as in SetCenter__ below. New slots must follow this scheme, since the nested
        /// type name is derived from the slot name.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetCenter_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DBox_GetCenter_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        /// <summary>
        /// SetCenter takes the same point type that GetCenter above returns. They are two slots,
        /// and assigning one does not provide the other.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_SetCenter__eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DBox_SetCenter__eVision_Easy3D_E3DPointConstRef {
            get;
            set;
        }

        /// <summary>
        /// X, Y and Z axis getters each name a point result and have no setter. Among the box
        /// slots, only the combined axis system form two slots down has a setter.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetXAxis_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DBox_GetXAxis_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_GetYAxis_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DBox_GetYAxis_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_GetZAxis_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DBox_GetZAxis_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        /// <summary>
        /// Returns the axis system type by name, the same type the box constructor slot at the
        /// axis-system overload takes as its first parameter.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetAxes_eVision_Easy3D_E3DOrthonormalAxisSystem_Const_Delegate eVision_Easy3D_E3DBox_GetAxes_eVision_Easy3D_E3DOrthonormalAxisSystem_Const {
            get;
            set;
        }

        /// <summary>
        /// The only box setter that takes an axis system reference. It is paired with the GetAxes
        /// slot above, not with the per-axis getters.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_SetAxes__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef_Delegate eVision_Easy3D_E3DBox_SetAxes__eVision_Easy3D_E3DOrthonormalAxisSystemConstRef {
            get;
            set;
        }

        /// <summary>
        /// Sizes come as get/set pairs for X, Y and Z, all Float32, for six independent slots. No
        /// slot is derived from another, so setting SetXSize leaves GetXSize unassigned.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetXSize_Float32_Const_Delegate eVision_Easy3D_E3DBox_GetXSize_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_SetXSize__Float32_Delegate eVision_Easy3D_E3DBox_SetXSize__Float32 {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_GetYSize_Float32_Const_Delegate eVision_Easy3D_E3DBox_GetYSize_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_SetYSize__Float32_Delegate eVision_Easy3D_E3DBox_SetYSize__Float32 {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_GetZSize_Float32_Const_Delegate eVision_Easy3D_E3DBox_GetZSize_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DBox_SetZSize__Float32_Delegate eVision_Easy3D_E3DBox_SetZSize__Float32 {
            get;
            set;
        }

        /// <summary>
        /// The last box slot and the only one in the table with an EQuadrangle result. No setter
        /// counterpart exists.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DBox_GetXYQuadrangle_eVision_EQuadrangle_Const_Delegate eVision_Easy3D_E3DBox_GetXYQuadrangle_eVision_EQuadrangle_Const {
            get;
            set;
        }

        /// <summary>
        /// Sphere group: the same external-object pair and type-name getter as the box group, under
        /// its own prefix.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DSphere_GetExternalObject_Delegate eVision_Easy3D_E3DSphere_GetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_SetExternalObject_Delegate eVision_Easy3D_E3DSphere_SetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_GetConcreteTypeName_Delegate eVision_Easy3D_E3DSphere_GetConcreteTypeName {
            get;
            set;
        }

        /// <summary>
        /// Sphere constructor slots, four in all: none, a point plus one Float32, four points, and
        /// another sphere.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__Delegate eVision_Easy3D_E3DSphere_CTor_E3DSphere_ {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_Float32_Delegate eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_Float32 {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DSphereConstRef_Delegate eVision_Easy3D_E3DSphere_CTor_E3DSphere__eVision_Easy3D_E3DSphereConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_DTor_eVision_Easy3D_E3DSphere_Delegate eVision_Easy3D_E3DSphere_DTor_eVision_Easy3D_E3DSphere {
            get;
            set;
        }

        /// <summary>
        /// The two Define slots take the same parameter lists as the point-plus-Float32 and
        /// four-point constructor slots, but they are separate properties. Assigning a constructor
        /// slot does not fill the matching Define slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_Float32_Delegate eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_Float32 {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DSphere_Define__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef {
            get;
            set;
        }

        /// <summary>
        /// Float32 result, one point reference, Const. It is the only DistanceTo slot in the table.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DSphere_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const_Delegate eVision_Easy3D_E3DSphere_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// Sphere's Transform slot, with the same name pattern as the box one but a sphere as its
        /// leading type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DSphere_Transform_eVision_Easy3D_E3DSphere_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_E3DSphere_Transform_eVision_Easy3D_E3DSphere_eVision_Easy3D_E3DTransformMatrixConstRef_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_Load__StringConstRef_Delegate eVision_Easy3D_E3DSphere_Load__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DSphere_Load__eVision_ESerializerPtr {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_Save__StringConstRef_Delegate eVision_Easy3D_E3DSphere_Save__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DSphere_Save__eVision_ESerializerPtr {
            get;
            set;
        }

        /// <summary>
        /// The sphere group has getters for center and radius but, unlike the box group, no setter
        /// slots for them. Only the Define slots take new values of those kinds.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DSphere_GetCenter_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DSphere_GetCenter_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DSphere_GetRadius_Float32_Const_Delegate eVision_Easy3D_E3DSphere_GetRadius_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// Object group, the largest here. It has the same pattern of external-object, type-name,
        /// constructor, destructor, load and save slots.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetExternalObject_Delegate eVision_Easy3D_E3DObject_GetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_SetExternalObject_Delegate eVision_Easy3D_E3DObject_SetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetConcreteTypeName_Delegate eVision_Easy3D_E3DObject_GetConcreteTypeName {
            get;
            set;
        }

        /// <summary>
        /// Two object constructor slots: none, and a reference to another object.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_CTor_E3DObject__Delegate eVision_Easy3D_E3DObject_CTor_E3DObject_ {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_CTor_E3DObject__eVision_Easy3D_E3DObjectConstRef_Delegate eVision_Easy3D_E3DObject_CTor_E3DObject__eVision_Easy3D_E3DObjectConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_DTor_eVision_Easy3D_E3DObject_Delegate eVision_Easy3D_E3DObject_DTor_eVision_Easy3D_E3DObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Load__StringConstRef_Delegate eVision_Easy3D_E3DObject_Load__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DObject_Load__eVision_ESerializerPtr {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Save__StringConstRef_Delegate eVision_Easy3D_E3DObject_Save__StringConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Save__eVision_ESerializerPtr_Delegate eVision_Easy3D_E3DObject_Save__eVision_ESerializerPtr {
            get;
            set;
        }

        /// <summary>
        /// Twelve Draw slots, six taking an EDrawAdapterPtr and six a DrawingContext. Within each
        /// set the lists shrink one trailing parameter at a time, from feature, color and four
        /// Float32 down to feature only.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// The shortest EDrawAdapterPtr overload: adapter and feature only, with no color and no
        /// Float32.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const_Delegate eVision_Easy3D_E3DObject_Draw__eVision_EDrawAdapterPtr_eVision_Easy3D_E3DObjectFeature_Const {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext set mirrors the adapter set above parameter for parameter. Assigning
        /// an adapter slot leaves its DrawingContext twin unset.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const_Delegate eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_eVision_ERGBColorConstRef_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const_Delegate eVision_Easy3D_E3DObject_Draw__DrawingContext_eVision_Easy3D_E3DObjectFeature_Const {
            get;
            set;
        }

        /// <summary>
        /// Takes a feature and an EMeshRef. The double underscore marks an empty result.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const_Delegate eVision_Easy3D_E3DObject_AddToMesh__eVision_Easy3D_E3DObjectFeature_eVision_Easy3D_EMeshRef_Const {
            get;
            set;
        }

        /// <summary>
        /// Object's Transform slot, matching the box and sphere ones with an object as its leading
        /// type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_Transform_eVision_Easy3D_E3DObject_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate eVision_Easy3D_E3DObject_Transform_eVision_Easy3D_E3DObject_eVision_Easy3D_E3DTransformMatrixConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// Among the object getters, the only one that takes a parameter: a feature value, with a
        /// Boolean result. The Draw and AddToMesh slots take the same feature type.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_eVision_Easy3D_E3DObjectFeature_Const_Delegate eVision_Easy3D_E3DObject_GetIsFeatureComputed_Boolean_eVision_Easy3D_E3DObjectFeature_Const {
            get;
            set;
        }

        /// <summary>
        /// The only slot in the table with an Integer32 result.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const_Delegate eVision_Easy3D_E3DObject_GetNumPixels_Integer32_Const {
            get;
            set;
        }

        /// <summary>
        /// Both the object and anomaly groups have a GetBoundingBox slot with an E3DBox result.
        /// They are separate properties with different prefixes.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetBoundingBox_eVision_Easy3D_E3DBox_Const_Delegate eVision_Easy3D_E3DObject_GetBoundingBox_eVision_Easy3D_E3DBox_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetAveragePosition_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DObject_GetAveragePosition_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        /// <summary>
        /// Top position, height and tilt each come in Local and Reference pairs: point results for
        /// position, Float32 for height and tilt. These are six getters and no setters.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetLocalTopPosition_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DObject_GetLocalTopPosition_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetReferenceTopPosition_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DObject_GetReferenceTopPosition_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        /// <summary>
        /// Length, width and aspect ratio are three independent Float32 getters. Nothing here
        /// computes one from the others.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetLength_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetLength_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetWidth_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetWidth_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetAspectRatio_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetLocalHeight_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetReferenceHeight_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetOrientation_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetOrientation_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// GetPlane and GetBasePlane further down both have an E3DPlane result. GetBaseTilt pairs
        /// with the base plane by name, beside the Local and Reference tilt getters.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetPlane_eVision_Easy3D_E3DPlane_Const_Delegate eVision_Easy3D_E3DObject_GetPlane_eVision_Easy3D_E3DPlane_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetLocalTilt_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetReferenceTilt_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// The object's GetArea is a separate slot from the anomaly group's GetArea below. Both are
        /// Float32 and Const.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetArea_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetArea_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetVolume_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetVolume_Float32_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetBasePlane_eVision_Easy3D_E3DPlane_Const_Delegate eVision_Easy3D_E3DObject_GetBasePlane_eVision_Easy3D_E3DPlane_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const_Delegate eVision_Easy3D_E3DObject_GetBaseTilt_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// This and the next two getters name ConstRef result types, unlike the value-named results
        /// of the getters above.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetRectangleRegion_eVision_ERectangleRegionConstRef_Const_Delegate eVision_Easy3D_E3DObject_GetRectangleRegion_eVision_ERectangleRegionConstRef_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DObject_GetRegion_eVision_ERegionConstRef_Const_Delegate eVision_Easy3D_E3DObject_GetRegion_eVision_ERegionConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// The last object slot: a sphere reference result, the only object getter naming a sphere.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DObject_GetSphere_eVision_Easy3D_E3DSphereConstRef_Const_Delegate eVision_Easy3D_E3DObject_GetSphere_eVision_Easy3D_E3DSphereConstRef_Const {
            get;
            set;
        }

        /// <summary>
        /// Anomaly group: external-object pair, type-name getter, default and copy constructor
        /// slots, and a destructor.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAnomaly_GetExternalObject_Delegate eVision_Easy3D_E3DAnomaly_GetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_SetExternalObject_Delegate eVision_Easy3D_E3DAnomaly_SetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_GetConcreteTypeName_Delegate eVision_Easy3D_E3DAnomaly_GetConcreteTypeName {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__Delegate eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly_ {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__eVision_Easy3D_E3DAnomalyConstRef_Delegate eVision_Easy3D_E3DAnomaly_CTor_E3DAnomaly__eVision_Easy3D_E3DAnomalyConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_DTor_eVision_Easy3D_E3DAnomaly_Delegate eVision_Easy3D_E3DAnomaly_DTor_eVision_Easy3D_E3DAnomaly {
            get;
            set;
        }

        /// <summary>
        /// Takes no parameters and names an E3DObject result, so it yields the object group's type
        /// from an anomaly.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAnomaly_Create3DObject_eVision_Easy3D_E3DObject_Const_Delegate eVision_Easy3D_E3DAnomaly_Create3DObject_eVision_Easy3D_E3DObject_Const {
            get;
            set;
        }

        /// <summary>
        /// The only slot here with an EPointCloud result.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAnomaly_GetCloud_eVision_Easy3D_EPointCloud_Const_Delegate eVision_Easy3D_E3DAnomaly_GetCloud_eVision_Easy3D_EPointCloud_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const_Delegate eVision_Easy3D_E3DAnomaly_GetArea_Float32_Const {
            get;
            set;
        }

        /// <summary>
        /// A point result named for center of gravity, separate from the object group's
        /// average-position getter.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_E3DAnomaly_GetCenterOfGravity_eVision_Easy3D_E3DPoint_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAnomaly_GetBoundingBox_eVision_Easy3D_E3DBox_Const_Delegate eVision_Easy3D_E3DAnomaly_GetBoundingBox_eVision_Easy3D_E3DBox_Const {
            get;
            set;
        }

        /// <summary>
        /// Axis display group: the same external-object pair and type-name getter pattern as the
        /// other groups.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_GetExternalObject_Delegate eVision_Easy3D_E3DAxisDisplay_GetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject_Delegate eVision_Easy3D_E3DAxisDisplay_SetExternalObject {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName_Delegate eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName {
            get;
            set;
        }

        /// <summary>
        /// Two constructor slots, none and a copy reference, followed by the destructor slot.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__Delegate eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_ {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__eVision_Easy3D_E3DAxisDisplayConstRef_Delegate eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__eVision_Easy3D_E3DAxisDisplayConstRef {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_DTor_eVision_Easy3D_E3DAxisDisplay_Delegate eVision_Easy3D_E3DAxisDisplay_DTor_eVision_Easy3D_E3DAxisDisplay {
            get;
            set;
        }

        /// <summary>
        /// RenderAxis and RenderGrid are Boolean get/set pairs, four independent slots. Setting one
        /// flag's setter slot does not assign its getter.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean_Delegate eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean {
            get;
            set;
        }

        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const_Delegate eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const {
            get;
            set;
        }

        /// <summary>
        /// The last slot in the table. Like every other slot, it is static, holds its type's
        /// default until assigned, and can be replaced at any time by code in the assembly.
        /// </summary>
        internal static ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean_Delegate eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean {
            get;
            set;
        }
    }
}
