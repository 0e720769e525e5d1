/*
 * Hit-tests a point against OCR results by forwarding each request to a native function through
 * ExternC and returning the boolean it reports. Every public method follows the same steps: create
 * a DranelorDeleter scope, reject null object arguments with an ArgumentException, turn each
 * wrapper object into its InternalValue handle, log before and after the native call, then turn a
 * non-zero exception pointer into a thrown exception through EException.CheckThrowFromIntPtr. The
 * methods share no fields except this instance's InternalValue. Each overload with fewer
 * parameters calls its own native entry point rather than forwarding to a longer overload, so the
 * native side supplies any omitted zoom, pan or frame values.
 */
using System;
using System.Diagnostics;
using CsWrapper;

namespace eVision
{
  public partial class EOCR2
  {
    /// <summary>
    /// Longest character overload. It takes a point (x, y) and zoom and pan values for both axes.
    /// Besides the boolean, it hands lineN, wordN and charN to the native call by reference, so the
    /// caller's variables can be read and rewritten there; their values after the call come from
    /// the native side.
    /// </summary>
    [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using DranelorDeleter deleter = new();

      // A null character is rejected in managed code before any native call. The exception is an
      // ArgumentException carrying the parameter name in its message, not an
      // ArgumentNullException, so callers that catch by type must use ArgumentException.
      if (character == null)
      {
        throw new ArgumentException("Invalid argument 'character', null is not allowed.");
      }
      // A null character has already thrown above, so the handle passed on is always
      // character.InternalValue.
      IntPtr characterIntPtr = character != null ? character.InternalValue : IntPtr.Zero;

      // The log text is the full native entry point name. A change to the call below needs the
      // same change here and in the closing log line, or the logs will name the wrong function.
      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      bool returnValue;
      // The native function reports failure through its returned pointer, not by throwing. The
      // boolean comes back through the out parameter, and the three index variables are passed by
      // ref so the native side can write to them.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out returnValue, characterIntPtr, ref lineN, ref wordN, ref charN, x, y, zoomX, zoomY, panX, panY);
      // This line runs before the exception pointer is checked, so the end message is logged even
      // when the native side reported an error.
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

      // This check must come after the call and before the return. Without it, a native failure
      // would be ignored and returnValue would be handed back as if valid.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      // Reached only when the native side reported no error.
      return returnValue;
    }

