/*
 * Counts references per WrappedClass by ObjectId in a process-wide singleton dictionary, which
 * holds each object strongly while its count is above zero. Both methods lock the instance, so
 * adds and removes are serialized.
 */
using System;
using System.Collections.Generic;

namespace CsWrapper
{

/// <summary>
/// Keeps a reference counter on all the exported C# objects
/// </summary>
internal class ObjectReferenceCounter
{
    private class Reference
    {
        public ulong Count;
        public WrappedClass Obj;

        public Reference(WrappedClass obj)
        {
            Obj = obj;
        }
    }

    public static ObjectReferenceCounter Instance
    {
        get { return _instance; }
    }

    private Dictionary<ulong, Reference> dict = new Dictionary<ulong, Reference>();

    private ObjectReferenceCounter()
    {
    }

    public void AddReference(WrappedClass obj)
    {
        lock (this)
        {
            Reference r;
            if (!dict.ContainsKey(obj.ObjectId))
            {
                r = new Reference(obj);
                dict.Add(obj.ObjectId, r);
            }
            else
            {
                r = dict[obj.ObjectId];
            }

            // A new entry starts at Count 0, so the first add makes it 1; two adds followed by one
            // remove leave 1.
            dict[obj.ObjectId].Count++;
        }
    }

    public void RemoveReference(WrappedClass obj)
    {
        lock (this)
        {
            if (!dict.ContainsKey(obj.ObjectId))
            {
                throw new InvalidOperationException("Can't remove reference on object with no reference");
            }

            Reference r = dict[obj.ObjectId];
            r.Count--;
            // The entry, and with it the strong reference, is dropped only when the count reaches
            // zero; removing an unknown id throws instead.
            if (r.Count == 0)
            {
                dict.Remove(obj.ObjectId);
            }
        }
    }


    private static ObjectReferenceCounter _instance = new ObjectReferenceCounter();
}
}
