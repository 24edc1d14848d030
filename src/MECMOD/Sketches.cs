/*
 * Creates sketches: Add takes the plane as an INFITF.Reference, such as one from
 * Part.CreateReferenceFromObject, and returns the new Sketch.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("680371C6-3B2B-11D1-A26C-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Sketches : INFITF.Collection
	{
		// Methods: 
		[ DispId(1610940416)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Sketch Add([In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iPlane);
	}
}
