// Generator of the stand-in for the native library (NOT the native library, which can't be had here).
// It reads the entry points that CsWrapper.ExternC binds (its delegate-typed static properties, with their
// delegate signatures) from the built eVision.Net.dll and writes C that gcc builds into a shared library:
//   *_CTor_*                  a new handle (remembering its class) written to the first argument
//   *_DTor_*                  frees it (calling the life-cycle callback if one was set)
//   *_Set/GetExternalObject   store / return the managed handle
//   *_GetConcreteTypeName     the class of the handle as its CsWrapper.AllClasses value
//   InternalAlloc/Delete      allocate / free
//   Class_Method_Result...    where Result (with no ending or a Ptr, UniquePtr, Ref, ConstRef or ConstPtr one) is a
//                             wrapped class that is not abstract: a new handle of that class in the first out handle,
//                             as a constructor's
//   *CheckLicenses*           refused: an error record with EError.LicenseMissing
//   everything else           (CheckLicense and GetLicenseSources among them: false, none) no error, zero outputs
//                             (an empty string for a string output)
// Every entry point appends its name to the file named by EV_STANDIN_TRACE. Usage: StandInGen eVision.Net.dll out.c
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

static class StandInGen
{
    static readonly Dictionary<Type, string> structs = new Dictionary<Type, string>();
    static readonly StringBuilder typedefs = new StringBuilder();
    static readonly string[] resultEndings = { "", "Ptr", "UniquePtr", "Ref", "ConstRef", "ConstPtr" };

