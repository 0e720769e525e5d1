using System;
using System.Diagnostics;


using NLog;





namespace eVision
{
/// <summary>Class that contains all the Easy methods related to images.</summary>
public static partial class EasyImage
{
	/// <summary>Computes noise estimation of an image using a reference image.</summary>
	public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage, EReferenceNoise referenceNoise)
	{
		// The scope object is created before any native handle is read and is disposed when this
		// block ends, whether the method returns normally or throws from the error check below.
		// Every overload in this file opens the same kind of scope, so new overloads should keep
		// this wrapping around the whole native call.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			// A null image is not rejected here; it is passed on as IntPtr.Zero. Any complaint
			// about a missing image therefore comes back from the native side through the error
			// pointer, not as an ArgumentNullException from this method.
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			// The reference image is converted the same way as the source, so a null reference
			// also reaches the native call as IntPtr.Zero.
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise");
			// The result is declared as a 32-bit float to match the Float32 part of the native
			// entry point's name; the value is filled in through the out argument of the call
			// below.
			float argOut0_r = 0;
			IntPtr err;
			// The argument order must match the native entry point exactly: result, source,
			// reference, then the noise-reference enum. The enum is passed as its own type,
			// without conversion.
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, referenceNoise);
			// The end entry is written before the error check, so it also appears for calls that
			// report an error. A "Performing call" entry with no matching "End" entry therefore
			// points at a native call that never returned.
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise");
			// The status pointer is checked before the result is returned, so the caller gets a
			// value only when this check does not throw.
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an image using a reference image.</summary>
	public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage)
	{
		// This overload takes no noise-reference argument and calls a separate native entry point.
		// No default enum value is chosen in managed code.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			// The only difference from the overload above is the missing enum argument; the null
			// handling and error path are the same.
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an image using a reference image.</summary>
	public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage, EReferenceNoise referenceNoise)
	{
		// This is the 24-bit color form of the same noise estimate. Source and reference must both
		// be EROIC24, because the overload is selected by the pair of types.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an image using a reference image.</summary>
	public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an 8 bit gray scale image using a reference 8 bit gray scale image and a color/gray scale mask.</summary>
	public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
	{
		// This is the masked 8-bit gray form. The mask is always an EROIBW8, even in the 16-bit
		// and color overloads further down.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			// A null mask is passed as IntPtr.Zero in the same way as the images. This wrapper
			// does not decide whether that means "no mask" or an error; the native call decides.
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			// The mask goes between the reference and the enum. Swapping it with either image
			// handle would still compile, because all of them are IntPtr.
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an 8 bit gray scale image using a reference 8 bit gray scale image and a color/gray scale mask.</summary>
	public static float RmsNoise(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of a 16 bit gray scale image using a reference 16 bit gray scale image and a color/gray scale mask.</summary>
	public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
	{
		// A 16-bit source and reference are used with an 8-bit mask; the mixed element types are
		// part of the native entry point's name.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of a 16 bit gray scale image using a reference 16 bit gray scale image and a color/gray scale mask.</summary>
	public static float RmsNoise(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of a color image using a reference 24 bit color image and a color/gray scale mask.</summary>
	public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
	{
		// The color source and reference are paired with a gray EROIBW8 mask, not a color mask.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of a color image using a reference 24 bit color image and a color/gray scale mask.</summary>
	public static float RmsNoise(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an 8 bit gray scale image using a reference 16 bit gray scale image and an image count.</summary>
	public static float RmsNoise(EROIBW8 sourceImage, EROIBW16 referenceImage, UInt32 count, EReferenceNoise referenceNoise)
	{
		// The source is 8-bit while the reference is 16-bit, and the two are combined with an
		// image count.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			// The count is passed through unchanged as a UInt32. Zero or very large counts are not
			// checked here, so any range rule is enforced only by the native call.
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, count, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes noise estimation of an 8 bit gray scale image using a reference 16 bit gray scale image and an image count.</summary>
	public static float RmsNoise(EROIBW8 sourceImage, EROIBW16 referenceImage, UInt32 count)
	{
		// This is the same mixed 8/16-bit form without the enum; it goes to its own native entry
		// point.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32(out argOut0_r, arg0_intPtr, arg1_intPtr, count);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_RmsNoise_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW16ConstPtr_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an image using a reference image.</summary>
	public static float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage, EReferenceNoise referenceNoise)
	{
		// The signal-to-noise overloads have the same structure as RmsNoise: null becomes
		// IntPtr.Zero, the call is logged, then the status is checked. Only the native entry point
		// differs.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an image using a reference image.</summary>
	public static float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage)
	{
		// This overload omits the noise-reference enum and calls a separate native function rather
		// than filling in a managed default.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an image using a reference image.</summary>
	public static float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage, EReferenceNoise referenceNoise)
	{
		// This is the 16-bit gray signal-to-noise form; the source and reference types must match.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an image using a reference image.</summary>
	public static float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an image using a reference image.</summary>
	public static float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage, EReferenceNoise referenceNoise)
	{
		// This is the color signal-to-noise form for a pair of EROIC24 images.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an image using a reference image.</summary>
	public static float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage)
	{
		// This is the color form without the enum; the result is still read only after the status
		// check.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio of an 8 bit gray scale image using a reference 8 bit gray scale image and a color/gray scale mask.</summary>
	public static float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
	{
		// This is the masked 8-bit signal-to-noise form. The mask is converted last and passed
		// third, before the enum.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio in an 8 bit gray scale image using a reference 8 bit gray scale image and a color/gray scale mask.</summary>
	public static float SignalNoiseRatio(EROIBW8 sourceImage, EROIBW8 referenceImage, EROIBW8 mask)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio of a 16 bit gray scale image using a reference 16 bit gray scale image and a color/gray scale mask.</summary>
	public static float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
	{
		// The 16-bit source and reference are paired with an 8-bit mask, the same as in the masked
		// 16-bit RmsNoise overload.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio of a 16 bit gray scale image using a reference 16 bit gray scale image and a color/gray scale mask.</summary>
	public static float SignalNoiseRatio(EROIBW16 sourceImage, EROIBW16 referenceImage, EROIBW8 mask)
	{
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIBW16ConstPtr_eVision_EROIBW16ConstPtr_eVision_EROIBW8ConstPtr");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}

	/// <summary>Computes the Signal to Noise Ratio of a color image using a reference 24 bit color image and a color/gray scale mask.</summary>
	public static float SignalNoiseRatio(EROIC24 sourceImage, EROIC24 referenceImage, EROIBW8 mask, EReferenceNoise referenceNoise)
	{
		// The color source and reference are paired with a gray mask. Null handling and the error
		// check are the same as in every other overload here.
		using (new CsWrapper.DranelorDeleter())
		{
			// Object to pointer to object
			IntPtr arg0_intPtr;
			if (sourceImage == null) arg0_intPtr = IntPtr.Zero;
			else arg0_intPtr = (IntPtr)sourceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg1_intPtr;
			if (referenceImage == null) arg1_intPtr = IntPtr.Zero;
			else arg1_intPtr = (IntPtr)referenceImage.InternalValue;

			// Object to pointer to object
			IntPtr arg2_intPtr;
			if (mask == null) arg2_intPtr = IntPtr.Zero;
			else arg2_intPtr = (IntPtr)mask.InternalValue;

			
			// Enum call
			CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			float argOut0_r = 0;
			IntPtr err;
			err = CsWrapper.ExternC.eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise(out argOut0_r, arg0_intPtr, arg1_intPtr, arg2_intPtr, referenceNoise);
			CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyImage_SignalNoiseRatio_Float32_eVision_EROIC24ConstPtr_eVision_EROIC24ConstPtr_eVision_EROIBW8ConstPtr_eVision_EReferenceNoise");
			EException.CheckThrowFromIntPtr(err);

			return (float)(argOut0_r);
		}
	}
}


} // namespace eVision
