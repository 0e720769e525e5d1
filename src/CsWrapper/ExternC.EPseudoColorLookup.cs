/*
 * Declares the delegates that create, destroy and configure a native pseudo-color lookup held
 * behind an IntPtr handle. The constructor writes the handle into out this_. SetShading and the
 * destructor take it back as this_, and the type-name and external-object delegates take it as
 * internalValue_.
 */
namespace CsWrapper
{
  using System;
  using System.Runtime.InteropServices;
  using eVision;


  using NLog;

  /// <summary>
  /// Machine generated. IntPtrs, calls and other helpers to interface with the underlying CsWrapper.
  /// </summary>
  internal sealed partial class ExternC
  {
    #region ctors, dtor delegates

    internal delegate IntPtr
    eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Delegate(
        out IntPtr this_);
    internal delegate IntPtr
    eVision_EPseudoColorLookup_DTor_eVision_EPseudoColorLookup_Delegate(
        IntPtr this_);
    #endregion
    #region Instance methods

    /// <summary>
    /// black and white go by value as EC24 structs, and wrap is marshaled as one byte.
    /// </summary>
    internal delegate IntPtr
    eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Boolean_Delegate(
        IntPtr this_, eVision.EC24 black, eVision.EC24 white, eVision.EColorSystem colorSystem, [MarshalAs (UnmanagedType.U1)] bool wrap);
    internal delegate IntPtr
    eVision_EPseudoColorLookup_SetShading__eVision_EC24_eVision_EC24_eVision_EColorSystem_Delegate(
        IntPtr this_, eVision.EC24 black, eVision.EC24 white, eVision.EColorSystem colorSystem);
    #endregion
    #region GetConcreteTypeName and Serialization
    internal delegate IntPtr
    eVision_EPseudoColorLookup_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
    #endregion
    #region GetExternalObject and SetExternalObject
    internal delegate IntPtr
    eVision_EPseudoColorLookup_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
    /// <summary>
    /// The callback must stay referenced from managed code for as long as native code may call it.
    /// </summary>
    internal delegate IntPtr
    eVision_EPseudoColorLookup_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
    #endregion
  } // class ExternC.EPseudoColorLookup
} // namespace CsWrapper
