/*
 * Body collection of a part; Add takes no arguments and returns the new Body as an interface
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("EB50B19A-3B2D-11D1-A26C-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Bodies : INFITF.Collection
	{
		// Methods: 
		[ DispId(1610940416)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Body Add();
	}
}
