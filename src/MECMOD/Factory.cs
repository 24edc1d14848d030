using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	/// <summary>
	/// Base of the factories of a part; cast it to the factory needed.
	/// </summary>
	[Guid("8EF79FFE-E43C-11D1-98CA-00805F852731")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Factory : INFITF.AnyObject
	{
	}
}
