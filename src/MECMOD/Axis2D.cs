/*
 * Gives a 2D axis's horizontal and vertical reference lines and its origin point. All three are
 * read-only and come back as COM interface pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("81E35DCD-0FA5-0000-0280-030D3B000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Axis2D : Geometry2D
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		Line2D HorizontalReference
		{
			// The result is an ordinary Line2D, so Construction, StartPoint and EndPoint can be
			// used on it.
			[ DispId(1611071488)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Line2D VerticalReference
		{
			[ DispId(1611071489)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Point2D Origin
		{
			[ DispId(1611071490)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
