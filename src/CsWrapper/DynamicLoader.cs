namespace CsWrapper
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Loads the native library named by <see cref="eVision.Preconfiguration.GetDllPath"/> (environment
    /// variable EV_LIBRARY_LOCATION) once per process and looks up its exports. Linux under Mono: dlopen/dlsym.
    /// </summary>
    internal sealed class DynamicLoader
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr InternalAlloc_Delegate(int size);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void InternalDelete_Delegate(IntPtr pointer);

        private const int RTLD_NOW = 2;

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlsym(IntPtr library, string symbol);

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlerror();

        private static readonly Lazy<DynamicLoader> instance = new Lazy<DynamicLoader>(() => new DynamicLoader(eVision.Preconfiguration.GetDllPath()));

        internal static DynamicLoader Instance
        {
            get { return instance.Value; }
        }

        private readonly IntPtr library_;

        /// <summary>Allocates native memory that the native side may free (strings, vectors).</summary>
        internal InternalAlloc_Delegate InternalAlloc { get; }

        /// <summary>Frees native memory allocated by either side (error records, strings, vectors).</summary>
        internal InternalDelete_Delegate InternalDelete { get; }

        private DynamicLoader(string path)
        {
            CheckHelpers.Check(!string.IsNullOrEmpty(path), "The native library location is not set: set EV_LIBRARY_LOCATION or call Preconfiguration.OverrideDllPath");
            library_ = dlopen(path, RTLD_NOW);
            CheckHelpers.Check(library_ != IntPtr.Zero, "Cannot load the native library " + path + ": " + Marshal.PtrToStringAnsi(dlerror()));
            WrapperLogger.Debug("Loaded native library " + path);
            InternalAlloc = (InternalAlloc_Delegate)GetFunction("InternalAlloc", typeof(InternalAlloc_Delegate));
            InternalDelete = (InternalDelete_Delegate)GetFunction("InternalDelete", typeof(InternalDelete_Delegate));
            CheckHelpers.Check(InternalAlloc != null && InternalDelete != null, "The native library " + path + " lacks InternalAlloc or InternalDelete");
        }

        /// <summary>The export <paramref name="name"/> as a delegate of <paramref name="delegateType"/>, or null when the library lacks it.</summary>
        internal Delegate GetFunction(string name, Type delegateType)
        {
            IntPtr function = dlsym(library_, name);
            return function == IntPtr.Zero ? null : Marshal.GetDelegateForFunctionPointer(function, delegateType);
        }
    }

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Binds every delegate-typed static property of this class to the native export of the same name.
        /// An export the library lacks, or one whose delegate type can't be marshalled, leaves its property null.
        /// </summary>
        private static void Initialize()
        {
            DynamicLoader loader = DynamicLoader.Instance;
            foreach (PropertyInfo property in typeof(ExternC).GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!typeof(Delegate).IsAssignableFrom(property.PropertyType) || property.GetSetMethod(true) == null)
                {
                    continue;
                }

                try
                {
                    property.SetValue(null, loader.GetFunction(property.Name, property.PropertyType));
                }
                catch (Exception e)
                {
                    WrapperLogger.Error("Cannot bind native entry point " + property.Name + ": " + e.Message);
                }
            }
        }
    }
}
