namespace eVision.Easy3D;

using System;
using CsWrapper;

public partial class EPointCloud : WrappedClass
{
	/// <summary>
	/// Returns, as a E3DPoint, an attribute value interpreted as a 3D-point.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to get, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point whose attribute must be returned.
	/// </param>
	/// <returns>The attribute value.</returns>
	public E3DPoint GetAttributeE3DPoint(int attribute, uint index)
	{
		// Every wrapper opens a DranelorDeleter in a using block, so anything registered with it is
		// disposed when the block ends, whether the native call returns normally or an exception
		// leaves the block.
		using (new DranelorDeleter())
		{
			// The Debug lines bracket the native call. If the process stops inside native code, a
			// log with "Performing" and no matching "End" points to the call in progress.
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const");
			// The native function fills this out parameter. It reaches the caller only if the
			// status check below does not throw.
			E3DPoint result;
			// The native function returns an error pointer instead of the value. Failures such as
			// an unknown attribute or an index outside the cloud show up only through that
			// pointer.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const.Invoke(InternalValue, out result, attribute, index);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_GetAttributeE3DPoint_eVision_Easy3D_E3DPoint_Integer32_NewUnsignedInteger32_Const");
			// The error pointer is checked after the closing log line, so a failing call is still
			// logged as ended before the exception is raised.
			EException.CheckThrowFromIntPtr(interface_);
			// This is returned only when the check above passed, so callers never see a value from
			// a failed call.
			return result;
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeUInt8(int attribute, uint index, byte value)
	{
		// Same pattern as the getter: a disposal scope, logging around the call, then converting
		// the returned pointer into an exception.
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
			// The byte is passed as an unsigned 8-bit value. The attribute identifier is a plain
			// int and is not checked here, so an invalid identifier is reported only by the native
			// side.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeUInt8__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
			// A setter has no result to return, so this check is the only way a rejected index or
			// attribute reaches the caller.
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeUInt16(int attribute, uint index, ushort value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
			// Each value type has its own native entry point. Calling the wrong typed setter for
			// an attribute is detected natively, not by the C# type system.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeUInt16__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeUInt32(int attribute, uint index, uint value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
			// A uint value goes to the unsigned 32-bit entry point, distinct from the signed Int32
			// one below. Overload resolution on the argument type chooses between them.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeUInt32__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeInt32(int attribute, uint index, int value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32");
			// A negative int stays signed here. Passing it to SetAttributeUInt32 would first need
			// a cast and would reinterpret the value.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeInt32__Integer32_NewUnsignedInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeFloat(int attribute, uint index, float value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32");
			// A float goes to the 32-bit float entry point. Use SetAttributeDouble to keep double
			// precision.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeFloat__Integer32_NewUnsignedInteger32_Float32");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeDouble(int attribute, uint index, double value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64");
			// A double goes to the 64-bit float entry point.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeDouble__Integer32_NewUnsignedInteger32_Float64");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeEC24A(int attribute, uint index, EC24A value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef");
			// EC24A is passed by ref to match the native const reference. Because value is a
			// by-value parameter, the reference points at this method's copy and the caller's
			// variable is untouched.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef.Invoke(InternalValue, attribute, index, ref value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeEC24A__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Assigns to the point cloud attribute <paramref name="index"/> the value <paramref name="value"/>.
	/// </summary>
	/// <param name="attribute">[in]  The identifier of the attribute to set, see <see cref="T:eVision.Easy3D.ECloudAttribute"/>.
	/// </param>
	/// <param name="index">[in]  The index of the cloud point to which the attribute must be set.
	/// <para>Since version 23.9, setting the attribute to a cloud point outside the current point cloud size
	/// will dynamically modify the cloud size as long as the new size does not exceed the point cloud's
	/// maximum allowed size.</para>
	/// </param>
	/// <param name="value">[in]  The value to set to the attribute.
	/// </param>
	public void SetAttributeE3DPoint(int attribute, uint index, E3DPoint value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef");
			// E3DPoint is passed by ref to the native const reference for the same reason. The
			// caller's own point is not modified through it.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, attribute, index, ref value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttributeE3DPoint__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// These obsolete SetAttribute overloads call their own native entry points, not the newer
	/// typed setters. A change in behaviour on one side does not carry over to the other.
	/// </summary>
	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeUInt8\">EPointCloud.SetAttributeUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, byte value)
	{
		// The obsolete overloads follow the same disposal, logging and error-check pattern as the
		// typed setters.
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
			// The native symbol for the obsolete overload differs from the typed setter's only in
			// its method name part.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger8");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeUInt16\">EPointCloud.SetAttributeUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, ushort value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger16");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeUInt32\">EPointCloud.SetAttributeUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, uint value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
			// Overload resolution on the obsolete name depends on the static argument type. An int
			// literal picks the Int32 overload, not UInt32, unless it is cast.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeInt32\">EPointCloud.SetAttributeInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, int value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_NewInteger32");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeFloat\">EPointCloud.SetAttributeFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, float value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float32");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeDouble\">EPointCloud.SetAttributeDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, double value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64.Invoke(InternalValue, attribute, index, value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_Float64");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeEC24A\">EPointCloud.SetAttributeEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, EC24A value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef");
			// EC24A is again passed by reference to a local copy, as in SetAttributeEC24A.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef.Invoke(InternalValue, attribute, index, ref value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_EC24AConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	[Obsolete("Use <see cref=\"eVision.Easy3D.EPointCloud.SetAttributeE3DPoint\">EPointCloud.SetAttributeE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
	public void SetAttribute(int attribute, uint index, E3DPoint value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef");
			// E3DPoint is again passed by reference to a local copy, as in SetAttributeE3DPoint.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef.Invoke(InternalValue, attribute, index, ref value);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SetAttribute__Integer32_NewUnsignedInteger32_eVision_Easy3D_E3DPointConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Copies all the point cloud attributes of the <paramref name="srcIndex"/>th cloud point of this instance to the cloud point
	/// number <paramref name="dstIndex"/> of <paramref name="dstCloud"/>.
	/// </summary>
	/// <param name="dstCloud">[in]  The destination point cloud.
	/// </param>
	/// <param name="dstIndex">[in]  The index of the destination cloud point.
	/// </param>
	/// <param name="srcIndex">[in]  The index of the source cloud point.
	/// </param>
	public void CopyAllAttributesTo(EPointCloud dstCloud, uint dstIndex, uint srcIndex)
	{
		using (new DranelorDeleter())
		{
			// A null destination is rejected in managed code with ArgumentException, not
			// ArgumentNullException, before any native call. Callers catching
			// ArgumentNullException will not see it.
			if (object.Equals(dstCloud, null))
			{
				throw new ArgumentException("Invalid argument 'dstCloud', null is not allowed.");
			}
			IntPtr interface_;
			if (dstCloud != null)
			{
				// Only the destination's native handle is passed. This instance's handle is the
				// source, and the two indices are passed destination first, then source.
				interface_ = dstCloud.InternalValue;
			}
			else
			{
				interface_ = IntPtr.Zero;
			}
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
			// The argument order is this cloud, destination cloud, dstIndex, srcIndex. Swapping
			// the two uint indices compiles silently and copies the wrong point.
			IntPtr interface_2 = ExternC.eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const.Invoke(InternalValue, interface_, dstIndex, srcIndex);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_CopyAllAttributesTo__eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_NewUnsignedInteger32_Const");
			// Index range and attribute-layout mismatches between the two clouds are reported only
			// through this pointer.
			EException.CheckThrowFromIntPtr(interface_2);
		}
	}

	/// <summary>
	/// Loads this instance from a point cloud (*.epoc) file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the point cloud file.
	/// </param>
	public void Load(string path)
	{
		// The deleter is named here because the marshalled path string is registered with it
		// below.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			// A null path is rejected before any native string is created, so nothing needs
			// releasing on that path.
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			// The managed path is converted into a native string for the call.
			InternalString item = new InternalString(path);
			// Registering the string before the call means it is released when the block ends,
			// even when the native load throws.
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_Load__StringConstRef");
			// The native string is passed by ref to match the native const reference.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_Load__StringConstRef.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_Load__StringConstRef");
			// Missing files and unreadable content are reported through this pointer, not by a
			// managed check.
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from a given serializer.
	/// </summary>
	/// <param name="serializer">[in]  The serializer from which this instance is loaded.
	/// </param>
	public void Load(ESerializer serializer)
	{
		using (new DranelorDeleter())
		{
			IntPtr interface_;
			// There is no managed null check for the serializer. A null serializer becomes
			// IntPtr.Zero and is handed to native code, which decides how to respond.
			if (serializer != null)
			{
				interface_ = serializer.InternalValue;
			}
			else
			{
				interface_ = IntPtr.Zero;
			}
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr");
			// This overload uses a different entry point from the path-based Load, so the two can
			// fail differently.
			IntPtr interface_2 = ExternC.eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr.Invoke(InternalValue, interface_);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_Load__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(interface_2);
		}
	}

	/// <summary>
	/// Saves this instance to the point cloud (*.epoc) file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the point cloud file.
	/// </param>
	public void Save(string path)
	{
		// Save follows the Load(string) pattern: reject null, marshal the path, register it for
		// release, call, then check.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			// The path string is registered before the native save so that a write failure does
			// not leak it.
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_Save__StringConstRef");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_Save__StringConstRef.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_Save__StringConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Saves this instance to a given serializer.
	/// </summary>
	/// <param name="serializer">[in]  The serializer to which this instance is saved.
	/// </param>
	public void Save(ESerializer serializer)
	{
		// As in Load(ESerializer), a null serializer is not rejected here. It reaches native code
		// as IntPtr.Zero.
		using (new DranelorDeleter())
		{
			IntPtr interface_;
			if (serializer != null)
			{
				interface_ = serializer.InternalValue;
			}
			else
			{
				interface_ = IntPtr.Zero;
			}
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr");
			IntPtr interface_2 = ExternC.eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr.Invoke(InternalValue, interface_);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_Save__eVision_ESerializerPtr");
			EException.CheckThrowFromIntPtr(interface_2);
		}
	}

	/// <summary>
	/// Saves this instance to the PCD file located at path <paramref name="path"/>, with parameters.
	/// </summary>
	/// <param name="path">[in]  The path of the PCD file.
	/// </param>
	/// <param name="binary">[in]  Whether to save to the PCD file using the binary format.
	/// </param>
	/// <param name="binaryCompressed">[in]  Whether to save to the PCD file using the binary compressed format.
	/// </param>
	public void SavePCD(string path, bool binary, bool binaryCompressed)
	{
		// Three SavePCD overloads map to three separate native entry points, not to one with
		// default arguments. Each overload's defaults live on the native side.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const");
			// The two flags go to native code exactly as given. No managed logic combines them or
			// checks them against each other.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const.Invoke(InternalValue, ref item, binary, binaryCompressed);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Boolean_Const");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Saves this instance to the PCD file located at path <paramref name="path"/>, with parameters.
	/// </summary>
	/// <param name="path">[in]  The path of the PCD file.
	/// </param>
	/// <param name="binary">[in]  Whether to save to the PCD file using the binary format.
	/// </param>
	public void SavePCD(string path, bool binary)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const");
			// binaryCompressed is not supplied here, so its value comes from the native overload.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const.Invoke(InternalValue, ref item, binary);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Boolean_Const");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Saves this instance to the PCD file located at path <paramref name="path"/>, with binary mode as its default parameter value.
	/// </summary>
	/// <param name="path">[in]  The path of the PCD file.
	/// </param>
	public void SavePCD(string path)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const");
			// Neither format flag is supplied. Per the summary, binary mode is the default for
			// this overload.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SavePCD__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from the point cloud data stored in the PCD file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the PCD file.
	/// </param>
	public void LoadPCD(string path)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from the point cloud data stored in the PCD file located at path <paramref name="path"/>, with
	/// parameters.
	/// </summary>
	/// <param name="path">[in]  The path of the PCD file.
	/// </param>
	/// <param name="undefinedZValues">[in]  The range of unallowed values.
	/// </param>
	public void LoadPCD(string path, EFloatRange undefinedZValues)
	{
		// The path is marshalled and registered before undefinedZValues is checked. If the range
		// check then throws, the string already created is still released on dispose.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			// A null range is rejected in managed code. Use the overload without a range to load
			// with no Z filter.
			if (object.Equals(undefinedZValues, null))
			{
				throw new ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
			}
			IntPtr interface_;
			if (undefinedZValues != null)
			{
				// Only the range's native handle is passed, so the range object must stay alive
				// until the call returns. The local reference keeps it reachable.
				interface_ = undefinedZValues.InternalValue;
			}
			else
			{
				interface_ = IntPtr.Zero;
			}
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef");
			// Path and range go to a different entry point from LoadPCD(string). Which Z values
			// count as undefined is decided natively from this range.
			IntPtr interface_2 = ExternC.eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef.Invoke(InternalValue, ref item, interface_);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadPCD__StringConstRef_eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(interface_2);
		}
	}

	/// <summary>
	/// Saves this instance to the CSV file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the CSV file.
	/// </param>
	public void SaveCSV(string path)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const");
			// This save entry point takes only a path, so CSV output has no format options from
			// this wrapper.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SaveCSV__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from the point cloud data stored in the CSV file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the CSV file.
	/// </param>
	public void LoadCSV(string path)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			// The CSV loaders use the same marshal-and-register order as the PCD loaders.
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from the point cloud data stored in the CSV file located at path <paramref name="path"/>, with parameters.
	/// </summary>
	/// <param name="path">[in]  The path of the CSV file.
	/// </param>
	/// <param name="undefinedZValues">[in]  The range of unallowed values.
	/// </param>
	public void LoadCSV(string path, EFloatRange undefinedZValues)
	{
		// As in LoadPCD with a range, the path string is registered before the range check, so an
		// exception from that check does not leak it.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			// A null range throws ArgumentException before any native call.
			if (object.Equals(undefinedZValues, null))
			{
				throw new ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
			}
			IntPtr interface_;
			if (undefinedZValues != null)
			{
				interface_ = undefinedZValues.InternalValue;
			}
			else
			{
				interface_ = IntPtr.Zero;
			}
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef");
			// Points whose Z falls in undefinedZValues are handled by the native CSV reader, not
			// filtered here.
			IntPtr interface_2 = ExternC.eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef.Invoke(InternalValue, ref item, interface_);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadCSV__StringConstRef_eVision_EFloatRangeConstRef");
			EException.CheckThrowFromIntPtr(interface_2);
		}
	}

	/// <summary>
	/// Saves this instance to the OBJ file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the OBJ file.
	/// </param>
	public void SaveOBJ(string path)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const");
			// OBJ saving exposes no options in this wrapper.
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_SaveOBJ__StringConstRef_Const");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from the point cloud data stored in the OBJ file located at path <paramref name="path"/>.
	/// </summary>
	/// <param name="path">[in]  The path of the OBJ file.
	/// </param>
	public void LoadOBJ(string path)
	{
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef");
			IntPtr interface_ = ExternC.eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef.Invoke(InternalValue, ref item);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef");
			EException.CheckThrowFromIntPtr(interface_);
		}
	}

	/// <summary>
	/// Loads this instance from the point cloud data stored in the OBJ file located at path <paramref name="path"/>, with
	/// parameters.
	/// </summary>
	/// <param name="path">[in]  The path of the OBJ file.
	/// </param>
	/// <param name="undefinedZValues">[in]  The range of values.
	/// </param>
	public void LoadOBJ(string path, EFloatRange undefinedZValues)
	{
		// This overload keeps the same order as the other range overloads: path check, marshal and
		// register, range check, then the native call.
		using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
		{
			if (object.Equals(path, null))
			{
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			InternalString item = new InternalString(path);
			dranelorDeleter.AddForDeletion(item);
			// A null range is rejected here, just as in the PCD and CSV range overloads.
			if (object.Equals(undefinedZValues, null))
			{
				throw new ArgumentException("Invalid argument 'undefinedZValues', null is not allowed.");
			}
			IntPtr interface_;
			if (undefinedZValues != null)
			{
				interface_ = undefinedZValues.InternalValue;
			}
			else
			{
				interface_ = IntPtr.Zero;
			}
			WrapperLogger.Debug("Performing call to eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef");
			// The range handle and the native path string go together to the OBJ-specific entry
			// point.
			IntPtr interface_2 = ExternC.eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef.Invoke(InternalValue, ref item, interface_);
			WrapperLogger.Debug("End of call to eVision_Easy3D_EPointCloud_LoadOBJ__StringConstRef_eVision_EFloatRangeConstRef");
			// Parse and range errors from the OBJ reader reach the caller only through this check.
			EException.CheckThrowFromIntPtr(interface_2);
		}
	}
}
