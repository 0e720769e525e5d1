using System.Drawing.Design;
using System;
using CsWrapper;

namespace eVision
{
/// <summary>
/// Class to work with Fonts.
/// </summary>
public class EFont: CsWrapper.WrappedClass
{
/// <summary>
/// Constructs and initializes a new instance of the EFont class.
/// \~spanish
/// Inicializa una nueva instancia de la clase EFont.
/// </summary>
public EFont():this(CsWrapper.InternalConstructor.Dummy)
{
// The deleter frees the temporary native values registered with it when the block exits, whether
// the call succeeds or throws.
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_CTor_EFont_");
System.IntPtr objectOutput;
System.IntPtr functionOutput = CsWrapper.ExternC.eVision_EFont_CTor_EFont_(out objectOutput);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_CTor_EFont_");
try
{
   EException.CheckThrowFromIntPtr(functionOutput);
}
catch (System.Exception exception)
{
// If native construction fails, no native object is bound and _memoryPolicy is still the default;
// suppressing finalization keeps the finalizer from running its checks against a half-built
// wrapper.
if (this._gcHandle.IsAllocated) { this._gcHandle.Free(); }
System.GC.SuppressFinalize(this);
throw exception;
}
CsWrapper.CheckHelpers.Check(objectOutput != System.IntPtr.Zero, "Invalid class initialization");
// Links the native object back to this wrapper through the weak GCHandle and registers the
// lifecycle callback, so reference events from the native side reach LifeCycleCallback and later
// wraps of the same pointer return this instance.
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(objectOutput, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
// Managed means this wrapper owns the native object: the finalizer destroys it. The policy, parent
// and pointer are set together so the finalizer's invariant checks hold.
this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
this.WrappedObjectParent = null;
this._internalValue = objectOutput;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFont");
}
}

/// <summary>
/// Constructs and initializes a new instance of the EFont class.
/// \~spanish
/// Inicializa una nueva instancia de la clase EFont.
/// </summary>
/// <param name="fontFamily">Font family.</param>
/// <param name="pointSize">Size of the font in points.</param>
/// <param name="style">Font's style.</param>
public EFont(string fontFamily, int pointSize, EFontStyle style):this(CsWrapper.InternalConstructor.Dummy)
{
using (CsWrapper.DranelorDeleter deleter_0 = new CsWrapper.DranelorDeleter())
{
if (object.Equals(fontFamily, null))
{
 throw new System.ArgumentException("Invalid argument 'fontFamily', null is not allowed.");
}
// The managed string is converted into a native string; registering it with the deleter frees it
// after the native call, including on the exception paths.
CsWrapper.InternalString new_value_0 = new CsWrapper.InternalString(fontFamily);
deleter_0.AddForDeletion(new_value_0);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_eVision_EFontStyle");
System.IntPtr objectOutput;
System.IntPtr functionOutput = CsWrapper.ExternC.eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_eVision_EFontStyle(out objectOutput, ref new_value_0, pointSize, style);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_eVision_EFontStyle");
try
{
   EException.CheckThrowFromIntPtr(functionOutput);
}
catch (System.Exception exception)
{
if (this._gcHandle.IsAllocated) { this._gcHandle.Free(); }
System.GC.SuppressFinalize(this);
throw exception;
}
CsWrapper.CheckHelpers.Check(objectOutput != System.IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(objectOutput, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
this.WrappedObjectParent = null;
this._internalValue = objectOutput;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFont");
}
}

/// <summary>
/// Constructs and initializes a new instance of the EFont class.
/// \~spanish
/// Inicializa una nueva instancia de la clase EFont.
/// </summary>
/// <param name="fontFamily">Font family.</param>
/// <param name="pointSize">Size of the font in points.</param>
public EFont(string fontFamily, int pointSize):this(CsWrapper.InternalConstructor.Dummy)
{
using (CsWrapper.DranelorDeleter deleter_0 = new CsWrapper.DranelorDeleter())
{
if (object.Equals(fontFamily, null))
{
 throw new System.ArgumentException("Invalid argument 'fontFamily', null is not allowed.");
}
CsWrapper.InternalString new_value_0 = new CsWrapper.InternalString(fontFamily);
deleter_0.AddForDeletion(new_value_0);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_CTor_EFont__StringConstRef_NewInteger32");
System.IntPtr objectOutput;
System.IntPtr functionOutput = CsWrapper.ExternC.eVision_EFont_CTor_EFont__StringConstRef_NewInteger32(out objectOutput, ref new_value_0, pointSize);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_CTor_EFont__StringConstRef_NewInteger32");
try
{
   EException.CheckThrowFromIntPtr(functionOutput);
}
catch (System.Exception exception)
{
if (this._gcHandle.IsAllocated) { this._gcHandle.Free(); }
System.GC.SuppressFinalize(this);
throw exception;
}
CsWrapper.CheckHelpers.Check(objectOutput != System.IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(objectOutput, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
this.WrappedObjectParent = null;
this._internalValue = objectOutput;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFont");
}
}

/// <summary>
/// Copy constructor.
/// \~spanish
/// Constructor de copia.
/// </summary>
/// <param name="other">The font to be copied.</param>
public EFont(EFont other):this(CsWrapper.InternalConstructor.Dummy)
{
using (new CsWrapper.DranelorDeleter())
{
if (object.Equals(other, null))
{
 throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
}
System.IntPtr newValue_0;
// This branch can't be reached after the null check above, so the copy always receives other's
// native pointer.
if (other == null)
{
 newValue_0 = System.IntPtr.Zero;
}
else
{
 newValue_0 = other.InternalValue;
}
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_CTor_EFont__eVision_EFontConstRef");
System.IntPtr objectOutput;
System.IntPtr functionOutput = CsWrapper.ExternC.eVision_EFont_CTor_EFont__eVision_EFontConstRef(out objectOutput, newValue_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_CTor_EFont__eVision_EFontConstRef");
try
{
   EException.CheckThrowFromIntPtr(functionOutput);
}
catch (System.Exception exception)
{
if (this._gcHandle.IsAllocated) { this._gcHandle.Free(); }
System.GC.SuppressFinalize(this);
throw exception;
}
CsWrapper.CheckHelpers.Check(objectOutput != System.IntPtr.Zero, "Invalid class initialization");
EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(objectOutput, System.Runtime.InteropServices.GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
this.WrappedObjectParent = null;
this._internalValue = objectOutput;
CsWrapper.WrapperLogger.Debug("Initialized new managed object of type eVision.EFont");
}
}

/// <summary>
/// Destructor of the EFont class
/// \~spanish
/// Destructor de la clase EFont
/// </summary>
~EFont()
{
   // Guards against running the cleanup twice; the flag is set at the end whether or not cleanup
   // threw.
   if (this._finalized)
   {
   return;
   }
   try
   {
   switch (this._memoryPolicy)
   {
   case CsWrapper.MemoryPolicy.Unbound:
       CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EFont");
       CsWrapper.CheckHelpers.Check(this._internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EFont");
       CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EFont");
       break;
   case CsWrapper.MemoryPolicy.Managed:
       CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EFont");
       CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EFont");
       CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EFont");
       // The pointer is copied and the wrapper cleared before the native calls, so the wrapper is
       // already Unbound even if a native call throws partway through.
       System.IntPtr object_ref_0 = this._internalValue;
       this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
       this.WrappedObjectParent = null;
       this._internalValue = System.IntPtr.Zero;
       // Detaches this wrapper from the native object before destroying it, so a destruction
       // callback can't reach a wrapper that is being finalized.
       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(object_ref_0, System.IntPtr.Zero, null));
       // Only the Managed policy destroys the native object; Owned and Unmanaged objects belong to
       // someone else and are only detached.
       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_DTor_eVision_EFont(object_ref_0));
       break;
   case CsWrapper.MemoryPolicy.Owned:
       CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EFont");
       CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EFont");
       CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EFont");
       System.IntPtr object_ref_1 = this._internalValue;
       // Keeps a local reference to the parent while the parent reference is cleared and the
       // native object is detached.
       CsWrapper.WrappedClass keep_alive_0 = this.WrappedObjectParent;
       this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
       // Setting the parent to null also removes this object's entry in ObjectReferenceCounter for
       // the parent.
       this.WrappedObjectParent = null;
       this._internalValue = System.IntPtr.Zero;
       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(object_ref_1, System.IntPtr.Zero, null));
       break;
   case CsWrapper.MemoryPolicy.Unmanaged:
       CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EFont");
       CsWrapper.CheckHelpers.Check(this._internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EFont");
       CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EFont");
       System.IntPtr object_ref_2 = this._internalValue;
       this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
       this.WrappedObjectParent = null;
       this._internalValue = System.IntPtr.Zero;
       EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(object_ref_2, System.IntPtr.Zero, null));
       break;
   default:
       CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
       break;
   }
   lock (objectAssignerLock)
   {
       if (this._gcHandle.IsAllocated)
       {
           this._gcHandle.Free();
       }
   }
   }
   catch (System.Exception exception0)
   {

       // Exceptions must not escape a finalizer, because that would end the process, so failures
       // are only logged.
       CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EFont finalizer:\n" + exception0.ToString());
   }

   this._finalized = true;
}
/// <summary>
/// Check if the font is valid.
/// \~spanish
/// Chequea si el objeto es válido.
/// </summary>
/// <returns>
/// True if the font was correctly created, false otherwise
/// \~spanish
/// True si la fuente fue correctamente creada, false en caso contrario
/// </returns>
public bool IsValid()
{
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_IsValid_Boolean_Const");
bool functionOutput;
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_IsValid_Boolean_Const(this.InternalValue, out functionOutput);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_IsValid_Boolean_Const");
EException.CheckThrowFromIntPtr(functionReturn);
return functionOutput;
}
}

/// <summary>
/// Serialize this font with the passed serializer.
/// \~spanish
/// Serializa la fuente con el serializador pasado como parámetro.
/// </summary>
/// <param name="serializer"> The Serializer to use for Serialization. <see cref="eVision.ESerializer"/></param>
/// <experimental/>
[System.Obsolete("Use <see cref=\"eVision.EFont.Save\">EFont.Save</see> or <see cref=\"eVision.EFont.Load\">EFont.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
public void Serialize(ESerializer serializer)
{
using (new CsWrapper.DranelorDeleter())
{
// A null serializer is passed on as a zero pointer; whether that is rejected is left to the native
// call.
System.IntPtr newValue_0;
if (serializer == null)
{
 newValue_0 = System.IntPtr.Zero;
}
else
{
 newValue_0 = serializer.InternalValue;
}
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_Serialize__eVision_ESerializerPtr");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_Serialize__eVision_ESerializerPtr(this.InternalValue, newValue_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_Serialize__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(functionReturn);
}
}

/// <summary>
/// Loads the font from path. The JSON serialized font must contain the tag of type and a key called "Family".
/// \~spanish
/// Carga la fuente desde un path. La misma debe estar serializada en JSON que debe contener un tag de tipo y una key con el nombre "Family".
/// </summary>
/// <param name="path">Path to load the font for.</param>
/// <exception cref="eVision.EException">Will throw an exception if the JSON does not contain any of mandatory keys.</exception>
public void Load(string path)
{
using (CsWrapper.DranelorDeleter deleter_0 = new CsWrapper.DranelorDeleter())
{
// A null path is rejected here; an empty string is still passed through to the native loader.
if (object.Equals(path, null))
{
 throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}
CsWrapper.InternalString new_value_0 = new CsWrapper.InternalString(path);
deleter_0.AddForDeletion(new_value_0);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_Load__StringConstRef");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_Load__StringConstRef(this.InternalValue, ref new_value_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_Load__StringConstRef");
EException.CheckThrowFromIntPtr(functionReturn);
}
}

/// <summary>
/// \~english Sets the font using the serializer.
///
///
/// \~spanish Carga la fuente usando el serializador.
/// </summary>
/// <param name="serializer">Serializer from which to load create font. Must have tag Font_ and a key Family.
/// </param>
/// <exception cref="eVision.EException">Will throw an exception if the serializer does not contain any of mandatory keys.</exception>
public void Load(ESerializer serializer)
{
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr newValue_0;
if (serializer == null)
{
 newValue_0 = System.IntPtr.Zero;
}
else
{
 newValue_0 = serializer.InternalValue;
}
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_Load__eVision_ESerializerPtr");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_Load__eVision_ESerializerPtr(this.InternalValue, newValue_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_Load__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(functionReturn);
}
}

/// <summary>
/// \~english Saves the font into the path as a JSON.
///
///
/// \~spanish Salva la fuente en un JSON en el path especificado.
/// </summary>
/// <param name="path">Path where to save the serialized font as a JSON.</param>
/// <exception cref="eVision.EException">Will throw an exception if the JSON cannot be created.</exception>
public void Save(string path)
{
using (CsWrapper.DranelorDeleter deleter_0 = new CsWrapper.DranelorDeleter())
{
if (object.Equals(path, null))
{
 throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
}
CsWrapper.InternalString new_value_0 = new CsWrapper.InternalString(path);
deleter_0.AddForDeletion(new_value_0);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_Save__StringConstRef");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_Save__StringConstRef(this.InternalValue, ref new_value_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_Save__StringConstRef");
EException.CheckThrowFromIntPtr(functionReturn);
}
}

/// <summary>
/// Serialize the font with the passed Serializer.
/// \~spanish
/// Serializa la fuente usando el serializador.
/// </summary>
/// <param name="serializer">Serializer to use. <see cref="eVision.ESerializer"/></param>
/// <exception cref="eVision.EException">Will throw an exception if the Serializer does not contain any of mandatory keys.</exception>
public void Save(ESerializer serializer)
{
using (new CsWrapper.DranelorDeleter())
{
System.IntPtr newValue_0;
if (serializer == null)
{
 newValue_0 = System.IntPtr.Zero;
}
else
{
 newValue_0 = serializer.InternalValue;
}
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_Save__eVision_ESerializerPtr");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_Save__eVision_ESerializerPtr(this.InternalValue, newValue_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_Save__eVision_ESerializerPtr");
EException.CheckThrowFromIntPtr(functionReturn);
}
}

/// <summary>
/// Library font property.
/// \~spanish
/// Propiedad de la fuente de la biblioteca.
///
/// <p><f>get</f></p>
/// \~english
/// Get the font.
///
/// <p><f>set</f></p>
/// \~english
/// Set the font.
/// </summary>
public string Family
{
get
{
using (CsWrapper.DranelorDeleter deleter_0 = new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_GetFamily_String_Const");
CsWrapper.InternalString functionOutput;
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_GetFamily_String_Const(this.InternalValue, out functionOutput);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_GetFamily_String_Const");
// The native output string is registered with the deleter right after the call, before checking
// for errors, so its buffer is freed on both paths. It is converted to a managed string before the
// block frees it.
deleter_0.AddForDeletion(functionOutput);
EException.CheckThrowFromIntPtr(functionReturn);
return CsWrapper.StringHandler.PtrToStringUtf8(functionOutput.Buffer);
}
}
set
{
using (CsWrapper.DranelorDeleter deleter_0 = new CsWrapper.DranelorDeleter())
{
if (object.Equals(value, null))
{
 throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
}
CsWrapper.InternalString new_value_0 = new CsWrapper.InternalString(value);
deleter_0.AddForDeletion(new_value_0);
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_SetFamily__StringConstRef");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_SetFamily__StringConstRef(this.InternalValue, ref new_value_0);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_SetFamily__StringConstRef");
EException.CheckThrowFromIntPtr(functionReturn);
}
}
}

/// <summary>
/// Size in points of the font.
/// \~spanish
/// Tamaño de la fuente en puntos.
///
/// <p><f>get</f></p>
/// \~english
/// Get the size.
///
/// <p><f>set</f></p>
/// \~english
/// Set the size.
/// </summary>
public int Size
{
get
{
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_GetSize_NewInteger32_Const");
int functionOutput;
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_GetSize_NewInteger32_Const(this.InternalValue, out functionOutput);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_GetSize_NewInteger32_Const");
EException.CheckThrowFromIntPtr(functionReturn);
return functionOutput;
}
}
// No range check is done here; any int, including zero or a negative value, goes to the native
// setter, which decides via the returned error.
set
{
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_SetSize__NewInteger32");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_SetSize__NewInteger32(this.InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_SetSize__NewInteger32");
EException.CheckThrowFromIntPtr(functionReturn);
}
}
}

