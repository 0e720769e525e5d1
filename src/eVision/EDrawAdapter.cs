using System;
using System.Runtime.InteropServices;

namespace eVision
{
	public abstract class EDrawAdapter : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Draw a point with the given pen.
		/// </summary>
		public abstract void DrawPoint(int x1, int y1, EPen pen);

		/// <summary>
		/// Draw a point with the current pen.
		/// </summary>
		public abstract void DrawPoint(int x1, int y1);

		/// <summary>
		/// Draw a line with the given pen.
		/// </summary>
		public abstract void Line(int x1, int y1, int x2, int y2, EPen pen);

		/// <summary>
		/// Draw a line with the current pen.
		/// </summary>
		public abstract void Line(int x1, int y1, int x2, int y2);

		/// <summary>
		/// Draw an arc with the given pen.
		/// </summary>
		public abstract void Arc(int orgX, int orgY, int width, int height, float startAngle, float amplitude, EPen pen);

		/// <summary>
		/// Draw an arc with the current pen.
		/// </summary>
		public abstract void Arc(int orgX, int orgY, int width, int height, float startAngle, float amplitude);

		/// <summary>
		/// Draw a rectangle with the given pen.
		/// </summary>
		public abstract void Rectangle(int orgX, int orgY, int width, int height, EPen pen);

		/// <summary>
		/// Draw a rectangle with the current pen.
		/// </summary>
		public abstract void Rectangle(int orgX, int orgY, int width, int height);

		/// <summary>
		/// Draw a polygon given by its points with the given pen.
		/// </summary>
		public abstract void Polygon(EPoint[] points, EPen pen);

		/// <summary>
		/// Draw a polygon given by its points with the current pen.
		/// </summary>
		public abstract void Polygon(EPoint[] points);

