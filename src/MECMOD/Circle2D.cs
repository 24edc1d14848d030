using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	/// <summary>
	/// Sketch circle.
	/// </summary>
	[Guid("80EC7321-4B09-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Circle2D : Curve2D
	{
	}
}
