/*
 * Builds a three-float color by having a native export fill the struct's fields, logging around
 * that call and passing the returned pointer to an exception check.
 */
using System;
using CsWrapper;

namespace eVision {
    public struct EColor {
        public float C0;
        public float C1;
        public float C2;

        public EColor(float c0, float c1, float c2) {
            using (new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to eVision_EColor_CTor_EColor__Float32_Float32_Float32");
                // The native call writes C0, C1 and C2 through the out reference rather than this
                // code assigning them.
                IntPtr res = ExternC.eVision_EColor_CTor_EColor__Float32_Float32_Float32(out this, c0, c1, c2);
                WrapperLogger.Debug("End of call to eVision_EColor_CTor_EColor__Float32_Float32_Float32");
                try {
                    EException.CheckThrowFromIntPtr(res);
                } catch (Exception ex) {
                    GC.SuppressFinalize(this);
                    throw ex;
                }
            }
        }
    }
}