		/// <summary>
		/// Draw a polygon with the given pen.
		/// </summary>
		public virtual void Polygon(EPolygon polygon, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				// Equals(polygon, null) rejects null before InternalValue is read, so the null
				// branch of the next line is never taken.
				if (Equals(polygon, null))
					throw new ArgumentException("Invalid argument 'polygon', null is not allowed.");
				
				// The pointer handed to native code is that of the polygon's own wrapped object;
				// the polygon must stay alive until the call returns.
				IntPtr value1 = (polygon == null) ? IntPtr.Zero : polygon.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_eVision_EPen");
				// The pen is passed by value to the native call, so later changes to the caller's
				// pen do not affect this drawing.
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_eVision_EPen(InternalValue, value1, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef_eVision_EPen");

				// Each native call returns a status pointer, and this turns a non-null error into
				// an EException after the call has finished.
				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a polygon with the current pen.
		/// </summary>
		public virtual void Polygon(EPolygon polygon)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(polygon, null))
					throw new ArgumentException("Invalid argument 'polygon', null is not allowed.");
				
				IntPtr value1 = (polygon == null) ? IntPtr.Zero : polygon.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Polygon__eVision_EPolygonConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw an ellipse with the given pen.
		/// </summary>
		public abstract void Ellipse(int orgX, int orgY, int width, int height, EPen pen);

		/// <summary>
		/// Draw an ellipse with the current pen.
		/// </summary>
		public abstract void Ellipse(int orgX, int orgY, int width, int height);

		/// <summary>
		/// Draw a rotated ellipse with the given pen.
		/// </summary>
		public virtual void RotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, bool drawDiagonals, EPen pen)
		{
			// No argument is validated here; the float values and the pen go to the native call as
			// given, and any rejection comes back as an EException.
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_eVision_EPen(InternalValue, centerX, centerY, radianAngle, longAxis, shortAxis, drawDiagonals, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a rotated ellipse with the current pen.
		/// </summary>
		public virtual void RotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, bool drawDiagonals)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean(InternalValue, centerX, centerY, radianAngle, longAxis, shortAxis, drawDiagonals);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw an ellipse with the given pen.
		/// </summary>
		public void Ellipse(EEllipse ellipse, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				// The ellipse must be non-null; the check runs before its native pointer is read.
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_eVision_EPen(InternalValue, value1, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw an ellipse with the current pen.
		/// </summary>
		public void Ellipse(EEllipse ellipse)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Ellipse__eVision_EEllipseConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a rotated ellipse with the given pen.
		/// </summary>
		public void RotatedEllipse(EEllipse ellipse, bool drawDiagonals, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_eVision_EPen(InternalValue, value1, drawDiagonals, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a rotated ellipse with the current pen.
		/// </summary>
		public void RotatedEllipse(EEllipse ellipse, bool drawDiagonals)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean(InternalValue, value1, drawDiagonals);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_RotatedEllipse__eVision_EEllipseConstRef_Boolean");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled rectangle with the given pen and brush.
		/// </summary>
		public abstract void FilledRectangle(int orgX, int orgY, int width, int height, EPen pen, EBrush brush);

		/// <summary>
		/// Draw a filled rectangle with the given pen and the current brush.
		/// </summary>
		public abstract void FilledRectangle(int orgX, int orgY, int width, int height, EPen pen);

		/// <summary>
		/// Draw a filled rectangle with the current pen and brush.
		/// </summary>
		public abstract void FilledRectangle(int orgX, int orgY, int width, int height);

		/// <summary>
		/// Draw a filled ellipse with the given pen and brush.
		/// </summary>
		public abstract void FilledEllipse(int orgX, int orgY, int width, int height, EPen pen, EBrush brush);

		/// <summary>
		/// Draw a filled ellipse with the given pen and the current brush.
		/// </summary>
		public abstract void FilledEllipse(int orgX, int orgY, int width, int height, EPen pen);

		/// <summary>
		/// Draw a filled ellipse with the current pen and brush.
		/// </summary>
		public abstract void FilledEllipse(int orgX, int orgY, int width, int height);

		/// <summary>
		/// Draw a filled rotated ellipse with the given pen and brush.
		/// </summary>
		public virtual void FilledRotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, EPen pen, EBrush brush)
		{
			// The pen and brush are both passed by value and the floats are not range checked.
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_eVision_EBrush(InternalValue, centerX, centerY, radianAngle, longAxis, shortAxis, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled rotated ellipse with the given pen and the current brush.
		/// </summary>
		public virtual void FilledRotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen(InternalValue, centerX, centerY, radianAngle, longAxis, shortAxis, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled rotated ellipse with the current pen and brush.
		/// </summary>
		public virtual void FilledRotatedEllipse(float centerX, float centerY, float radianAngle, float longAxis, float shortAxis)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32(InternalValue, centerX, centerY, radianAngle, longAxis, shortAxis);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled ellipse with the given pen and brush.
		/// </summary>
		public void FilledEllipse(EEllipse ellipse, EPen pen, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				// The filled ellipse overloads share the same null check and pointer conversion as
				// the outline ones.
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush(InternalValue, value1, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled ellipse with the given pen and the current brush.
		/// </summary>
		public void FilledEllipse(EEllipse ellipse, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen(InternalValue, value1, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled ellipse with the current pen and brush.
		/// </summary>
		public void FilledEllipse(EEllipse ellipse)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledEllipse__eVision_EEllipseConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled rotated ellipse with the given pen and brush.
		/// </summary>
		public void FilledRotatedEllipse(EEllipse ellipse, EPen pen, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush(InternalValue, value1, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled rotated ellipse with the given pen and the current brush.
		/// </summary>
		public void FilledRotatedEllipse(EEllipse ellipse, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen(InternalValue, value1, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled rotated ellipse with the current pen and brush.
		/// </summary>
		public void FilledRotatedEllipse(EEllipse ellipse)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(ellipse, null))
					throw new ArgumentException("Invalid argument 'ellipse', null is not allowed.");
				
				IntPtr value1 = (ellipse == null) ? IntPtr.Zero : ellipse.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledRotatedEllipse__eVision_EEllipseConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled polygon given by its points with the given pen and brush.
		/// </summary>
		public abstract void FilledPolygon(EPoint[] points, EPen pen, EBrush brush);

		/// <summary>
		/// Draw a filled polygon given by its points with the given pen and the current brush.
		/// </summary>
		public abstract void FilledPolygon(EPoint[] points, EPen pen);

		/// <summary>
		/// Draw a filled polygon given by its points with the current pen and brush.
		/// </summary>
		public abstract void FilledPolygon(EPoint[] points);

		/// <summary>
		/// Draw a filled polygon with the given pen and brush.
		/// </summary>
		public virtual void FilledPolygon(EPolygon polygon, EPen pen, EBrush brush)
		{
			// The polygon must be non-null; pen and brush are passed through unchecked.
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(polygon, null))
					throw new ArgumentException("Invalid argument 'polygon', null is not allowed.");
				
				IntPtr value1 = (polygon == null) ? IntPtr.Zero : polygon.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_eVision_EBrush(InternalValue, value1, pen, brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled polygon with the given pen and the current brush.
		/// </summary>
		public virtual void FilledPolygon(EPolygon polygon, EPen pen)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(polygon, null))
					throw new ArgumentException("Invalid argument 'polygon', null is not allowed.");
				
				IntPtr value1 = (polygon == null) ? IntPtr.Zero : polygon.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen(InternalValue, value1, pen);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef_eVision_EPen");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a filled polygon with the current pen and brush.
		/// </summary>
		public virtual void FilledPolygon(EPolygon polygon)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(polygon, null))
					throw new ArgumentException("Invalid argument 'polygon', null is not allowed.");
				
				IntPtr value1 = (polygon == null) ? IntPtr.Zero : polygon.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_FilledPolygon__eVision_EPolygonConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write an oriented text with the given brush and size constraint.
		/// </summary>
		public abstract void Text(string text, int x, int y, float orientation, EBrush textBrush, ETextSizeConstraint constraint);

		/// <summary>
		/// Write an oriented text with the given brush.
		/// </summary>
		public abstract void Text(string text, int x, int y, float orientation, EBrush textBrush);

		/// <summary>
		/// Write an oriented text with the current brush.
		/// </summary>
		public abstract void Text(string text, int x, int y, float orientation);

		/// <summary>
		/// Write a text.
		/// The size of the text is drawn according to the specified constraint.
		/// The text starts blank in the height given by Y.
		/// </summary>
		/// <param name="text">The text the user wants to print on the drawing area.</param>
		/// <param name="x">The abscissa of the left end of the text line, the top end if rotated.</param>
		/// <param name="y">The height in the clipping area where the line must finish, the left border if rotated.</param>
		/// <param name="textBrush">Text color.</param>
		/// <param name="constraint">Size constraint of the text.</param>
		public virtual void Text(string text, int x, int y, EBrush textBrush, ETextSizeConstraint constraint)
		{
			// Every text overload follows the same order: reject null, create the native string,
			// register it with the deleter, call, then check the status.
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				// Registering the native string with the deleter frees it when the using block
				// exits, whether the call succeeds or throws.
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint");
				// The native string is passed by reference because the native entry point takes a
				// const string reference.
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref value1, x, y, textBrush, constraint);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_ETextSizeConstraint");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write a text.
		/// The size of the text is drawn according to the specified constraint.
		/// The text starts blank in the height given by Y.
		/// </summary>
		/// <param name="text">The text the user wants to print on the drawing area.</param>
		/// <param name="x">The abscissa of the left end of the text line, the top end if rotated.</param>
		/// <param name="y">The height in the clipping area where the line must finish, the left border if rotated.</param>
		/// <param name="textBrush">Text color.</param>
		public virtual void Text(string text, int x, int y, EBrush textBrush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush(InternalValue, ref value1, x, y, textBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write a text.
		/// The size of the text is drawn according to the specified constraint.
		/// The text starts blank in the height given by Y.
		/// </summary>
		/// <param name="text">The text the user wants to print on the drawing area.</param>
		/// <param name="x">The abscissa of the left end of the text line, the top end if rotated.</param>
		/// <param name="y">The height in the clipping area where the line must finish, the left border if rotated.</param>
		public virtual void Text(string text, int x, int y)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32(InternalValue, ref value1, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write an oriented text with a background, with the given brushes and size constraint.
		/// </summary>
		public abstract void BackedText(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint);

		/// <summary>
		/// Write an oriented text with a background, with the given brushes.
		/// </summary>
		public abstract void BackedText(string text, int x, int y, float orientation, EBrush textBrush, EBrush backgroundBrush);

		/// <summary>
		/// Write an oriented text with a background, with the given text brush.
		/// </summary>
		public abstract void BackedText(string text, int x, int y, float orientation, EBrush textBrush);

		/// <summary>
		/// Write an oriented text with a background.
		/// </summary>
		public abstract void BackedText(string text, int x, int y, float orientation);

		/// <summary>
		/// Write text with a background.
		/// </summary>
		public virtual void BackedText(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush, ETextSizeConstraint constraint)
		{
			// The text must be non-null; the brushes and the constraint are passed through
			// unchecked.
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint(InternalValue, ref value1, x, y, textBrush, backgroundBrush, constraint);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush_eVision_ETextSizeConstraint");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write text with a background.
		/// </summary>
		public virtual void BackedText(string text, int x, int y, EBrush textBrush, EBrush backgroundBrush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush(InternalValue, ref value1, x, y, textBrush, backgroundBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write text with a background.
		/// </summary>
		public virtual void BackedText(string text, int x, int y, EBrush textBrush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush(InternalValue, ref value1, x, y, textBrush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_eVision_EBrush");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Write text with a background.
		/// </summary>
		public virtual void BackedText(string text, int x, int y)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32(InternalValue, ref value1, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw an image into the given area.
		/// </summary>
		public abstract void Image(EBaseROI image, float orgX, float orgY, float width, float height);

		/// <summary>
		/// Draw a gray-level image with a color scale into the given area.
		/// </summary>
		public abstract void Image(EROIBW8 image, EC24Vector pColorScale, float orgX, float orgY, float width, float height);

		/// <summary>
		/// Draw a gray-level image with a gray scale into the given area.
		/// </summary>
		public abstract void Image(EROIBW8 image, EBW8Vector pColorScale, float orgX, float orgY, float width, float height);

		/// <summary>
		/// Draw an image.
		/// </summary>
		public virtual void Image(EBaseROI image)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				// The image must be non-null; it is passed as a const reference to the native
				// call.
				if (Equals(image, null))
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				
				IntPtr value1 = (image == null) ? IntPtr.Zero : image.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Image__eVision_EBaseROIConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Image__eVision_EBaseROIConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Image__eVision_EBaseROIConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a gray-level image with a gray scale.
		/// </summary>
		public virtual void Image(EROIBW8 image, EBW8Vector pColorScale)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(image, null))
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				
				IntPtr value1 = (image == null) ? IntPtr.Zero : image.InternalValue;
				// A null colour scale is allowed and is passed as a null pointer; only the image
				// is required.
				IntPtr value2 = (pColorScale == null) ? IntPtr.Zero : pColorScale.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr(InternalValue, value1, value2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EBW8VectorPtr");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw a gray-level image with a color scale.
		/// </summary>
		public virtual void Image(EROIBW8 image, EC24Vector pColorScale)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(image, null))
					throw new ArgumentException("Invalid argument 'image', null is not allowed.");
				
				IntPtr value1 = (image == null) ? IntPtr.Zero : image.InternalValue;
				// As in the gray-scale overload, a null colour scale becomes a null native pointer
				// instead of an error.
				IntPtr value2 = (pColorScale == null) ? IntPtr.Zero : pColorScale.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr(InternalValue, value1, value2);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_Image__eVision_EROIBW8ConstRef_eVision_EC24VectorPtr");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw the pixels of a mask with a fixed brush.
		/// </summary>
		/// <param name="mask">Mask or ROI to draw</param>
		/// <param name="brush">Color brush</param>
		public virtual void DrawMask(EBaseROI mask, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(mask, null))
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				
				IntPtr value1 = (mask == null) ? IntPtr.Zero : mask.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_eVision_EBrushConstRef");
				// This overload passes the brush by reference, unlike the drawing overloads that
				// pass EBrush by value, because the native signature takes a const reference.
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_eVision_EBrushConstRef(InternalValue, value1, ref brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_eVision_EBrushConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw the pixels of a mask with a fixed brush.
		/// </summary>
		/// <param name="mask">Mask or ROI to draw</param>
		public virtual void DrawMask(EBaseROI mask)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(mask, null))
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				
				IntPtr value1 = (mask == null) ? IntPtr.Zero : mask.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef(InternalValue, value1);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw the pixels of a mask into the given area with a fixed brush.
		/// </summary>
		public virtual void DrawMask(EBaseROI mask, float orgX, float orgY, float width, float height, EBrush brush)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(mask, null))
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				
				IntPtr value1 = (mask == null) ? IntPtr.Zero : mask.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_eVision_EBrushConstRef");
				// The area and brush go to the native call as given; no range check is made on
				// width or height here.
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_eVision_EBrushConstRef(InternalValue, value1, orgX, orgY, width, height, ref brush);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_eVision_EBrushConstRef");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Draw the pixels of a mask into the given area.
		/// </summary>
		public virtual void DrawMask(EBaseROI mask, float orgX, float orgY, float width, float height)
		{
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(mask, null))
					throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
				
				IntPtr value1 = (mask == null) ? IntPtr.Zero : mask.InternalValue;

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32(InternalValue, value1, orgX, orgY, width, height);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_DrawMask__eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32");

				EException.CheckThrowFromIntPtr(result);
			}
		}

		/// <summary>
		/// Compute the text size needed to fit a text in the desired width.
		/// </summary>
		public virtual int ComputeTextSize(string text, int desiredWidth)
		{
			// The text must be non-null; it is converted to a native string that the deleter frees
			// when the using block ends, including when the call throws.
			using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
			{
				if (Equals(text, null))
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				
				CsWrapper.InternalString value1 = new CsWrapper.InternalString(text);
				abbot.AddForDeletion(value1);

				CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");
				Int32 rowsRequired; 
				// The native result lands in rowsRequired through the out parameter and is
				// returned only after the status check, so a native failure throws instead of
				// returning an unset value.
				IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32(InternalValue, out rowsRequired, ref value1, desiredWidth);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32");

				EException.CheckThrowFromIntPtr(result);
				return rowsRequired;
			}
		}

		/// <summary>
		/// Get the size of a text as drawn.
		/// </summary>
		public abstract EPoint GetTextSize(string text);

		/// <summary>
		/// Make the drawing use the current pen.
		/// </summary>
		public abstract void UseCurrentPen();

		/// <summary>
		/// Make the drawing use the current brush.
		/// </summary>
		public abstract void UseCurrentBrush();

		/// <summary>
		/// Get the current pen.
		/// </summary>
		public virtual EPen Pen
		{
			get
			{
				using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_GetPen_eVision_EPen_Const");
					EPen pen;
					// The pen is returned through an out parameter, and its value is only used
					// after the native status has been checked.
					IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_GetPen_eVision_EPen_Const(InternalValue, out pen);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_GetPen_eVision_EPen_Const");

					EException.CheckThrowFromIntPtr(result);
					return pen;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_SetPen__eVision_EPenConstRef");
					// The pen is passed by reference to match the const-reference signature of the
					// native setter.
					IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_SetPen__eVision_EPenConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_SetPen__eVision_EPenConstRef");

					EException.CheckThrowFromIntPtr(result);
				}
			}
		}

		/// <summary>
		/// Get the current brush.
		/// </summary>
		public virtual EBrush Brush
		{
			get
			{
				using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_GetBrush_eVision_EBrush_Const");
					EBrush brush;
					IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_GetBrush_eVision_EBrush_Const(InternalValue, out brush);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_GetBrush_eVision_EBrush_Const");

					EException.CheckThrowFromIntPtr(result);
					return brush;
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_SetBrush__eVision_EBrushConstRef");
					// The brush is passed by reference to match the const-reference signature of
					// the native setter.
					IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_SetBrush__eVision_EBrushConstRef(InternalValue, ref value);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_SetBrush__eVision_EBrushConstRef");

					EException.CheckThrowFromIntPtr(result);
				}
			}
		}

		/// <summary>
		/// Get the current font.
		/// </summary>
		public virtual EFont Font
		{
			get
			{
				using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_GetFont_eVision_EFont_Const");
					IntPtr font;
					// Unlike pen and brush, the font comes back as a native pointer and is
					// wrapped, not copied out as a value.
					IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_GetFont_eVision_EFont_Const(InternalValue, out font);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_GetFont_eVision_EFont_Const");

					EException.CheckThrowFromIntPtr(result);
					// The font is wrapped with this adapter as its parent, which keeps the adapter
					// referenced while the returned EFont is alive.
					return EFont.GetAsWrappedObject(font, true, this);
				}
			}
			set
			{
				using (CsWrapper.DranelorDeleter abbot = new CsWrapper.DranelorDeleter())
				{
					// Only the font setter rejects null; the pen and brush setters take value
					// types passed by reference.
					if (Equals(value, null))
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					
					IntPtr value1 = (value == null) ? IntPtr.Zero : value.InternalValue;

					CsWrapper.WrapperLogger.Debug("Performing call to eVision_EDrawAdapter_SetFont__eVision_EFontConstRef");
					IntPtr result = CsWrapper.ExternC.eVision_EDrawAdapter_SetFont__eVision_EFontConstRef(InternalValue, value1);
					CsWrapper.WrapperLogger.Debug("End of call to eVision_EDrawAdapter_SetFont__eVision_EFontConstRef");

					EException.CheckThrowFromIntPtr(result);
				}
			}
		}

		/// <summary>
		/// When defining a DrawAdapter in a managed context the memory is managed by the garbage collector.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy;
		private CsWrapper.WrappedClass _parent;
		private protected GCHandle _gcHandle;
		private protected UInt64 _objectId;
		private protected Boolean _finalized;

		/// <summary>
		/// Gets/sets the wrapped parent, or null for default policy.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				// The reference on the previous parent is released before the field is replaced,
				// so each assignment keeps exactly one counted reference per parent; assigning the
				// same parent again removes and re-adds it.
				if(_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value;
				// A null parent adds no reference, which is how the default memory policy is
				// expressed.
				if(_parent != null)
				{
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			}
		}

		/// <summary>
		/// Used when a DrawAdapter is in the MemoryPolicy.Unbound (abstract) state.
		/// </summary>
		/// <param name="notUsed"></param>
		/// <param name="direct"></param>
		private protected EDrawAdapter(CsWrapper.InternalConstructor notUsed, Boolean direct = true)
		{
		}

		/// <summary>
		/// CsWrapper.WrappedClass ObjectId in order to be able to return WrappedClass instead of DrawAdapter.
		/// </summary>
		UInt64 CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Pointer to C++ object in C API.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;

		/// <summary>
		/// Pointer to C++ object in C API.
		/// </summary>
		internal IntPtr InternalValue
		{
			get
			{
				// Any member that reaches the native object goes through this check, so an
				// instance still in MemoryPolicy.Unbound fails here before a pointer is handed to
				// the native library.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EDrawAdapter.");
				return _internalValue;
			}
		}

		/// <summary>
		/// Get an EDrawAdapter from a CPP pointer, including inherited classes.
		/// </summary>
		/// <param name="cApiObject">CPP pointer</param>
		/// <returns>EDrawAdapter instance</returns>
		internal static EDrawAdapter GetAsWrappedObject( IntPtr cApiObject, Boolean manageObject, CsWrapper.WrappedClass parent )
		{
			// A null native pointer maps to a null wrapper rather than an exception, so callers
			// must handle a null return.
			if (cApiObject == IntPtr.Zero)
			    return null;
			
			// Defensive measure: rather then causing a crash later by accessing null later, check invalid state early.
			CsWrapper.AllClasses objectType;
			// The concrete native type is queried before any wrapper is built, so an invalid
			// pointer or a failed native call surfaces here as an exception instead of a later
			// crash.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EDrawAdapter_GetConcreteTypeName(cApiObject, out objectType));
			// Dispatch is on the native concrete type, not on the static type asked for, so the
			// returned object is always one of the four known subclasses; any other type code
			// throws InvalidOperationException.
			switch(objectType) {
			case CsWrapper.AllClasses.AllClasses_eVision_EExternalDrawAdapter:
				return EExternalDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			case CsWrapper.AllClasses.AllClasses_eVision_EWindowsDrawAdapter:
				return EWindowsDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			case CsWrapper.AllClasses.AllClasses_eVision_EGDIPlusDrawAdapter:
				return EGDIPlusDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			case CsWrapper.AllClasses.AllClasses_eVision_EGenericDrawAdapter:
				return EGenericDrawAdapter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			// A new native draw adapter type needs a case here, or wrapping it fails with
			// InvalidOperationException.
			default:
				throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EDrawAdapter");
			}
		}

		/// <summary>
		/// The finalizer returns early once _finalized is set; reaching the check means no derived
		/// finalizer set the flag first, which is treated as an invalid state and only logged,
		/// because an exception must not escape a finalizer.
		/// </summary>
		~EDrawAdapter()
		{
			if(_finalized)
			{
				return;
			}
			// CheckHelpers.Check is called with false so that it always raises; the catch turns
			// this into an error log entry instead of letting the exception terminate the
			// finalizer thread.
			try
			{
				CsWrapper.CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
			}
			catch(Exception exc)
			{
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EDrawAdapter finalizer:\n" + exc.ToString());
			}
		}
	}
}
