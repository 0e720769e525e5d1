using System;

namespace CsWrapper
{
  /// <summary>
  /// Calls an ExternC entry point on a legacy shape: the shape's handle goes first, the arguments
  /// follow, and the returned error pointer is checked.
  /// </summary>
  internal static class WrapperHelper
  {
    static object[] Call(Delegate entry, eVision.Legacy.EShape self, params object[] args)
    {
      object[] all = new object[args.Length + 1];
      all[0] = self.InternalValue;
      args.CopyTo(all, 1);
      eVision.EException.CheckThrowFromIntPtr((IntPtr)entry.DynamicInvoke(all));
      return all;
    }

    internal static void CallMethod(Delegate entry, eVision.Legacy.EShape self)
    {
      Call(entry, self);
    }

    internal static void CallMethod<T>(Delegate entry, eVision.Legacy.EShape self, ref T a)
    {
      a = (T)Call(entry, self, a)[1];
    }

    internal static void CallMethod<T1, T2>(Delegate entry, eVision.Legacy.EShape self, ref T1 a, ref T2 b)
    {
      object[] all = Call(entry, self, a, b);
      a = (T1)all[1];
      b = (T2)all[2];
    }

    internal static void CallGetter<T>(Delegate entry, eVision.Legacy.EShape self, out T value)
    {
      value = (T)Call(entry, self, default(T))[1];
    }
  }
}
