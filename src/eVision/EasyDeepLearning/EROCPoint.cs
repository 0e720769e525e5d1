/*
 * Holds one ROC point as a threshold with its rates and counts, stored in public fields that
 * native code reads and writes. Each method wraps one native function, logging before and after
 * the call and passing the struct by reference so the native side works on this instance's memory.
 * Each returned pointer goes to EException.CheckThrowFromIntPtr to raise any native error. Strings
 * are copied into InternalString objects that the DranelorDeleter frees when its using block ends.
 */
using CsWrapper;
using System;

namespace eVision.EasyDeepLearning
{
    public struct EROCPoint
    {
        /// <summary>
        /// The struct is passed by reference to native code, and C# lays struct fields out
        /// sequentially by default. Reordering, adding or removing fields changes the memory the
        /// native side sees.
        /// </summary>
        public float TPR;
        public int TP;
        public int P;
        public float FPR;
        public int FP;
        public int N;
        public float Threshold;
        /// <summary>
        /// All five arguments go straight to native code, which fills the fields; no managed check
        /// is made on them.
        /// </summary>
        public EROCPoint(float threshold, int truePositiveCount, int positiveCount, int falsePositiveCount, int negativeCount)
        {
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32");
                // Passing `out this` lets the native constructor write the fields in place. It
                // also satisfies C#'s rule that a struct constructor must assign every field.
                IntPtr __result0 = ExternC.eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32(out this, threshold, truePositiveCount, positiveCount, falsePositiveCount, negativeCount);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32");
                try
                {
                    // Any native error surfaces here as a managed exception, after both debug
                    // lines have been logged.
                    EException.CheckThrowFromIntPtr(__result0);
                }
                catch (Exception ex)
                {
                    GC.SuppressFinalize(this);
                    throw ex;
                }
            }
        }
        public void Load(string path)
        {
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter())
            {
                // A null path is rejected before any native string is allocated. An empty string
                // is not checked and reaches the native call.
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString __local__path = new InternalString(path);
                // The native string copy is released when the DranelorDeleter is disposed, after the
                // native call has returned.
                _dranelorDeleter.AddForDeletion(__local__path);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef");
                // `ref this` means the native load overwrites this value's fields. Calling it on a
                // copy, such as a list element read into a local, updates only that copy.
                IntPtr __result0 = ExternC.eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef(ref this, ref __local__path);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter())
            {
                IntPtr __local__serializer;
                // Unlike the path overload, a null serializer is not rejected here; it is passed
                // on as IntPtr.Zero.
                if (serializer == null)
                {
                    __local__serializer = IntPtr.Zero;
                }
                else
                {
                    __local__serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr");
                IntPtr __result0 = ExternC.eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr(ref this, __local__serializer);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EROCPoint_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        public void Save(string path)
        {
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter())
            {
                if (object.Equals(path, null))
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString __local__path = new InternalString(path);
                _dranelorDeleter.AddForDeletion(__local__path);
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef");
                // The native save reads the current field values through `ref this`, so fields
                // assigned directly beforehand are what get saved.
                IntPtr __result0 = ExternC.eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef(ref this, ref __local__path);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter _dranelorDeleter = new DranelorDeleter())
            {
                IntPtr __local__serializer;
                // A null serializer is passed on as IntPtr.Zero, matching Load(ESerializer),
                // rather than throwing as the path overload does.
                if (serializer == null)
                {
                    __local__serializer = IntPtr.Zero;
                }
                else
                {
                    __local__serializer = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr");
                IntPtr __result0 = ExternC.eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr(ref this, __local__serializer);
                WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EROCPoint_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(__result0);
            }
        }
    }
}
