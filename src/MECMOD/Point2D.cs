using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	/// <summary>
	/// Sketch point; end point of a line or centre of a circle.
	/// </summary>
	[Guid("6ED8AC55-6B19-11D1-A280-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Point2D : Geometry2D
	{
	}
}
