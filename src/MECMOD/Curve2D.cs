using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	/// <summary>
	/// Base of the curves of a sketch.
	/// </summary>
	[Guid("80EC7509-B0E8-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Curve2D : Geometry2D
	{
	}
}
