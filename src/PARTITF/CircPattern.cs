using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	/// <summary>
	/// Circular pattern of a feature about an axis.
	/// </summary>
	[Guid("5F2E8A03-669C-11D1-A27F-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface CircPattern : INFITF.AnyObject
	{
	}
}
