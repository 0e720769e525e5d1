/*
 * Checks that after Easy.EnsureInitialized, every static delegate-typed property on
 * CsWrapper.ExternC, public or not, holds a bound value. Reflection collects the names of any that
 * are still null, and the test expects that list to be empty.
 */
using System;
using System.Linq;
using System.Reflection;
using CsWrapper;
using Xunit;

namespace eVision.Tests
{
    /// <summary>CsWrapper.ExternC: every entry point declared once, with a delegate type the loader can bind.</summary>
    public class CsWrapperTests
    {
        [Fact]
        public void EveryExternCEntryPointIsBoundOnceInitialized()
        {
            var trace = StandIn.Trace(() => Easy.EnsureInitialized());
            Assert.Contains("eVision_Easy_EnsureInitialized_", trace);
            string[] unbound = typeof(ExternC).GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(p => typeof(Delegate).IsAssignableFrom(p.PropertyType) && p.GetValue(null) == null)
                .Select(p => p.Name).ToArray();
            Assert.Empty(unbound);
        }
    }
}
