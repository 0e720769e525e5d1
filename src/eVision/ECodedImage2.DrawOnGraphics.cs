using System;
using CsWrapper;

namespace eVision
{
  public partial class ECodedImage2 : WrappedClass
  {
    /// <summary>
    /// Every access asks the native object again and nothing is cached, so each read costs one
    /// native call and two debug log entries. StartY is a signed int while Width and Height are
    /// UInt32. Adding an int to a uint promotes both to long: StartY 10 plus Height 480u gives
    /// 490L. Assigning such a sum back to int therefore needs an explicit cast.
    /// </summary>
    public int StartY
    {
      get
      {
        // The DranelorDeleter lives across the native call, both log entries and the status check.
        // Because it sits in a using block, its Dispose also runs when the status check throws.
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetStartY_Integer32_Const");
          // The "End of call" entry is logged before the status is checked, so it appears even for
          // a call that failed. The out value is returned only after
          // EException.CheckThrowFromIntPtr has seen the status. Moving the return above the check
          // would hand out a value from a call whose status was never examined.
          IntPtr ret = ExternC.eVision_ECodedImage2_GetStartY_Integer32_Const.Invoke(InternalValue, out int _Integer321); WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetStartY_Integer32_Const"); EException.CheckThrowFromIntPtr(ret);
          return _Integer321;
        }
      }
    }

