/*
 * Checks the first steps of the binding: a native error surfacing as an EException, a new image
 * wrapping a non-zero handle that maps back to the same object, and null checks that run before
 * any entry point is traced.
 */
using System;
using Xunit;

namespace eVision.Tests
{
    /// <summary>The start: loading the native library, binding its entry points, errors and wrapped handles.</summary>
    public class StartTests
    {
        /// <summary>
        /// Assert.Contains matches the exact entry name, and the thrown exception must carry
        /// LicenseMissing with a non-empty message.
        /// </summary>
        [Fact]
        public void CheckLicensesIsRefused()
        {
            EException refused = null;
            var trace = StandIn.Trace(() => refused = Assert.Throws<EException>(() => Easy.CheckLicenses()));
            Assert.Contains("eVision_Easy_CheckLicenses_", trace);
            Assert.Equal(EError.LicenseMissing, refused.Error);
            Assert.NotEmpty(refused.Message);
        }

        /// <summary>
        /// Looking up the new handle must return this same wrapper.
        /// </summary>
        [Fact]
        public void NewImageReachesItsConstructorAndWrapsAHandleOfItsClass()
        {
            EImageBW8 image = null;
            var trace = StandIn.Trace(() => image = new EImageBW8(4, 3));
            Assert.Contains("eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32", trace);
            Assert.NotEqual(IntPtr.Zero, image.InternalValue);
            Assert.Same(image, EImageBW8.GetAsWrappedObject(image.InternalValue, false, null));
        }

        /// <summary>
        /// An empty trace shows that null is refused before native code runs.
        /// </summary>
        [Fact]
        public void OverrideResourcesPathRejectsNullBeforeAnyNativeCall()
        {
            var trace = StandIn.Trace(() => Assert.Throws<ArgumentException>(() => Easy.OverrideResourcesPath(null)));
            Assert.Empty(trace);
        }
    }
}
