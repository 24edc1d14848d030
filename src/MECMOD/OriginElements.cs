/*
 * Gives the three origin planes as generic AnyObject values. To sketch on one, pass it to
 * Part.CreateReferenceFromObject and hand the resulting Reference to Sketches.Add.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("336FCB1B-6A84-11D1-A280-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface OriginElements : INFITF.AnyObject
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.AnyObject PlaneXY
		{
			// Because the type is AnyObject, no plane-specific members are reachable without a
			// cast.
			[ DispId(1610940416)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.AnyObject PlaneYZ
		{
			[ DispId(1610940417)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.AnyObject PlaneZX
		{
			[ DispId(1610940418)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
