/*
 * Builds 2D geometry from plain coordinates. CreatePoint takes one (x, y) pair and CreateLine
 * takes two.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("80EC75FA-AE47-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Factory2D : INFITF.AnyObject
	{
		// Methods: 
		[ DispId(1610940416)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Point2D CreatePoint([In]double iX, [In]double iY);

		/// <summary>
		/// For example, CreateLine(0, 0, 10, 0) passes (0,0) as the first pair and (10,0) as the
		/// second.
		/// </summary>
		[ DispId(1610940418)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Line2D CreateLine([In]double iX1, [In]double iY1, [In]double iX2, [In]double iY2);
	}
}