/// <summary>
/// Style of the font.
/// \~spanish
/// Estilo de la fuente.
///
/// <p><f>get</f></p>
/// \~english
/// Get the style.
///
/// <p><f>set</f></p>
/// \~english
/// Set the style.
/// </summary>
public EFontStyle Style
{
get
{
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_GetStyle_eVision_EFontStyle_Const");
EFontStyle functionOutput;
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_GetStyle_eVision_EFontStyle_Const(this.InternalValue, out functionOutput);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_GetStyle_eVision_EFontStyle_Const");
EException.CheckThrowFromIntPtr(functionReturn);
return functionOutput;
}
}
set
{
using (new CsWrapper.DranelorDeleter())
{
CsWrapper.WrapperLogger.Debug("Performing call to eVision_EFont_SetStyle__eVision_EFontStyle");
System.IntPtr functionReturn = CsWrapper.ExternC.eVision_EFont_SetStyle__eVision_EFontStyle(this.InternalValue, value);
CsWrapper.WrapperLogger.Debug("End of call to eVision_EFont_SetStyle__eVision_EFontStyle");
EException.CheckThrowFromIntPtr(functionReturn);
}
}
}

/// \private
private protected CsWrapper.MemoryPolicy _memoryPolicy;

/// \private
private CsWrapper.WrappedClass _parent;