    /// <summary>
    /// Same as the longest overload but without panY. It calls a native entry point whose name
    /// lacks the last Float32, so the native side decides the vertical pan.
    /// </summary>
    [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX)
    {
      using DranelorDeleter deleter = new();

      if (character == null)
      {
        throw new ArgumentException("Invalid argument 'character', null is not allowed.");
      }
      // The null case has thrown above, so this always yields the character's handle.
      IntPtr characterIntPtr = character != null ? character.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32");
      bool returnValue;
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out returnValue, characterIntPtr, ref lineN, ref wordN, ref charN, x, y, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32");

      // Runs only after the end log, as in the other overloads. A reported native error surfaces
      // here as a managed exception.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Drops both pan values. Only the point, the two zoom values and the three ref indices reach
    /// the native entry point.
    /// </summary>
    [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY)
    {
      using DranelorDeleter deleter = new();

      if (character == null)
      {
        throw new ArgumentException("Invalid argument 'character', null is not allowed.");
      }
      IntPtr characterIntPtr = character != null ? character.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32");
      bool returnValue;
      // The argument order must match the native signature exactly: instance handle, out result,
      // character handle, the three ref indices, then x, y, zoomX, zoomY.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out returnValue, characterIntPtr, ref lineN, ref wordN, ref charN, x, y, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Keeps only zoomX among the float values. Vertical zoom and both pans are left to the native
    /// side, since this overload does not forward to a longer one with filled-in values.
    /// </summary>
    [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX)
    {
      using DranelorDeleter deleter = new();

      if (character == null)
      {
        throw new ArgumentException("Invalid argument 'character', null is not allowed.");
      }
      IntPtr characterIntPtr = character != null ? character.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32");
      bool returnValue;
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32(InternalValue, out returnValue, characterIntPtr, ref lineN, ref wordN, ref charN, x, y, zoomX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Shortest character overload, with only the point and the three ref indices. There is no
    /// character overload that takes an EFrame.
    /// </summary>
    [Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
    public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y)
    {
      using DranelorDeleter deleter = new();

      if (character == null)
      {
        throw new ArgumentException("Invalid argument 'character', null is not allowed.");
      }
      IntPtr characterIntPtr = character != null ? character.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32");
      bool returnValue;
      // The ref indices are still passed, so this overload can update the caller's lineN, wordN
      // and charN like the longer ones.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32(InternalValue, out returnValue, characterIntPtr, ref lineN, ref wordN, ref charN, x, y);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestChar_Boolean_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Longest word overload. It tests the point against an EOCR2Word using zoom and pan on both
    /// axes and an EFrame. Unlike the character overloads, it has no index outputs; the boolean is
    /// the only result.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
    {
      using DranelorDeleter deleter = new();

      // The word is checked before the frame, so when both are null the exception names 'word'.
      if (word == null)
      {
        throw new ArgumentException("Invalid argument 'word', null is not allowed.");
      }
      IntPtr wordIntPtr = word != null ? word.InternalValue : IntPtr.Zero;
      // The frame is checked only after the word check has passed. Both must be non-null before
      // any native call or logging happens.
      if (frame == null)
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      // A null frame has already thrown, so frame.InternalValue is what gets passed. The native
      // name marks it as a const reference.
      IntPtr frameIntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef");
      bool returnValue;
      // The frame handle goes last, after the four float values, matching the parameter order of
      // the public method.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef(InternalValue, out returnValue, wordIntPtr, x, y, zoomX, zoomY, panX, panY, frameIntPtr);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef");

      // Any error reported for the word, the frame or the point becomes a managed exception here,
      // after the end log.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Word overload without an EFrame. It calls an entry point without the frame, so no frame
    /// handle or frame null check is involved.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using DranelorDeleter deleter = new();

      if (word == null)
      {
        throw new ArgumentException("Invalid argument 'word', null is not allowed.");
      }
      IntPtr wordIntPtr = word != null ? word.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      bool returnValue;
      // Same order as the frame overload minus the final handle: instance, out result, word
      // handle, x, y, then four floats.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out returnValue, wordIntPtr, x, y, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Drops panY as well. Each shorter word overload removes one trailing parameter and calls a
    /// matching native entry point.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX)
    {
      using DranelorDeleter deleter = new();

      if (word == null)
      {
        throw new ArgumentException("Invalid argument 'word', null is not allowed.");
      }
      IntPtr wordIntPtr = word != null ? word.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
      bool returnValue;
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out returnValue, wordIntPtr, x, y, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Keeps both zoom values and no pan values. Pan handling is whatever the native entry point
    /// does without them.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY)
    {
      using DranelorDeleter deleter = new();

      if (word == null)
      {
        throw new ArgumentException("Invalid argument 'word', null is not allowed.");
      }
      IntPtr wordIntPtr = word != null ? word.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32");
      bool returnValue;
      // Only the zoom values follow the point here. Adding a parameter would need a native entry
      // point with a matching signature.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out returnValue, wordIntPtr, x, y, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Only horizontal zoom is passed along with the point.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX)
    {
      using DranelorDeleter deleter = new();

      if (word == null)
      {
        throw new ArgumentException("Invalid argument 'word', null is not allowed.");
      }
      IntPtr wordIntPtr = word != null ? word.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32");
      bool returnValue;
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32(InternalValue, out returnValue, wordIntPtr, x, y, zoomX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Shortest word overload, with only the point. The word check still throws on null before
    /// logging.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestWord(EOCR2Word word, int x, int y)
    {
      using DranelorDeleter deleter = new();

      if (word == null)
      {
        throw new ArgumentException("Invalid argument 'word', null is not allowed.");
      }
      IntPtr wordIntPtr = word != null ? word.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32");
      bool returnValue;
      // The entry point receives just the instance, the out result, the word handle and the point.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32(InternalValue, out returnValue, wordIntPtr, x, y);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestWord_Boolean_eVision_EOCR2WordRef_NewInteger32_NewInteger32");

      // Errors are raised the same way as in the longer overloads, so a failed test never returns
      // false silently.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Longest line overload. It mirrors the longest word overload, with an EOCR2Line in place of
    /// the word. It takes the point, zoom and pan on both axes, and an EFrame, and returns only a
    /// boolean.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
    {
      using DranelorDeleter deleter = new();

      // Line is checked before frame, so a call with both null reports 'line'.
      if (line == null)
      {
        throw new ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      IntPtr lineIntPtr = line != null ? line.InternalValue : IntPtr.Zero;
      // The frame is required here. Callers without a frame must use one of the shorter line
      // overloads, which skip this check.
      if (frame == null)
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      IntPtr frameIntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef");
      bool returnValue;
      // The native line entry point takes its arguments in the same order as the word entry point,
      // ending with the frame handle.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef(InternalValue, out returnValue, lineIntPtr, x, y, zoomX, zoomY, panX, panY, frameIntPtr);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef");

      // Turns a native error pointer into a thrown exception. A zero pointer lets the method
      // return the native boolean.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Line overload without an EFrame; it uses a separate native entry point rather than passing a
    /// default frame.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using DranelorDeleter deleter = new();

      if (line == null)
      {
        throw new ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      IntPtr lineIntPtr = line != null ? line.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
      bool returnValue;
      // Arguments after the line handle are the point and the four floats in public parameter
      // order.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out returnValue, lineIntPtr, x, y, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Drops panY. The native entry point name ends with three Float32 markers to match.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX)
    {
      using DranelorDeleter deleter = new();

      if (line == null)
      {
        throw new ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      IntPtr lineIntPtr = line != null ? line.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
      bool returnValue;
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out returnValue, lineIntPtr, x, y, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Line overload with the point and both zoom values only.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY)
    {
      using DranelorDeleter deleter = new();

      if (line == null)
      {
        throw new ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      IntPtr lineIntPtr = line != null ? line.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32");
      bool returnValue;
      // The native side gets no pan values from this overload.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out returnValue, lineIntPtr, x, y, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Only horizontal zoom accompanies the point.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX)
    {
      using DranelorDeleter deleter = new();

      if (line == null)
      {
        throw new ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      IntPtr lineIntPtr = line != null ? line.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32");
      bool returnValue;
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32(InternalValue, out returnValue, lineIntPtr, x, y, zoomX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Shortest line overload, passing only the point after the line handle.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestLine(EOCR2Line line, int x, int y)
    {
      using DranelorDeleter deleter = new();

      if (line == null)
      {
        throw new ArgumentException("Invalid argument 'line', null is not allowed.");
      }
      IntPtr lineIntPtr = line != null ? line.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32");
      bool returnValue;
      // The out result is written by the native call and returned only if the following check
      // finds no error.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32(InternalValue, out returnValue, lineIntPtr, x, y);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestLine_Boolean_eVision_EOCR2LineRef_NewInteger32_NewInteger32");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Longest text overload. It tests the point against an EOCR2Text with zoom, pan and an EFrame.
    /// The native entry point name ends in _Const, unlike the word and line entry points.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame)
    {
      using DranelorDeleter deleter = new();

      // Text is checked before frame, so a call with both null reports 'text'.
      if (text == null)
      {
        throw new ArgumentException("Invalid argument 'text', null is not allowed.");
      }
      IntPtr textIntPtr = text != null ? text.InternalValue : IntPtr.Zero;
      // A null frame throws here, after the text check has passed and before anything is logged.
      if (frame == null)
      {
        throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
      }
      IntPtr frameIntPtr = frame != null ? frame.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");
      bool returnValue;
      // Same argument layout as the word and line frame overloads, with the text handle in the
      // object position.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const(InternalValue, out returnValue, textIntPtr, x, y, zoomX, zoomY, panX, panY, frameIntPtr);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_eVision_EFrameConstRef_Const");

      // Native errors become managed exceptions here, after the end log has been written.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Text overload without an EFrame, calling the matching _Const entry point without a frame
    /// handle.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using DranelorDeleter deleter = new();

      if (text == null)
      {
        throw new ArgumentException("Invalid argument 'text', null is not allowed.");
      }
      IntPtr textIntPtr = text != null ? text.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
      bool returnValue;
      // The four floats follow the point in public parameter order.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out returnValue, textIntPtr, x, y, zoomX, zoomY, panX, panY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Drops panY. The text overloads stop at the one taking both zoom values; none takes only
    /// zoomX or only the point.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY, float panX)
    {
      using DranelorDeleter deleter = new();

      if (text == null)
      {
        throw new ArgumentException("Invalid argument 'text', null is not allowed.");
      }
      IntPtr textIntPtr = text != null ? text.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
      bool returnValue;
      // The native entry point takes three floats after the point.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out returnValue, textIntPtr, x, y, zoomX, zoomY, panX);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");

      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }

    /// <summary>
    /// Shortest text overload, with the point and both zoom values.
    /// </summary>
    [Obsolete("Use the `Hit` methods attached to the returned <see cref=\"eVision.EOCR2Text\">EOCR2Text</see>\n\nDeprecated in version 26.10. Scheduled to be removed in version 27.10.")]
    public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY)
    {
      using DranelorDeleter deleter = new();

      if (text == null)
      {
        throw new ArgumentException("Invalid argument 'text', null is not allowed.");
      }
      IntPtr textIntPtr = text != null ? text.InternalValue : IntPtr.Zero;

      WrapperLogger.Debug("Performing call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const");
      bool returnValue;
      // No pan values reach the native side from this overload.
      IntPtr exceptionIntPtr = ExternC.eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const(InternalValue, out returnValue, textIntPtr, x, y, zoomX, zoomY);
      WrapperLogger.Debug("End of call to eVision_EOCR2_HitTestText_Boolean_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Const");

      // As in every overload, the check runs after the closing log line and before the boolean is
      // returned.
      EException.CheckThrowFromIntPtr(exceptionIntPtr);
      
      return returnValue;
    }
  };
};
