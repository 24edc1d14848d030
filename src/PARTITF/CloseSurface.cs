using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	/// <summary>
	/// Solid filling a closed surface.
	/// </summary>
	[Guid("5F06E422-B21C-11D2-A628-00A0C95AF7F0")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface CloseSurface : INFITF.AnyObject
	{
	}
}