private protected CsWrapper.WrappedClass WrappedObjectParent
{
get => _parent;
set
{
      // Moves the reference count from the old parent to the new one, so a parent stays counted as
      // referenced for as long as an owned child points to it. Assigning the same parent again
      // removes the reference and then adds it back, leaving the count unchanged.
      if (_parent != null)
   {
   ObjectReferenceCounter.Instance.RemoveReference(_parent);
   }
   _parent = value;
   if (_parent != null)
   {
   ObjectReferenceCounter.Instance.AddReference(_parent);
   }
}
}

/// \private
private protected System.Runtime.InteropServices.GCHandle _gcHandle;

/// \private
private protected ulong _objectId;

ulong CsWrapper.WrappedClass.ObjectId
{
get { return _objectId; }
}

/// \private
private protected bool _finalized;

internal System.IntPtr InternalValue
{
        get
        {
            // Any use after the finalizer has unbound the object, or before a constructor finished
            // binding it, fails here instead of passing a zero pointer to native code.
            CsWrapper.CheckHelpers.Check(this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EFont.");
            return this._internalValue;
        }
}

/// \private
private protected System.IntPtr _internalValue = System.IntPtr.Zero;

/// <summary>
/// Construct a new <see cref="EFont" />.
/// \~spanish
/// Contruye un nuevo  <see cref="EFont" />
/// </summary>
/// <param name="notUsed">
/// An argument to distinguish from the public constructor.
/// \~spanish
/// Un argumento para distinguirlo del constructor público.
/// </param>
/// <param name="direct">
/// Controls the creation of an associated <see cref="System.Runtime.InteropServices.GCHandle" />.
/// \~spanish
/// Controla la creación de un <see cref="System.Runtime.InteropServices.GCHandle" /> asociado.
/// </param>
/// \private
private protected EFont(CsWrapper.InternalConstructor notUsed, bool direct = true)
{
    // With direct false, no id or GCHandle is allocated; the wrapper then has no handle to
    // register with the native object.
    if (direct)
    {
        this._objectId = UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak so the native side's back-reference doesn't keep this wrapper alive;
        // the finalizer can still run, and the native object is then released or detached. The
        // native side can still reach the wrapper through this handle in LifeCycleCallback.
        this._gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type eVision.EFont");
    }
}

/// \private
internal static EFont GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
    // A null native pointer maps to a null wrapper instead of throwing.
    if (cApiObject == System.IntPtr.Zero)
    {
        return null;
    }
    CsWrapper.AllClasses internalTypeOfCApiObject;
    EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_GetConcreteTypeName(cApiObject, out internalTypeOfCApiObject));
    // Only an exact EFont native type is accepted; any other concrete type throws instead of being
    // wrapped as a font.
    if (internalTypeOfCApiObject == CsWrapper.AllClasses.AllClasses_eVision_EFont)
    {
        return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
    }
    throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EFont");
}

