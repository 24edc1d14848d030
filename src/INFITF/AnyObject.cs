using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// Base of the automation objects; only used as a parameter, base and cast target.
	/// </summary>
	[Guid("7FAFF68C-2E6A-0000-0280-020AEF000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface AnyObject
	{
	}
}