    static int Main(string[] args)
    {
        Assembly library = Assembly.LoadFrom(args[0]);
        Type externC = library.GetType("CsWrapper.ExternC", true);
        Type allClasses = library.GetType("CsWrapper.AllClasses", true);
        int licenceMissing = (int)Enum.Parse(library.GetType("eVision.EError", true), "LicenseMissing");
        // Wrapped class names, longest first, and those whose managed class can be made (not abstract).
        string[] classes = Enum.GetNames(allClasses).Select(n => n.Substring("AllClasses_".Length)).OrderByDescending(n => n.Length).ToArray();
        var concrete = new HashSet<string>(library.GetTypes().Where(t => t.IsClass && !t.IsAbstract).Select(t => t.FullName.Replace('.', '_').Replace('+', '_')));
        var functions = new StringBuilder();
        int count = 0;
        foreach (PropertyInfo entry in externC.GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).OrderBy(p => p.Name, StringComparer.Ordinal))
        {
            if (!typeof(Delegate).IsAssignableFrom(entry.PropertyType)) continue;
            MethodInfo invoke = entry.PropertyType.GetMethod("Invoke");
            ParameterInfo[] ps = invoke.GetParameters();
            string name = entry.Name, ret = CType(invoke.ReturnType, invoke.ReturnParameter);
            string args_ = ps.Length == 0 ? "void" : string.Join(", ", ps.Select((p, i) => CType(p.ParameterType, p) + " a" + i));
            var body = new StringBuilder(" SV_TRACE;");
            string result = ret == "void" ? null : structs.ContainsValue(ret) ? "(" + ret + "){0}" : "0";
            bool ctor = name.Contains("_CTor_") && ps.Length > 0 && ps[0].ParameterType.IsByRef && IsHandle(ps[0].ParameterType.GetElementType());
            string made = ctor ? null : ResultClass(name, classes);
            int handle = ctor ? 0 : made != null && concrete.Contains(made) ? Array.FindIndex(ps, p => IsOut(p) && IsHandle(p.ParameterType.GetElementType())) : -1;
            if (name == "InternalAlloc") result = "calloc(1, a0 > 0 ? a0 : 1)";
            else if (name == "InternalDelete") body.Append(" free(a0);");
            else if (ctor) body.Append(" sv_new(a0, " + ClassOf(allClasses, name.Substring(0, name.IndexOf("_CTor_"))) + ");");
            else if (name.Contains("_DTor_") && ps.Length == 1) body.Append(" sv_delete(a0);");
            else if (name.EndsWith("_SetExternalObject") && ps.Length == 3) body.Append(" sv_set(a0, a1, a2);");
            else if (name.EndsWith("_GetExternalObject") && ps.Length == 2) body.Append(" sv_get(a0, a1);");
            else if (name.EndsWith("_GetConcreteTypeName") && ps.Length == 2) body.Append(" sv_class(a0, a1);");
            else if (name.Contains("CheckLicenses") && ret == "void*") result = "sv_refuse(" + licenceMissing + ")";
            else if (handle >= 0) body.Append(" sv_new(a" + handle + ", " + ClassOf(allClasses, made) + ");");
            if (handle >= 0 || body.Length == " SV_TRACE;".Length)
            {
                for (int i = 0; i < ps.Length; i++)
                {
                    if (i == handle || !IsOut(ps[i])) continue;
                    Type outType = ps[i].ParameterType.GetElementType();
                    int size = OutSize(outType, ps[i]);
                    if (outType.FullName == "CsWrapper.InternalString" || outType.FullName == "CsWrapper.InternalWString") body.Append(" sv_string(a" + i + ");");
                    else if (size > 0) body.Append(" sv_zero(a" + i + ", " + size + ");");
                }
            }
            if (result != null) body.Append(" return " + result + ";");
            functions.Append(ret + " " + name + "(" + args_ + ") {" + body + " }\n");
            count++;
        }
        File.WriteAllText(args[1], "/* GENERATED by stubs/StandInGen.cs from eVision.Net.dll: the stand-in for the native library, not the real one. Do not edit or commit. */\n"
            + "#include \"standin.h\"\n" + typedefs + functions);
        Console.WriteLine("StandInGen: " + count + " entry points -> " + args[1]);
        return 0;
    }

    static string ClassOf(Type allClasses, string className)
    {
        string member = "AllClasses_" + className;
        return Enum.GetNames(allClasses).Contains(member) ? ((int)Enum.Parse(allClasses, member)).ToString() : "-1";
    }

    /// <summary>The wrapped class that an entry point's name gives as its result, right after its class and method, or null.</summary>
    static string ResultClass(string name, string[] classes)
    {
        string owner = classes.FirstOrDefault(c => name.StartsWith(c + "_", StringComparison.Ordinal));
        if (owner == null) return null;
        string rest = name.Substring(owner.Length + 1);
        int method = rest.IndexOf('_');
        if (method < 0) return null;
        rest = rest.Substring(method + 1);
        return classes.FirstOrDefault(c => resultEndings.Any(ending => rest == c + ending || rest.StartsWith(c + ending + "_", StringComparison.Ordinal)));
    }

    static bool IsOut(ParameterInfo p) => p.ParameterType.IsByRef && p.IsOut && !p.IsIn;

    static bool IsHandle(Type type) => type == typeof(IntPtr) || type == typeof(UIntPtr);

    static bool OneByte(ICustomAttributeProvider attributes)
    {
        var marshalAs = attributes?.GetCustomAttributes(typeof(MarshalAsAttribute), false).OfType<MarshalAsAttribute>().FirstOrDefault();
        return marshalAs != null && (marshalAs.Value == UnmanagedType.U1 || marshalAs.Value == UnmanagedType.I1);
    }

    /// <summary>Bytes the native side writes for an out parameter of this type (0: unknown, left alone).</summary>
    static int OutSize(Type type, ICustomAttributeProvider attributes)
    {
        if (!type.IsValueType) return IntPtr.Size;
        if (type.IsEnum) type = Enum.GetUnderlyingType(type);
        if (type == typeof(bool)) return OneByte(attributes) ? 1 : 4;
        try { return Marshal.SizeOf(type); } catch (ArgumentException) { return 0; }
    }

    /// <summary>The C type that passes this managed type the way the marshaller does (x86-64 calling convention).</summary>
    static string CType(Type type, ICustomAttributeProvider attributes)
    {
        if (type == typeof(void)) return "void";
        if (type.IsByRef || type.IsPointer || !type.IsValueType || type == typeof(IntPtr) || type == typeof(UIntPtr)) return "void*";
        if (type.IsEnum) type = Enum.GetUnderlyingType(type);
        if (type == typeof(bool)) return OneByte(attributes) ? "unsigned char" : "int";
        if (type == typeof(float)) return "float";
        if (type == typeof(double)) return "double";
        if (type.IsPrimitive)
        {
            string sign = type == typeof(sbyte) || type == typeof(short) || type == typeof(int) || type == typeof(long) ? "signed " : "unsigned ";
            switch (Marshal.SizeOf(type)) { case 1: return sign + "char"; case 2: return sign + "short"; case 4: return sign + "int"; default: return sign + "long long"; }
        }
        return StructType(type);
    }

    /// <summary>A C struct with the fields of a managed struct, so that it travels in the same registers.</summary>
    static string StructType(Type type)
    {
        if (structs.TryGetValue(type, out string name)) return name;
        name = "s" + structs.Count;
        structs[type] = name;
        var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        var members = new StringBuilder();
        bool plain = type.StructLayoutAttribute.Value != LayoutKind.Explicit && (type.StructLayoutAttribute.Pack == 0 || type.StructLayoutAttribute.Pack == 8);
        for (int i = 0; plain && i < fields.Length; i++)
        {
            var marshalAs = fields[i].GetCustomAttributes(typeof(MarshalAsAttribute), false).OfType<MarshalAsAttribute>().FirstOrDefault();
            if (marshalAs != null && (marshalAs.Value == UnmanagedType.ByValArray || marshalAs.Value == UnmanagedType.ByValTStr)) plain = false;
            else members.Append(CType(fields[i].FieldType, fields[i]) + " f" + i + "; ");
        }
        if (!plain)
        {
            members.Clear().Append("unsigned char bytes[" + Marshal.SizeOf(type) + "]; ");
        }
        else if (fields.Length == 0)
        {
            members.Append("unsigned char empty; ");
        }
        typedefs.Append("typedef struct { " + members + "} " + name + "; /* " + type.FullName + " */\n");
        return name;
    }
}
