/*
 * A revolution feature whose RevoluteAxis can be read or set as a Reference, so an axis can be
 * assigned after ShapeFactory.AddNewShaft returns the Shaft.
 */
using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	[Guid("EBF80473-64F8-11D1-A27F-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Shaft : Revolution
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.Reference RevoluteAxis
		{
		 [DispId(1611071490)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;[DispId(1611071490)]
			[param: MarshalAs(UnmanagedType.Interface)] set;
		}
	}
}
