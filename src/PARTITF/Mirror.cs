using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	/// <summary>
	/// Mirror of the feature in work about a plane.
	/// </summary>
	[Guid("317D811F-65AA-11D1-A27F-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Mirror : INFITF.AnyObject
	{
	}
}
