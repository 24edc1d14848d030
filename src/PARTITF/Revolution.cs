using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	/// <summary>
	/// Base of the features made by revolving a sketch, such as Shaft.
	/// </summary>
	[Guid("67B03C08-64F8-11D1-A27F-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Revolution : INFITF.AnyObject
	{
	}
}
