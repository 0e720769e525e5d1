using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The name encodes the native signature: method, return type, parameter types, then Const
        /// for a const member. HitTest returns an EEditionMode, which crosses the boundary as a
        /// 32-bit int written through the out parameter. Changing the managed type to a smaller
        /// integer would desynchronise the stack layout.
        /// </summary>
        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, IntPtr frame, float newAngle, float toleranceMargin, float toleranceCornerMargin);
        /// <summary>
        /// Each binding is a settable static property with no initializer, so it stays null until
        /// it is assigned. Invoking an unassigned binding throws NullReferenceException rather than
        /// reaching native code.
        /// </summary>
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Each HitTest overload drops the last float of the previous one: 3, 2, 1 and then 0
        /// tolerance floats after newAngle. The omitted values are chosen natively, and each length
        /// must bind to its own export.
        /// </summary>
        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, IntPtr frame, float newAngle, float toleranceMargin);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, IntPtr frame, float newAngle);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(IntPtr handle, out int result, int x, int y, IntPtr frame);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The Drag overloads follow the same pattern: 4, 3, 2, 1 and then 0 trailing floats after
        /// the frame. All floats are passed by value in declared order, so reordering parameters
        /// silently swaps tolerances rather than failing.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr handle, int x, int y, IntPtr frame, float newAngle, float toleranceMargin, float toleranceCornerMargin, float toleranceIntersection);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr handle, int x, int y, IntPtr frame, float newAngle, float toleranceMargin, float toleranceCornerMargin);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr handle, int x, int y, IntPtr frame, float newAngle, float toleranceMargin);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(IntPtr handle, int x, int y, IntPtr frame, float newAngle);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(IntPtr handle, int x, int y, IntPtr frame);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The native boolean comes back through out bool. Delegate marshalling reads bool as a
        /// 4-byte Win32 BOOL by default. If the native side writes a single byte, a MarshalAs
        /// attribute is needed, or the upper bytes will be garbage.
        /// </summary>
        public delegate void eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate(IntPtr handle, out bool result, IntPtr spatialPoint);
        internal static eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate eVision_ERectangleRegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The path is an IntPtr, so marshalling the string, and freeing it after the call, is the
        /// caller's job. The delegate performs no string conversion.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Load__StringConstRef_Delegate(IntPtr handle, IntPtr path);
        internal static eVision_ERectangleRegion_Load__StringConstRef_Delegate eVision_ERectangleRegion_Load__StringConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The serializer-based Load and Save take a native serializer pointer. Its state and
        /// lifetime are not managed here.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Load__eVision_ESerializerPtr_Delegate(IntPtr handle, IntPtr serializer);
        internal static eVision_ERectangleRegion_Load__eVision_ESerializerPtr_Delegate eVision_ERectangleRegion_Load__eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Save takes a pre-marshalled path pointer, the same as Load.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Save__StringConstRef_Delegate(IntPtr handle, IntPtr path);
        internal static eVision_ERectangleRegion_Save__StringConstRef_Delegate eVision_ERectangleRegion_Save__StringConstRef
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Save__eVision_ESerializerPtr_Delegate(IntPtr handle, IntPtr serializer);
        internal static eVision_ERectangleRegion_Save__eVision_ESerializerPtr_Delegate eVision_ERectangleRegion_Save__eVision_ESerializerPtr
        {
            get;
            set;
        }

        /// <summary>
        /// Clone receives the result as an in IntPtr, not out. The caller must pass storage that
        /// the native side fills, unlike the constructors, which return the new pointer through
        /// out.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(IntPtr handle, IntPtr result);
        internal static eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_ERectangleRegion_Clone_eVision_ERegionUniquePtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This second HitTest family has no frame argument. It is otherwise identical to the
        /// frame-based family above, so x and y are interpreted without a frame pointer.
        /// </summary>
        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, float newAngle, float toleranceMargin, float toleranceCornerMargin, float toleranceIntersection);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, float newAngle, float toleranceMargin, float toleranceCornerMargin);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, float newAngle, float toleranceMargin);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr handle, out int result, int x, int y, float newAngle);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(IntPtr handle, out int result, int x, int y);
        internal static eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_ERectangleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// These Drag overloads have no frame argument and mirror the frame-based family, with 4
        /// down to 0 trailing floats.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr handle, int x, int y, float newAngle, float toleranceMargin, float toleranceCornerMargin, float toleranceIntersection);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(IntPtr handle, int x, int y, float newAngle, float toleranceMargin, float toleranceCornerMargin);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(IntPtr handle, int x, int y, float newAngle, float toleranceMargin);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(IntPtr handle, int x, int y, float newAngle);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Delegate(IntPtr handle, int x, int y);
        internal static eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The Draw overloads that take an adapter and a frame drop trailing floats in order:
        /// scale, then rotationAngle, then translationY, then translationX.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, float translationX, float translationY, float rotationAngle, float scale);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, float translationX, float translationY, float rotationAngle);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, float translationX, float translationY);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, float translationX);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The colour overloads insert the colour pointer and a thickness float before the
        /// translation floats. Thickness is always the first float.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, IntPtr color, float thickness, float translationX, float translationY, float rotationAngle, float scale);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, IntPtr color, float thickness, float translationX, float translationY, float rotationAngle);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, IntPtr color, float thickness, float translationX, float translationY);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, IntPtr color, float thickness, float translationX);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, IntPtr color, float thickness);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr frame, IntPtr color);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The adapter-only Draw overloads have no frame. Otherwise they follow the frame-based
        /// trailing-float order.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, float translationX, float translationY, float rotationAngle, float scale);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, float translationX, float translationY, float rotationAngle);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, float translationX, float translationY);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, float translationX);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr handle, IntPtr adapter);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The colour variant without a frame places color and thickness directly after the
        /// adapter.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr color, float thickness, float translationX, float translationY, float rotationAngle, float scale);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr color, float thickness, float translationX, float translationY, float rotationAngle);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr color, float thickness, float translationX, float translationY);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr color, float thickness, float translationX);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr color, float thickness);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(IntPtr handle, IntPtr adapter, IntPtr color);
        internal static eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ERectangleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawingContext overloads take separate scaleX and scaleY, where the draw-adapter
        /// overloads take a single scale. Keep the two families apart when adding parameters,
        /// because positional floats are not type-checked against the native side.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr context, float translationX, float translationY, float rotationAngle, float scaleX, float scaleY);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr context, float translationX, float translationY, float rotationAngle, float scaleX);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr context, float translationX, float translationY, float rotationAngle);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr context, float translationX, float translationY);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const_Delegate(IntPtr context, float translationX);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the handle-based Draw overloads, the DrawingContext family takes no region
        /// handle. The first argument is the context pointer itself. Adding a handle here would
        /// shift every following argument by one slot and misalign the call.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_Const_Delegate(IntPtr context);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_Const
        {
            get;
            set;
        }

        /// <summary>
        /// With a colour, this DrawingContext overload stops at scaleX and has no scaleY. It has
        /// one trailing float fewer than its colourless counterpart, so the two lists are not
        /// parallel past rotationAngle.
        /// </summary>
        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr context, IntPtr color, float thickness, float translationX, float translationY, float rotationAngle, float scaleX);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr context, IntPtr color, float thickness, float translationX, float translationY, float rotationAngle);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr context, IntPtr color, float thickness, float translationX, float translationY);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr context, IntPtr color, float thickness, float translationX);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr context, IntPtr color, float thickness);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(IntPtr context, IntPtr color);
        internal static eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERectangleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// GetCenter also writes into caller-supplied storage passed as an IntPtr, rather than
        /// returning a pointer.
        /// </summary>
        public delegate void eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const_Delegate(IntPtr handle, IntPtr result);
        internal static eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const_Delegate eVision_ERectangleRegion_GetCenter_eVision_EPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The center is read from a native point pointer, which the caller keeps owning.
        /// </summary>
        public delegate void eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef_Delegate(IntPtr handle, IntPtr center);
        internal static eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef_Delegate eVision_ERectangleRegion_SetCenter__eVision_EPointConstRef
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_GetWidth_Float32_Const_Delegate(IntPtr handle, out float result);
        internal static eVision_ERectangleRegion_GetWidth_Float32_Const_Delegate eVision_ERectangleRegion_GetWidth_Float32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Width, height and angle setters take a float by value, and the getters return one
        /// through out float.
        /// </summary>
        public delegate void eVision_ERectangleRegion_SetWidth__Float32_Delegate(IntPtr handle, float newWidth);
        internal static eVision_ERectangleRegion_SetWidth__Float32_Delegate eVision_ERectangleRegion_SetWidth__Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_GetHeight_Float32_Const_Delegate(IntPtr handle, out float result);
        internal static eVision_ERectangleRegion_GetHeight_Float32_Const_Delegate eVision_ERectangleRegion_GetHeight_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_SetHeight__Float32_Delegate(IntPtr handle, float newHeight);
        internal static eVision_ERectangleRegion_SetHeight__Float32_Delegate eVision_ERectangleRegion_SetHeight__Float32
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_GetAngle_Float32_Const_Delegate(IntPtr handle, out float result);
        internal static eVision_ERectangleRegion_GetAngle_Float32_Const_Delegate eVision_ERectangleRegion_GetAngle_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_ERectangleRegion_SetAngle__Float32_Delegate(IntPtr handle, float angle);
        internal static eVision_ERectangleRegion_SetAngle__Float32_Delegate eVision_ERectangleRegion_SetAngle__Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The corners are written into a vector that the caller passes in as an IntPtr. The
        /// delegate neither allocates nor returns it, so the caller owns that vector's lifetime.
        /// </summary>
        public delegate void eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const_Delegate(IntPtr handle, IntPtr result);
        internal static eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const_Delegate eVision_ERectangleRegion_GetCorners_StdVectoreVision_EPoint_Const
        {
            get;
            set;
        }

        /// <summary>
        /// Edition modes come back as a 32-bit int, matching the int used for HitTest results.
        /// </summary>
        public delegate void eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(IntPtr handle, out int result);
        internal static eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ERectangleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The external-object pair stores and returns an opaque IntPtr on the native object.
        /// Nothing here interprets it or keeps whatever it refers to alive.
        /// </summary>
        public delegate IntPtr eVision_EQRCodeGrid_GetExternalObject_Delegate(IntPtr handle);
        internal static eVision_EQRCodeGrid_GetExternalObject_Delegate eVision_EQRCodeGrid_GetExternalObject
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_SetExternalObject_Delegate(IntPtr handle, IntPtr value);
        internal static eVision_EQRCodeGrid_SetExternalObject_Delegate eVision_EQRCodeGrid_SetExternalObject
        {
            get;
            set;
        }

        /// <summary>
        /// The type name comes back as a raw IntPtr. Converting it to a managed string is left to
        /// the caller, and nothing here frees it.
        /// </summary>
        public delegate IntPtr eVision_EQRCodeGrid_GetConcreteTypeName_Delegate(IntPtr handle);
        internal static eVision_EQRCodeGrid_GetConcreteTypeName_Delegate eVision_EQRCodeGrid_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Every constructor takes a handle and returns the new native object through out IntPtr
        /// result. The returned pointer must eventually be passed to the matching DTor, or the
        /// native object is never destroyed.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_CTor_EQRCodeGrid__Delegate(IntPtr handle, out IntPtr result);
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid_
        {
            get;
            set;
        }

        /// <summary>
        /// This is the copy constructor. The other object is passed as a pointer and is not
        /// consumed.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr other);
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef_Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid__eVision_EQRCodeGridConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Version and dim are unsigned 32-bit values. Negative managed ints must not be cast in,
        /// because they would wrap to very large values.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr handle, out IntPtr result, uint version, uint dim);
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The location is a native rectangle pointer and angle is a float passed by value after
        /// it. Argument order matters for the same reason as in the other float-tailed overloads.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate(IntPtr handle, out IntPtr result, uint version, uint dim, IntPtr location, float angle);
        internal static eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32_Delegate eVision_EQRCodeGrid_CTor_EQRCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_eVision_ERectangleConstRef_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// The DTor takes only the handle. After the call the pointer must not be used again by any
        /// other delegate here.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid_Delegate(IntPtr handle);
        internal static eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid_Delegate eVision_EQRCodeGrid_DTor_eVision_EQRCodeGrid
        {
            get;
            set;
        }

        /// <summary>
        /// The results vector is caller-supplied storage passed in as an IntPtr. The grid
        /// dimensions come back separately through the two out uint parameters.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(IntPtr handle, IntPtr results, out uint gridRows, out uint gridColumns);
        internal static eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        /// <summary>
        /// This overload fills the same results vector as the one above but returns no row and
        /// column counts.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const_Delegate(IntPtr handle, IntPtr results);
        internal static eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const_Delegate eVision_EQRCodeGrid_GetResults_StdVectoreVision_EQRCode_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The DrawGridCodes overloads pass drawAdapter, drawOpts and an optional frame, then 4
        /// down to 0 trailing floats. The frameless family follows the same trailing pattern.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, IntPtr frame, float translationX, float translationY, float rotationAngle, float scale);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, IntPtr frame, float translationX, float translationY, float rotationAngle);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, IntPtr frame, float translationX, float translationY);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, IntPtr frame, float translationX);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, IntPtr frame);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        /// <summary>
        /// These are the frameless DrawGridCodes overloads: the same parameter order without the
        /// frame pointer.
        /// </summary>
        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, float translationX, float translationY, float rotationAngle, float scale);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, float translationX, float translationY, float rotationAngle);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, float translationX, float translationY);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts, float translationX);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Float32_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const_Delegate(IntPtr handle, IntPtr drawAdapter, IntPtr drawOpts);
        internal static eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const_Delegate eVision_EQRCodeGrid_DrawGridCodes__eVision_EDrawAdapterPtr_eVision_EQRCodeGridDrawOptionsConstRef_Const
        {
            get;
            set;
        }

        public delegate IntPtr eVision_EQRCodeReader_GetExternalObject_Delegate(IntPtr handle);
        internal static eVision_EQRCodeReader_GetExternalObject_Delegate eVision_EQRCodeReader_GetExternalObject
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeReader_SetExternalObject_Delegate(IntPtr handle, IntPtr value);
        internal static eVision_EQRCodeReader_SetExternalObject_Delegate eVision_EQRCodeReader_SetExternalObject
        {
            get;
            set;
        }

        public delegate IntPtr eVision_EQRCodeReader_GetConcreteTypeName_Delegate(IntPtr handle);
        internal static eVision_EQRCodeReader_GetConcreteTypeName_Delegate eVision_EQRCodeReader_GetConcreteTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The reader constructors return the new pointer through out IntPtr, as the grid
        /// constructors do, and pair with the reader DTor below.
        /// </summary>
        public delegate void eVision_EQRCodeReader_CTor_EQRCodeReader__Delegate(IntPtr handle, out IntPtr result);
        internal static eVision_EQRCodeReader_CTor_EQRCodeReader__Delegate eVision_EQRCodeReader_CTor_EQRCodeReader_
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr other);
        internal static eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef_Delegate eVision_EQRCodeReader_CTor_EQRCodeReader__eVision_EQRCodeReaderConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The reader DTor must be called once per pointer obtained from a reader constructor.
        /// </summary>
        public delegate void eVision_EQRCodeReader_DTor_eVision_EQRCodeReader_Delegate(IntPtr handle);
        internal static eVision_EQRCodeReader_DTor_eVision_EQRCodeReader_Delegate eVision_EQRCodeReader_DTor_eVision_EQRCodeReader
        {
            get;
            set;
        }

        /// <summary>
        /// Detect, Decode and Read return their results through out IntPtr, unlike the grid's
        /// GetResults, which fills caller storage. Whoever receives that pointer must take care of
        /// its lifetime.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const_Delegate(IntPtr handle, out IntPtr result);
        internal static eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const_Delegate eVision_EQRCodeReader_Detect_StdVectoreVision_EQRCodeGeometry_Const
        {
            get;
            set;
        }

        /// <summary>
        /// The geometry argument is typically one obtained from Detect, passed back as a pointer.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr geometry);
        internal static eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef_Delegate eVision_EQRCodeReader_Decode_eVision_EQRCode_eVision_EQRCodeGeometryConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This Read overload takes no image and uses whatever input the reader already holds
        /// natively.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const_Delegate(IntPtr handle, out IntPtr result);
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_Const
        {
            get;
            set;
        }

        public delegate void eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr frame);
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// Image and region are separate pointers in fixed order. Passing them swapped would not be
        /// caught by the type system, because both are IntPtr.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr image, IntPtr region);
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// The image coordinate system is a frame pointer placed after the region. The overload
        /// without a region follows.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr image, IntPtr region, IntPtr imageCoordinateSystem);
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// This is the same as the overload above with the region omitted, so the frame moves to
        /// the third argument.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate(IntPtr handle, out IntPtr result, IntPtr image, IntPtr imageCoordinateSystem);
        internal static eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_Delegate eVision_EQRCodeReader_Read_StdVectoreVision_EQRCode_eVision_EROIBW8ConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }

        /// <summary>
        /// TLx and TLy are 32-bit signed ints and angle is a float, all passed by value after the
        /// input frame. This overload returns a single grid through out IntPtr rather than a
        /// vector.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr handle, out IntPtr result, IntPtr inputFrame, int TLx, int TLy, float angle);
        internal static eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        /// <summary>
        /// This is the grid Read without angle. The angle used is then decided natively.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate(IntPtr handle, out IntPtr result, IntPtr inputFrame, int TLx, int TLy);
        internal static eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32
        {
            get;
            set;
        }

        /// <summary>
        /// The rectangle region sits between the input frame and TLx, shifting the integer
        /// coordinates one slot right compared with the overloads above.
        /// </summary>
        public delegate void eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate(IntPtr handle, out IntPtr result, IntPtr inputFrame, IntPtr region, int TLx, int TLy, float angle);
        internal static eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate eVision_EQRCodeReader_Read_eVision_EQRCodeGrid_eVision_EROIBW8ConstRef_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }
    }
}
