#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"

using System;
using CsWrapper;

namespace eVision
{
	/// <summary>
	///  A pen used to draw the interior of a graphic object (both the border and the filled part). Use a pen instead of a brush for more control over the inside drawing of an object.
	/// </summary>
	public struct EPen
	{
		/// <summary>
		/// The native calls read and write this struct directly through "ref this" and "out this",
		/// so the order and types of these three fields must stay as they are.
		/// </summary>
		public EBrush Brush;
		public int Width;
		public EPenStyle Style;

        /// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="color">The color of the pen, a 24-bit-per-pixel RGB triplet.</param>
/// <param name="width">The width of the pen in pixels. The default is 1.</param>
/// <param name="style">The drawing style. The default is simple.
/// </param>
		public EPen(ERGBColor color, int width, EPenStyle style)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle");
				// The native constructor fills every field through "out this", which is what lets
				// this struct constructor compile without assigning Brush, Width and Style itself.
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle(out this, ref color, width, style);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32_eVision_EPenStyle");
				
				try
				{
					// The native call reports failure through the returned pointer rather than by
					// throwing. It is checked only after the end-of-call trace, so that trace is
					// written even when construction fails.
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					// Construction has failed at this point, and the exception is passed on to the
					// caller. No half-filled pen is returned.
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="color">The color of the pen, a 24-bit-per-pixel RGB triplet.</param>
/// <param name="width">The width of the pen in pixels. The default is 1.</param>
		public EPen(ERGBColor color, int width)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32");
				// This overload omits the style, and the native side supplies its own value.
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32(out this, ref color, width);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_NewInteger32");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="color">The color of the pen, a 24-bit-per-pixel RGB triplet.</param>
		public EPen(ERGBColor color)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef");
				// Only the colour is passed here, so width, style and opacity all come from the
				// native defaults.
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef(out this, ref color);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="color">The color of the pen, a 24-bit-per-pixel RGB triplet.</param>
/// <param name="opacity">The opacity (from 0.0 to 100.0), where 0.0 is completely transparent and 100.0 is fully opaque.</param>
/// <param name="width">The width of the pen in pixels. The default is 1.</param>
/// <param name="style">The drawing style. The default is simple.
/// </param>
		public EPen(ERGBColor color, float opacity, int width, EPenStyle style)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle");
				// Opacity is a percentage from 0.0 (transparent) to 100.0 (opaque), not a
				// fraction. For example, 50.0 means half transparent, while 0.5 would be almost
				// invisible.
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle(out this, ref color, opacity, width, style);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32_eVision_EPenStyle");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="color">The color of the pen, a 24-bit-per-pixel RGB triplet.</param>
/// <param name="opacity">The opacity (from 0.0 to 100.0), where 0.0 is completely transparent and 100.0 is fully opaque.</param>
/// <param name="width">The width of the pen in pixels. The default is 1.</param>
		public EPen(ERGBColor color, float opacity, int width)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32");
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32(out this, ref color, opacity, width);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32_NewInteger32");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="color">The color of the pen, a 24-bit-per-pixel RGB triplet.</param>
/// <param name="opacity">The opacity (from 0.0 to 100.0), where 0.0 is completely transparent and 100.0 is fully opaque.</param>
		public EPen(ERGBColor color, float opacity)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32");
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32(out this, ref color, opacity);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_ERGBColorConstRef_Float32");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="brush">The brush that is used to paint with this pen.</param>
/// <param name="width">The width of the pen in pixels. The default is 1.</param>
/// <param name="style">The drawing style. The default is simple.
/// </param>
		public EPen(EBrush brush, int width, EPenStyle style)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle");
				// The brush is passed by reference only for the duration of the call. The native
				// constructor copies what it needs into the Brush field.
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle(out this, ref brush, width, style);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32_eVision_EPenStyle");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="brush">The brush that is used to paint with this pen.</param>
/// <param name="width">The width of the pen in pixels. The default is 1.</param>
		public EPen(EBrush brush, int width)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32");
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32(out this, ref brush, width);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_EBrushConstRef_NewInteger32");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Constructor with parameters
		/// 
	/// </summary>
/// <param name="brush">The brush that is used to paint with this pen.</param>
		public EPen(EBrush brush)
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_CTor_EPen__eVision_EBrushConstRef");
				IntPtr intResult = ExternC.eVision_EPen_CTor_EPen__eVision_EBrushConstRef(out this, ref brush);
				WrapperLogger.Debug("End of call to eVision_EPen_CTor_EPen__eVision_EBrushConstRef");
				
				try
				{
					EException.CheckThrowFromIntPtr(intResult);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Definition of the == operator for class EPen.
		/// </summary>
		/// <param name="extraArgument">A dummy argument of type EPen. Unused.</param>
		/// <param name="other">The other EPen.</param>
		/// <returns>true if "this" is equal to the other EPen, false otherwise.</returns>
		public static bool operator ==(EPen extraArgument, EPen other)
		{
			WrapperLogger.Debug("Performing call to eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst");
			Boolean boolResult;
			// Equality is decided by the native engine, not by comparing the three fields here.
			// The left operand is passed as the first argument even though its documentation calls
			// it unused.
			IntPtr intResult = ExternC.eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst(ref extraArgument, out boolResult, ref other);
			WrapperLogger.Debug("End of call to eVision_EPen_eVision_EPen_OperatorEquality_Boolean_eVision_EPenConst");
			
			// If the comparison itself fails, an exception is thrown instead of returning false.
			EException.CheckThrowFromIntPtr(intResult);
			return boolResult;
		}
		
		/// <summary>
		/// Definition of the != operator for class EPen.
		/// </summary>
		/// <param name="extraArgument">A dummy argument of type EPen. Unused.</param>
		/// <param name="other">The other.</param>
		/// <returns>false if "this" is equal to the other EPen, true otherwise.</returns>
		public static bool operator !=(EPen extraArgument, EPen other)
		{
			WrapperLogger.Debug("Performing call to eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst");
			Boolean boolResult;
			// This uses a separate native entry point instead of negating ==. Any change to how
			// equality is decided has to keep both native results consistent.
			IntPtr intResult = ExternC.eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst(ref extraArgument, out boolResult, ref other);
			WrapperLogger.Debug("End of call to eVision_EPen_eVision_EPen_OperatorDifference_Boolean_eVision_EPenConst");
			
			EException.CheckThrowFromIntPtr(intResult);
			return boolResult;
		}
		
		/// <summary>
		///  Gets a value specifying whether this <see cref="eVision.EPen">EPen</see> can be used or not.
		/// </summary>
		/// <returns>true if this <see cref="eVision.EPen">EPen</see> can be used, false if it is not usable.</returns>
		public bool IsValid()
		{
			using(new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EPen_IsValid_Boolean_Const");
				Boolean boolResult;
				// Validity is judged natively from the current field values. A default(EPen),
				// built without any constructor, is still passed as is.
				IntPtr intResult = ExternC.eVision_EPen_IsValid_Boolean_Const(ref this, out boolResult);
				WrapperLogger.Debug("End of call to eVision_EPen_IsValid_Boolean_Const");
				
				EException.CheckThrowFromIntPtr(intResult);
				return boolResult;
			}
		}
		
		/// <summary>
		///  Serialize a <see cref="eVision.EPen">EPen</see> in a <see cref="eVision.ESerializer">ESerializer</see>.
		/// </summary>
		/// <param name="serializer">The serializer.</param>
		[Obsolete("Use <see cref=\"eVision.EPen.Save\">EPen.Save</see> or <see cref=\"eVision.EPen.Load\">EPen.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
		public void Serialize(ESerializer serializer)
		{
			using(new DranelorDeleter())
			{
				IntPtr PTR_serializer;
				// A null serializer is not rejected here. It is passed to the native call as a
				// zero pointer, and any resulting error surfaces through the check after the call.
				if(serializer == null)
			  	{
					PTR_serializer = IntPtr.Zero;
				}
				else
				{
					PTR_serializer = serializer.InternalValue;
		  		}
				WrapperLogger.Debug("Performing call to eVision_EPen_Serialize__eVision_ESerializerPtr");
				IntPtr intResult = ExternC.eVision_EPen_Serialize__eVision_ESerializerPtr(ref this, PTR_serializer);
				WrapperLogger.Debug("End of call to eVision_EPen_Serialize__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(intResult);
				
			}
		}
		/// <summary>
	     /// Loads an object of type  <see cref="eVision.EPen">EPen</see> from a file.
	     /// </summary>
	     /// <param name="path">The path.</param>
		public void Load(string path)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				CsWrapper.InternalString path_wrapped;
				// A null path is rejected before any native call or logging, with
				// ArgumentException rather than ArgumentNullException.
				if(path == null)
				{
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				else
				{
					path_wrapped = new CsWrapper.InternalString(path);
					// The wrapped string is registered with the using block's deleter, so it is
					// released when the block ends, whether the load succeeds or throws.
					dranelorDeleter.AddForDeletion(path_wrapped);
				}
				WrapperLogger.Debug("Performing call to eVision_EPen_Load__StringConstRef");
				// Loading overwrites this pen's fields in place through "ref this". Calling it on
				// a copy leaves the original unchanged.
				IntPtr intResult = ExternC.eVision_EPen_Load__StringConstRef(ref this, ref path_wrapped);
				WrapperLogger.Debug("End of call to eVision_EPen_Load__StringConstRef");
				EException.CheckThrowFromIntPtr(intResult);
			}
		}
		/// <summary>
	     /// Loads an object of type  <see cref="eVision.EPen">EPen</see>.
	     /// </summary>
	     /// <param name="serializer">The serializer.</param>
		public void Load(ESerializer serializer)
		{
			using(new DranelorDeleter())
			{
				IntPtr PTR_serializer;
				if(serializer == null)
			  	{
					PTR_serializer = IntPtr.Zero;
				}
				else
				{
					PTR_serializer = serializer.InternalValue;
		  		}
				WrapperLogger.Debug("Performing call to eVision_EPen_Load__eVision_ESerializerPtr");
				// As with Serialize, a null serializer reaches the native side as a zero pointer.
				IntPtr intResult = ExternC.eVision_EPen_Load__eVision_ESerializerPtr(ref this, PTR_serializer);
				WrapperLogger.Debug("End of call to eVision_EPen_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(intResult);
				
			}
		}
		/// <summary>
	     /// Saves an object of type  <see cref="eVision.EPen">EPen</see> into a file.
	     /// </summary>
	     /// <param name="path">The path.</param>
		public void Save(string path)
		{
			using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				CsWrapper.InternalString path_wrapped;
				if(path == null)
				{
					// This performs the same null check as Load, so saving never creates a file
					// from a null path.
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				}
				else
				{
					path_wrapped = new CsWrapper.InternalString(path);
					// The wrapped path must outlive the native call below. Registering it here
					// defers its release until the using block exits.
					dranelorDeleter.AddForDeletion(path_wrapped);
				}
				WrapperLogger.Debug("Performing call to eVision_EPen_Save__StringConstRef");
				// Saving reads this pen by reference and does not change its fields.
				IntPtr intResult = ExternC.eVision_EPen_Save__StringConstRef(ref this, ref path_wrapped);
				WrapperLogger.Debug("End of call to eVision_EPen_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(intResult);
			}
		}
		/// <summary>
	     /// Saves an object of type  <see cref="eVision.EPen">EPen</see>.
	     /// </summary>
	     /// <param name="serializer">The serializer.</param>
		public void Save(ESerializer serializer)
		{
			using(new DranelorDeleter())
			{
				IntPtr PTR_serializer;
				if(serializer == null)
			  	{
					PTR_serializer = IntPtr.Zero;
				}
				else
				{
					PTR_serializer = serializer.InternalValue;
		  		}
				WrapperLogger.Debug("Performing call to eVision_EPen_Save__eVision_ESerializerPtr");
				// A null serializer is forwarded as a zero pointer, and only the native result
				// decides whether this throws.
				IntPtr intResult = ExternC.eVision_EPen_Save__eVision_ESerializerPtr(ref this, PTR_serializer);
				WrapperLogger.Debug("End of call to eVision_EPen_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(intResult);
				
			}
		}
	}
}
