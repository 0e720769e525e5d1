/*
 * Draws coded-image features and objects by handing each request to one native function in
 * ExternC. Every method follows the same path: open a DranelorDeleter scope, check and unwrap the
 * managed arguments into native handles, write a debug log line, call the native entry with this
 * image's InternalValue first, log again, then pass the returned pointer to
 * EException.CheckThrowFromIntPtr. The eighteen DrawFeatureWithCurrentPen overloads form three
 * families of six: one taking a selection, one taking a selection and an element index, and one
 * taking neither. Within a family, each shorter signature drops trailing zoom, pan and diagonal
 * arguments. DrawObject instead takes an EDrawAdapter, and apart from this image's InternalValue
 * the methods keep no state of their own, so they may be called in any order.
 */
namespace eVision
{
	using System;
	using CsWrapper;
	
	public partial class ECodedImage2
	{
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=8]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// The DranelorDeleter lives for the whole call. The using block disposes it when the
			// block exits, whether the block ends normally, throws the ArgumentException below, or
			// throws from the result check at the end.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// The check runs before any logging or native work, so a null selection fails with
				// nothing half done. The thrown type is a plain ArgumentException rather than
				// ArgumentNullException, so a catch clause written only for ArgumentNullException
				// will not see it.
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				// The native side receives the selection as a handle, so the managed wrapper is
				// reduced to its InternalValue pointer here. The feature argument, by contrast, is
				// passed to the native call as it stands, with no unwrapping.
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// Arguments follow the order spelled out in the entry-point name: this image's
				// InternalValue, the raw graphicContext pointer, feature, the selection handle,
				// then zoomX, zoomY, panX, panY and drawDiagonals. graphicContext is not inspected
				// here, so a zero pointer reaches the native function unchanged. The floats are
				// also not scaled or clamped on the managed side; a zoomX of 2 arrives as 2.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, zoomX, zoomY, panX, panY, drawDiagonals);
				// This line is written as soon as the native call returns and before its result is
				// examined. Seeing it in a log therefore shows only that control came back, not
				// that the drawing succeeded.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				
				// This is the only use of the native result. Whatever this call throws propagates
				// to the caller from inside the using block, so the deleter is still disposed on
				// that path.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=7]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
		{
			// This overload has the same steps as the eight-argument one but without
			// drawDiagonals. It does not forward to that overload; it calls its own native entry,
			// so the managed code supplies no value for the missing flag.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// A selection is mandatory in every overload of this family, and each one repeats
				// the same check rather than sharing a helper.
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				// The entry-point name ends at the fourth Float32 with no Boolean. That matches
				// the seven managed parameters plus the implicit instance handle passed first.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Float32_Const");
				
				// The outcome is checked only after the end log line, matching the order in the
				// other overloads.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=6]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
		{
			// This overload keeps zoomX, zoomY and panX and drops panY and drawDiagonals, again by
			// calling a dedicated native entry rather than another managed overload.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				// The unwrapping matches the other selection overloads: the handle, not the
				// managed object, crosses to the native side.
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				// Only a horizontal pan is sent. No panY value of any kind is passed, so whatever
				// vertical offset applies is left to the native entry.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Float32_Const");
				
				// As in the longer overloads, the result check is the only way anything this
				// native entry reports becomes visible to the caller.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=5]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
		{
			// This overload keeps only the two zoom factors after the selection, and every pan and
			// diagonal argument is omitted.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// The selection check still comes first, so even this shorter form never reaches
				// the native call with a null selection.
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				// The entry point receives zoomX and zoomY and nothing after them. With zoomX 1.5
				// and zoomY 0.5, exactly those two floats are passed, in that order, after the
				// selection handle.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Float32_Const");
				
				// The method returns nothing, so a caller learns the outcome only from whether
				// this line throws.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=4]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
		{
			// This overload keeps a single zoom factor. No zoomY is derived from zoomX on the
			// managed side, so the two axes are not tied together here.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				// The selection is unwrapped exactly as in the longer forms.
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
				// Only zoomX follows the selection handle, and the native entry name ends at a
				// single Float32 to match.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=3]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection)
		{
			// This is the shortest overload that takes a selection. It passes just the context,
			// the feature and the selection handle.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Even with no numeric arguments to check, the selection is still validated before
				// the native call.
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
				// No zoom, pan or diagonal values are sent at all. Every such setting for this
				// call is therefore left to the native entry.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const(InternalValue, graphicContext, feature, DranelorPtr_selection);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_Const");
				
				// The result check still wraps this minimal call, so errors surface the same way
				// as in the fuller overloads.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='R_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=9]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// This family inserts elementIndex right after the selection. Apart from that extra
			// uint, the steps match the selection overloads above.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// The element-index family requires a selection just as the plain selection family
				// does, and the same ArgumentException is thrown before anything is logged.
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				// The selection handle is taken before elementIndex is used. The index is a plain
				// value and needs no unwrapping.
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// elementIndex is a uint, so a negative index cannot be passed. No upper bound is
				// checked here, so any value up to uint.MaxValue reaches the native function
				// unchanged. It sits between the selection handle and zoomX, mirroring the
				// entry-point name.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				
				// The result check, as before, runs inside the using block, after the end log
				// line.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='R_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=8]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// This overload is the element-index form without drawDiagonals, and it calls its own
			// native entry.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				// The handle is unwrapped as in every selection-taking overload.
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// elementIndex, both zooms and both pans are forwarded in order. The entry name's
				// four Float32 segments with no Boolean show that no diagonal flag is sent.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, elementIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='R_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=7]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
		{
			// This element-index overload drops panY and drawDiagonals.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Only panX follows the zoom pair. As in the matching selection overload, no
				// vertical pan value is passed.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, elementIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				
				// Whatever this call throws reaches the caller with the deleter already scheduled
				// for disposal.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='R_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=6]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
		{
			// This element-index overload keeps both zoom factors and no pan.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				// The call forwards elementIndex, zoomX and zoomY. With elementIndex 3 and both
				// zooms 1, those three values follow the selection handle unchanged.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, elementIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='R_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=5]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex, float zoomX)
		{
			// This element-index overload keeps a single zoom factor.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				// Only zoomX is forwarded after elementIndex, and no zoomY is computed from it on
				// the managed side.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, elementIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='R_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=4]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, uint elementIndex)
		{
			// This is the shortest element-index overload: the context, the feature, the selection
			// and the index, with no view parameters.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// The selection check is the same as in the longer element-index forms.
				if(selection is null)
				{
					throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
				}
				global::System.IntPtr DranelorPtr_selection = selection != null ? selection.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				// No zoom or pan values accompany the index, so the native entry alone settles the
				// view for this call.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(InternalValue, graphicContext, feature, DranelorPtr_selection, elementIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				
				// Errors from this call surface only through this check.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='P_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=7]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// This family takes no selection, so there is no null check and no handle to unwrap.
			// The using block still wraps the call, so disposal follows the same order as in the
			// other overloads.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
				// graphicContext and feature go straight to the native entry after this image's
				// InternalValue, followed by the four view floats and drawDiagonals.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
				
				// Without an argument check, this result check is the only point where this
				// overload can throw.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='P_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=6]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
		{
			// This overload has no selection and no drawDiagonals, and it still uses a dedicated
			// native entry rather than forwarding.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
				// The two zooms and two pans are passed in the same order as in the selection
				// families, just without the selection handle in front of them.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='P_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=5]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX)
		{
			// This overload has no selection and drops panY and drawDiagonals.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
				// Only panX follows the zoom pair, and no vertical pan is sent.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='P_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=4]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY)
		{
			// This overload has no selection and keeps both zoom factors.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const");
				// zoomX and zoomY are the only values after feature.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, graphicContext, feature, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='P_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=3]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature, float zoomX)
		{
			// This overload has no selection and keeps a single zoom factor.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Const");
				// Only zoomX follows feature, and no second zoom is derived from it here.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Const(InternalValue, graphicContext, feature, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Float32_Const");
				
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawFeatureWithCurrentPen.xml" path="Classes/Class[@name='P_ECodedImage2_G24.2_H23.12']/Function[@name='DrawFeatureWithCurrentPen' and count(Parameter)=2]/Docs/*" />
		[Obsolete("Use the overload of <see cref=\"eVision.ECodedImage2.DrawFeature\">ECodedImage2.DrawFeature</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawFeatureWithCurrentPen(global::System.IntPtr graphicContext, EDrawableFeature feature)
		{
			// This is the shortest overload in the file, taking only the graphic context and the
			// feature.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Const");
				// Apart from the instance handle, only graphicContext and feature are passed, so
				// every view setting for this call comes from the native side.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Const(InternalValue, graphicContext, feature);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_eVision_EDrawableFeature_Const");
				
				// This check is the sole source of any exception from this two-argument overload.
				EException.CheckThrowFromIntPtr(result);
			}

		}
		
		/// <include file="./docs/ECodedImage2/ECodedImage2.DrawObject.xml" path="Classes/Class[@name='ECodedImage2']/Function[@name='DrawObject' and count(Parameter)=6]/Docs/*" />
		public void DrawObject(EDrawAdapter graphicContext, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			// DrawObject is the only method here not marked Obsolete, so only the
			// DrawFeatureWithCurrentPen overloads cause compiler warnings at their call sites. It
			// is also the only one that takes an EDrawAdapter instead of a raw graphic-context
			// pointer.
			using (DranelorDeleter DranelorCleaner = new DranelorDeleter())
			{
				// Unlike selection in the overloads above, a null graphicContext is not rejected.
				// It becomes IntPtr.Zero and is passed on, so the native function receives a zero
				// adapter handle.
				global::System.IntPtr DranelorPtr_graphicContext = graphicContext != null ? graphicContext.InternalValue : System.IntPtr.Zero;
				// Call the extern function
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// objectIndex is passed unchanged as a uint, followed by zoomX, zoomY, panX and
				// panY. This method has no shorter overloads, so all four view values must always
				// be supplied.
				global::System.IntPtr result = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, DranelorPtr_graphicContext, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				
				// As everywhere in this class, the native result is checked only after the end log
				// line, and anything it throws leaves through the using block.
				EException.CheckThrowFromIntPtr(result);
			}

		}
	}
}
