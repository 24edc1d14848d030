using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// Reference to a geometric object, as the factories and constraints expect it.
	/// </summary>
	[Guid("81799037-B0F2-0000-0280-030D3B000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Reference : AnyObject
	{
	}
}
