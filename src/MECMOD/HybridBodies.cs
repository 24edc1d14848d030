/*
 * Collection of hybrid bodies whose parameterless Add creates one and returns it as a HybridBody
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("E567225A-E83D-11D2-9265-006094B9A462")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface HybridBodies : INFITF.Collection
	{
		// Methods: 
		[ DispId(1610940416)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		HybridBody Add();
	}
}