/// \private
internal static EFont GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
{
    // A native object that is handed over for management must not already have a wrapper.
    // Otherwise two wrappers would each believe they own it and destroy it twice.
    if (manageObject)
    {
        System.IntPtr currentExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_GetExternalObject(cApiObject, out currentExternalObject));
        CsWrapper.CheckHelpers.Check(currentExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EFont managedObject = new EFont(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(managedObject._gcHandle), savedLifeCycleCallback));
        managedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        managedObject.WrappedObjectParent = null;
        managedObject._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type eVision.EFont during function call");
        return managedObject;
    }
    lock (objectAssignerLock)
    {
        System.IntPtr currentExternalObject;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_GetExternalObject(cApiObject, out currentExternalObject));
        object externalObject = null;
        // The handle stored on the native side is weak, so Target can be null if the previous
        // wrapper was already collected; in that case a new wrapper is created below.
        if (currentExternalObject != System.IntPtr.Zero)
        {
            System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(currentExternalObject);
            CsWrapper.CheckHelpers.Check(handle.IsAllocated, "Invalid state, GCHandle can't return null");
            externalObject = handle.Target;
        }
        if (externalObject != null)
        {
            CsWrapper.CheckHelpers.Check(externalObject is EFont, "Invalid state in life cycle callback, object must be of type eVision.EFont");
            EFont currentObject = (EFont)externalObject;
            CsWrapper.CheckHelpers.Check(currentObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
            // The existing wrapper is reused only if it still points at this same native object;
            // this keeps one wrapper per native object.
            CsWrapper.CheckHelpers.Check(currentObject._internalValue == cApiObject, "External object pointing to incorrect object");
            switch (currentObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EFont during function call");
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EFont during function call");
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.CheckHelpers.Check(currentObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EFont during function call");
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            return currentObject;
        }
        EFont newObject = new EFont(CsWrapper.InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EFont_SetExternalObject(cApiObject, System.Runtime.InteropServices.GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback));
        // With a parent, the child is Owned and keeps the parent counted as referenced; without
        // one it is Unmanaged, and in both cases the finalizer only detaches and never destroys
        // the native object.
        if (parent != null)
        {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            newObject.WrappedObjectParent = parent;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type eVision.EFont during function call");
        }
        else
        {
            newObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            newObject.WrappedObjectParent = null;
            newObject._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EFont during function call");
        }
        return newObject;
    }
}

/// \private
private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;

/// <summary>
/// Serializes GetAsWrappedObjectDirect's read-then-set of the native external object, so two
/// threads wrapping the same unmanaged pointer can't both see it unset and each attach a different
/// wrapper.
/// </summary>
private static object objectAssignerLock = new object();

/// \private
private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_)
{
    try
    {
        CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        System.Runtime.InteropServices.GCHandle weakHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(weakHandle.IsAllocated, "Invalid state, GCHandle can't return null in life cycle callback");
        object potentialExternalObject = weakHandle.Target;
        CsWrapper.CheckHelpers.Check(potentialExternalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(potentialExternalObject is EFont, "Invalid state in life cycle callback, object must be of type eVision.EFont");
        EFont currentObject = (EFont)potentialExternalObject;
        switch (event_)
        {
        // Native destruction while any wrapper is still bound is treated as an error, except that
        // an Unmanaged wrapper is just unbound. Wrappers are expected to detach first: the
        // finalizer clears the external object before it calls the destructor.
        case CsWrapper.LifeCycleEvent.Destruction:
            switch (currentObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EFont");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EFont, references to object may still exist");
                break;
            case CsWrapper.MemoryPolicy.Owned:
                // In .NET Frameworks 4.8 at least, destruction of objects does not guarantee destruction order. This means that the API
                // object can be destroyed before the wrapper object. Owned objects might be destroyed in any order, as access to the parent object is not
                // required at destruction time. In modern .NET these objects also don't need to be explicitly destroyed because they share the destruction
                // with their parent. Because of this only an error is logged with old .NET Framework instead of triggering an assert.
                if (System.Environment.Version.Major <= 4)
                {
                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EFont, references to object may still exist");
                    break;
                }
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EFont, references to object may still exist");
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EFont");
                currentObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
                currentObject._internalValue = System.IntPtr.Zero;
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
        case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (currentObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EFont");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EFont");
                // Native-side references to a Managed or Owned object are mirrored in
                // ObjectReferenceCounter, keeping the wrapper alive while native code still uses
                // it. Unmanaged objects are not counted.
                ObjectReferenceCounter.Instance.AddReference(currentObject);
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EFont");
                ObjectReferenceCounter.Instance.AddReference(currentObject);
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EFont");
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
        case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (currentObject._memoryPolicy)
            {
            case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EFont");
                break;
            case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EFont");
                // This must mirror the AddReference for the same policies, or the counter drifts
                // and the wrapper either leaks or is collected too early.
                ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                break;
            case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EFont");
                ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                break;
            case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EFont");
                break;
            default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
        default:
            WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EFont");
            break;
        }
    }
    catch (System.Exception exception)
    {
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EFont LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1;
    }
    return 0;
}

}
}
