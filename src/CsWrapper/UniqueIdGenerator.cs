/*
 * Hands out increasing ulong ids from a lock-guarded singleton counter.
 */
namespace CsWrapper
{

/// <summary>
/// Generates unique identifiers
/// </summary>
internal class UniqueIdGenerator
{
    public static UniqueIdGenerator Instance
    {
        get { return _instance; }
    }

    private ulong _current = 0;

    private UniqueIdGenerator()
    {
    }

    public ulong GetNewId()
    {
        lock (this)
        {
            // The current value is returned before incrementing, so ids run 0, 1, 2.
            ulong newId = _current;
            _current++;
            return newId;
        }
    }

    private static UniqueIdGenerator _instance = new UniqueIdGenerator();
}}