    /// <summary>
    /// Width is UInt32 and can never be negative. Unchecked arithmetic on it wraps instead of going
    /// below zero: 3u minus 5u gives 4294967294. Products wrap as well: 70000u times 70000u gives
    /// 605032704, not 4900000000. Widen to long or ulong before multiplying Width by Height.
    /// </summary>
    public UInt32 Width
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const");
          IntPtr ret = ExternC.eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const.Invoke(InternalValue, out uint _Unsigned_Integer321); WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const"); EException.CheckThrowFromIntPtr(ret);
          return _Unsigned_Integer321;
        }
      }
    }

    /// <summary>
    /// Height follows the same unsigned rules as Width. Differences and products with it wrap
    /// silently in an unchecked context, so widen before subtracting or multiplying.
    /// </summary>
    public UInt32 Height
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          WrapperLogger.Debug("Performing call to eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const");
          IntPtr ret = ExternC.eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const.Invoke(InternalValue, out uint _Unsigned_Integer321); WrapperLogger.Debug("End of call to eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const"); EException.CheckThrowFromIntPtr(ret);
          return _Unsigned_Integer321;
        }
      }
    }

    /// <summary>
    /// The property has only a setter. The frame reaches the native side through its InternalValue
    /// handle in a single call. Assigning null throws ArgumentException before that call, so a
    /// rejected null never reaches the native object.
    /// </summary>
    public EFrame Frame
    {
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          // object.Equals(value, null) is true only for a null reference. It ignores any ==
          // operator EFrame may declare, so an overloaded operator cannot change the outcome of
          // this check. The throw is inside the using block, so the DranelorDeleter is disposed on
          // this path too.
          if (object.Equals(value, null))
            throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
          IntPtr value_ = ((value == null) ? System.IntPtr.Zero : value.InternalValue);
          WrapperLogger.Debug("Performing call to eVision_ECodedImage2_SetFrame__eVision_EFrameConstRef");
          // This follows the same order as the getters: log, call, log, then check the status. A
          // failing status therefore surfaces only after both log entries have been written.
          IntPtr ret = ExternC.eVision_ECodedImage2_SetFrame__eVision_EFrameConstRef.Invoke(InternalValue, value_); WrapperLogger.Debug("End of call to eVision_ECodedImage2_SetFrame__eVision_EFrameConstRef"); EException.CheckThrowFromIntPtr(ret);
        }
      }
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
    {
      // The local must start with a value because the finally block reads it. C# does not count
      // the assignment inside try as definite assignment for finally, so removing this initializer
      // stops the method compiling. If GetHdc throws, the finally block sees IntPtr.Zero.
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        // While the HDC is held, the Graphics object is locked for GDI+ use. Drawing on
        // graphicContext itself before ReleaseHdc throws InvalidOperationException. graphicContext
        // must not be null: GetHdc is the first member used on it.
        graphicContext_ = graphicContext.GetHdc();
        // The first argument must stay the IntPtr handle. Passing graphicContext here would bind
        // back to this same Graphics overload and recurse until the stack overflows. The same
        // holds for every wrapper below, each of which has to forward graphicContext_ and not
        // graphicContext.
        Draw(graphicContext_, element, zoomX, zoomY, panX, panY);
      }
      finally
      {
        // ReleaseHdc runs even when drawing throws, so the Graphics object is usable again
        // afterwards. Every GetHdc needs exactly one matching ReleaseHdc. All Draw overloads in
        // this class that take a Graphics follow this acquire, delegate, release order, and these
        // notes apply to each of them.
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ECodedElement element, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Trailing arguments left out here are not filled in by this wrapper; it forwards exactly
        // the values it was given, and the HDC overload decides what the omitted ones mean. Keep
        // the argument order identical to the parameter list when editing.
        Draw(graphicContext_, element, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ECodedElement element, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, element, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ECodedElement element, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, element, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ECodedElement element)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, element);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // The colour comes before the element, mirroring the HDC overload it forwards to. Swapping
        // the two in the forwarded call would select a different overload or fail to compile,
        // depending on the types.
        Draw(graphicContext_, color, element, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.ECodedElement element, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, element, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.ECodedElement element, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, element, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.ECodedElement element, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, element, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.ECodedElement element)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, element);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Calls made with integer literals do not reach this overload. Draw(g, 1, 2, 3, 4) binds
        // to the uint layerIndex overload, with layer 1, zoomX 2, zoomY 3 and panX 4. A constant 1
        // converts to uint, and uint converts to float, which makes uint the better match for the
        // first number. Write Draw(g, 1f, 2, 3, 4) to get zoom and pan here.
        Draw(graphicContext_, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Draw(g, 2) does not land here. The constant 2 converts to uint, so the layerIndex
        // overload wins and layer 2 is drawn. Draw(g, 2f) reaches this zoom overload. So does an
        // int variable (int z = 2; Draw(g, z)), because a non-constant int has no implicit
        // conversion to uint.
        Draw(graphicContext_, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // The same rule applies with a colour. Draw(g, color, 3) draws layer 3 through the
        // layerIndex overload. Draw(g, color, 3f) or a non-constant int zooms by 3 through this
        // one.
        Draw(graphicContext_, color, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // layerIndex is unsigned. A negative constant such as -1 cannot convert to uint, so
        // Draw(g, -1, ...) quietly goes to the float zoom overload instead of failing to compile.
        Draw(graphicContext_, layerIndex, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, layerIndex, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, layerIndex, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Non-negative integer constants prefer this overload over the single zoomX one. Draw(g,
        // 1) draws layer 1, not the whole image at zoom 1. An int variable never binds here
        // without a cast to uint.
        Draw(graphicContext_, layerIndex, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, uint layerIndex)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, layerIndex);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, layerIndex, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, uint layerIndex, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, layerIndex, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, uint layerIndex, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, layerIndex, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, uint layerIndex, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, layerIndex, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, uint layerIndex)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Draw(g, color, 0) binds here and draws layer 0 in the given colour. Draw(g, color, 0f)
        // binds to the colour-only zoom overload instead.
        Draw(graphicContext_, color, layerIndex);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, selection, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, selection, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, selection, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Draw(g, selection, 0) does not land here. The constant 0 converts to uint, so the
        // elementIndex overload wins and element 0 is drawn. Pass a float, or an int variable, to
        // zoom the whole selection.
        Draw(graphicContext_, selection, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, selection);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, selection, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, selection, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, selection, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, selection, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.ERGBColor color, eVision.EObjectSelection selection)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, color, selection);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Literal arguments shift meaning between this overload and the zoom-and-pan selection
        // overload. Draw(g, selection, 1, 2, 3, 4) is resolved here, with elementIndex 1, zoomX 2,
        // zoomY 3 and panX 4. It is not read as zoom 1, 2 and pan 3, 4. elementIndex is unsigned,
        // so a negative constant routes to the float overload.
        Draw(graphicContext_, selection, elementIndex, zoomX, zoomY, panX, panY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        Draw(graphicContext_, selection, elementIndex, zoomX, zoomY, panX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // Draw(g, selection, 1, 2) is resolved here, drawing element 1 at zoomX 2. It does not
        // zoom the selection by 1 and 2. Write 1f to reach the zoom overload.
        Draw(graphicContext_, selection, elementIndex, zoomX, zoomY);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
    /// <summary>
    /// Use the overload taking an <see cref="eVision.EDrawAdapter">EDrawAdapter</see> by using an instance of <see cref="eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see>.
    /// 
    /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
    /// </summary>

    [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void Draw(System.Drawing.Graphics graphicContext, eVision.EObjectSelection selection, uint elementIndex, float zoomX)
    {
      IntPtr graphicContext_ = default(IntPtr);
      try
      {
        graphicContext_ = graphicContext.GetHdc();
        // The uint index wins over a float zoom for any non-negative integer constant, so Draw(g,
        // selection, 5, 2) draws element 5 at zoomX 2.
        Draw(graphicContext_, selection, elementIndex, zoomX);
      }
      finally
      {
        graphicContext.ReleaseHdc(graphicContext_);
      };
    }
  }
}
