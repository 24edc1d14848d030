using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	/// <summary>
	/// Base of the wireframe and surface shapes held in a geometrical set.
	/// </summary>
	[Guid("8964042E-D4FD-0000-0280-020E60000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface HybridShape : INFITF.AnyObject
	{
	}
}
