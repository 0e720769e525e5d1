/*
 * Wraps a point of three floats whose constructor, equality operators, distance queries and
 * persistence are all carried out by native functions in ExternC. Every member follows the same
 * sequence: log a debug line, call the native function with outputs returned through out
 * parameters, then pass the returned IntPtr to EException.CheckThrowFromIntPtr so a native failure
 * surfaces as a managed exception. All members except the two operators run inside a
 * DranelorDeleter scope. The string overloads of Save and Load register an InternalString copy of
 * the file name with that scope. Because the point is passed as ref this or out this, the native
 * side reads X, Y and Z directly and can write them back.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using CsWrapper;

namespace eVision.Easy3D {
    // Structure to implement eVision.Easy3D.E3DPoint
    public struct E3DPoint {
        #region Members
        /// <summary>
        /// X, Y and Z are the struct's only state, and their order is the memory layout the native
        /// functions receive through ref this and out this, so reordering or adding fields changes
        /// what those functions read and write.
        /// </summary>
        public float X;
        public float Y;
        public float Z;
        #endregion

        #region Constructors
        //eVision.Easy3D.E3DPoint.E3DPoint(float x, float y, float z)
        public E3DPoint(float x, float y, float z) {
            using(new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32");
                // Passing out this hands the whole struct to the native constructor to fill, which
                // also satisfies the C# rule that a struct constructor must assign every field
                // before it returns.
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32(out this, x, y, z);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32");

                // The check sits inside try so a native failure leaves the constructor only after
                // the catch block runs; the using scope is still disposed as the exception
                // propagates.
                try {
                    EException.CheckThrowFromIntPtr(intPtrResult);
                } catch(Exception e) {
                    GC.SuppressFinalize(this);
                    throw e;
                }

            }
        }
        #endregion

        #region Properties
        #endregion

        #region Methods
        //bool eVision.Easy3D.E3DPoint.operator ==(eVision.Easy3D.E3DPoint extraArgument, eVision.Easy3D.E3DPoint point)
        public static bool operator ==(E3DPoint extraArgument, E3DPoint point) {

            WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_eVision_Easy3D_E3DPointConst");
            bool boolResult;
            // Both operands are passed by ref, but they are the operator's own parameter copies,
            // so the native comparison cannot alter the caller's points; the equality rule itself
            // is decided in the native function, not in C#.
            IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_eVision_Easy3D_E3DPointConst(ref extraArgument, out boolResult, ref point);
            WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_eVision_Easy3D_E3DPointConst");
            // This operator, unlike the other methods, runs without a DranelorDeleter scope.
            EException.CheckThrowFromIntPtr(intPtrResult);
            return boolResult;

        }

        //bool eVision.Easy3D.E3DPoint.operator !=(eVision.Easy3D.E3DPoint extraArgument, eVision.Easy3D.E3DPoint point)
        public static bool operator !=(E3DPoint extraArgument, E3DPoint point) {

            WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_eVision_Easy3D_E3DPointConst");
            bool boolResult;
            // Inequality is a separate native call rather than the negation of ==, so the two
            // operators' results come from different native functions.
            IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_eVision_Easy3D_E3DPointConst(ref extraArgument, out boolResult, ref point);
            WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_eVision_Easy3D_E3DPointConst");
            EException.CheckThrowFromIntPtr(intPtrResult);
            return boolResult;

        }

        //float eVision.Easy3D.E3DPoint.SquareDistanceTo(eVision.Easy3D.E3DPoint point)
        public float SquareDistanceTo(E3DPoint point) {
            // The DranelorDeleter scope is disposed when the method exits, even when the check below
            // throws.
            using(new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
                float floatResult;
                // Passing ref this gives the native function this point rather than a copy. The
                // result is returned only after the check, so a failed call throws instead of
                // returning whatever floatResult holds.
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const(ref this, out floatResult, ref point);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
                EException.CheckThrowFromIntPtr(intPtrResult);
                return floatResult;

            }
        }

        //float eVision.Easy3D.E3DPoint.DistanceTo(eVision.Easy3D.E3DPoint point)
        public float DistanceTo(E3DPoint point) {
            using(new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
                float floatResult;
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const(ref this, out floatResult, ref point);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_DistanceTo_Float32_eVision_Easy3D_E3DPointConstRef_Const");
                EException.CheckThrowFromIntPtr(intPtrResult);
                return floatResult;

            }
        }

        //float eVision.Easy3D.E3DPoint.DistanceToSegment(eVision.Easy3D.E3DPoint from, eVision.Easy3D.E3DPoint to)
        public float DistanceToSegment(E3DPoint from, E3DPoint to) {
            using(new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const");
                float floatResult;
                // The arguments follow the native signature's order: this point, the out result,
                // then from and to, so swapping them here would change which points the native
                // function receives.
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const(ref this, out floatResult, ref from, ref to);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Const");
                EException.CheckThrowFromIntPtr(intPtrResult);
                return floatResult;

            }
        }

        //void eVision.Easy3D.E3DPoint.Save(string fileName)
        public void Save(string fileName) {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                // A null name is rejected with ArgumentException before any InternalString is
                // created or native call is made.
                if(fileName == null) {
                    throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
                }

                // The managed string is copied into an InternalString for the native call, and
                // registering it with dranelorDeleter releases it when the using block ends, including
                // when the call throws.
                InternalString internalStringfileName = new InternalString(fileName);
                dranelorDeleter.AddForDeletion(internalStringfileName);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_Save__StringConstRef");
                // The native save receives the point by ref and the file name as a reference to
                // its InternalString copy, not the managed string.
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_Save__StringConstRef(ref this, ref internalStringfileName);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(intPtrResult);

            }
        }

        //void eVision.Easy3D.E3DPoint.Save(eVision.ESerializer serializer)
        public void Save(ESerializer serializer) {
            using(new DranelorDeleter()) {

                IntPtr intPtrserializer;
                // Unlike the string overload, a null serializer is not rejected here; it is sent
                // to the native call as IntPtr.Zero, so whether null is accepted depends on that
                // function and the check after it.
                if(serializer == null) {
                    intPtrserializer = IntPtr.Zero;
                } else {
                    // Only the serializer's InternalValue handle crosses to native code, and
                    // nothing is added to the deleter, so this method does not release that
                    // handle.
                    intPtrserializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr");
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr(ref this, intPtrserializer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(intPtrResult);

            }
        }

        //void eVision.Easy3D.E3DPoint.Load(string fileName)
        public void Load(string fileName) {
            // This mirrors Save(string), but because the native load receives ref this, it can
            // overwrite X, Y and Z of the point it is called on. Called on a copy, such as a
            // readonly field or a property's return value, the loaded values land in that copy.
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter()) {

                if(fileName == null) {
                    throw new ArgumentException("Invalid argument 'fileName', null is not allowed.");
                }

                InternalString internalStringfileName = new InternalString(fileName);
                dranelorDeleter.AddForDeletion(internalStringfileName);

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_Load__StringConstRef");
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_Load__StringConstRef(ref this, ref internalStringfileName);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(intPtrResult);

            }
        }

        //void eVision.Easy3D.E3DPoint.Load(eVision.ESerializer serializer)
        public void Load(ESerializer serializer) {
            using(new DranelorDeleter()) {

                IntPtr intPtrserializer;
                // As with Save(ESerializer), a null serializer becomes IntPtr.Zero and is left for
                // the native load and the following check to handle.
                if(serializer == null) {
                    intPtrserializer = IntPtr.Zero;
                } else {
                    intPtrserializer = serializer.InternalValue;
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr");
                IntPtr intPtrResult = ExternC.eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr(ref this, intPtrserializer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_E3DPoint_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(intPtrResult);

            }
        }


        #endregion
    }

}
