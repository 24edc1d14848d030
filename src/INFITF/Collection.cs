using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// Base of the collections such as Documents, Bodies and Sketches.
	/// </summary>
	[Guid("91D1D553-495C-11D1-A26E-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Collection
	{
	}
}
