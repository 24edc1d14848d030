using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	/// <summary>
	/// Base of the geometry of a sketch.
	/// </summary>
	[Guid("0C438515-6A88-11D1-A280-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Geometry2D : INFITF.AnyObject
	{
	}
}
