/*
 * Collection of axis systems whose parameterless Add creates one and returns it as an AxisSystem
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("DBC3C6D0-D7CB-11D3-85A0-00108301432B")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface AxisSystems : INFITF.Collection
	{
		// Methods: 
		[ DispId(1610940416)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		AxisSystem Add();
	}
}
