using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	/// <summary>
	/// Boolean removal of a body from the body in work.
	/// </summary>
	[Guid("80EBCAD7-85B6-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Remove : INFITF.AnyObject
	{
	}
}
