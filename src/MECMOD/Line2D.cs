/*
 * Describes a 2D line: a read/write Construction flag, plus start and end Point2D properties that
 * can be read or replaced. In each get/set pair, the getter and setter share one DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("A014ABDE-6B19-11D1-A280-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Line2D : Curve2D
	{
		// Properties: 
		bool Construction
		{
		 [DispId(1611005954)]
			get;[DispId(1611005954)]
			set;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Point2D StartPoint
		{
			[ DispId(1611071488)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter passes the Point2D as an interface pointer, so a point from
			// Factory2D.CreatePoint can be supplied.
			[ DispId(1611071488)]
			[param: MarshalAs(UnmanagedType.Interface)] set;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Point2D EndPoint
		{
			[ DispId(1611071490)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
			[ DispId(1611071490)]
			[param: MarshalAs(UnmanagedType.Interface)] set;
		}
	}
}
