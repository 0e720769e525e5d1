/*
 * Parses WIDTH and HEIGHT, then points the wrapper at a native library: the third argument, or
 * else a file beside the program. It reports whether the licence check passes, creates an 8-bit
 * image, and prints the size that the native side reports. It returns 2 on bad arguments and 0
 * otherwise.
 */
using System;
using System.IO;
using eVision;

// Usage: Example WIDTH HEIGHT [NATIVE-LIBRARY]
// Without NATIVE-LIBRARY it uses the stand-in built beside it (libevision-standin.so), which holds no licence.
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2 || !int.TryParse(args[0], out int width) || !int.TryParse(args[1], out int height))
        {
            Console.Error.WriteLine("usage: Example WIDTH HEIGHT [NATIVE-LIBRARY]");
            return 2;
        }

        string library = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libevision-standin.so");
        // This must be set before any wrapper call, because the loader reads the path only once
        // per process.
        Preconfiguration.OverrideDllPath(library);
        Easy.EnsureInitialized();
        Console.WriteLine("Native library: " + library);

        try
        {
            Easy.CheckLicenses();
            Console.WriteLine("Licences: installed");
        }
        catch (EException e)
        {
            Console.WriteLine("Licences: refused, " + e.Error + " (" + (int)e.Error + "): " + e.Message);
        }

        var image = new EImageBW8(width, height);
        Console.WriteLine("EImageBW8(" + width + ", " + height + ") created; the native side reports " + image.Width + " x " + image.Height);
        return 0;
    }
}
