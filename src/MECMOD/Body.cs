/*
 * Gives a body's Sketches collection, the route for adding sketches to it, and InsertHybridShape,
 * which places a HybridShape inside this body.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("F5303B8F-39AD-11D1-A26C-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Body : INFITF.AnyObject
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		Sketches Sketches
		{
			[ DispId(1610940417)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Methods: 
		[ DispId(1610940422)]
		void InsertHybridShape([In, MarshalAs(UnmanagedType.Interface)]HybridShape iHybridShape);
	}
}
