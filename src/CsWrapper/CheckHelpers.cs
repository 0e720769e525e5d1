namespace CsWrapper
{
    internal static class CheckHelpers
    {
        /// <summary>
        /// Throws an <see cref="eVision.EException"/> (error Unknown) with <paramref name="message"/> when
        /// <paramref name="condition"/> is false: an internal state the wrapper never expects.
        /// </summary>
        internal static void Check(bool condition, string message)
        {
            if (!condition)
            {
                throw new eVision.EException(message);
            }
        }
    }
}
