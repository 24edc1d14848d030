using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	/// <summary>
	/// Document returned by Documents.Add; cast it to PartDocument.
	/// </summary>
	[Guid("7FBD9D5A-CFBA-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Document : AnyObject
	{
	}
}
