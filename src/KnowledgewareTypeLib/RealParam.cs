using System;
using System.Runtime.InteropServices;

namespace KnowledgewareTypeLib
{
	/// <summary>
	/// Real-valued parameter; base of Dimension.
	/// </summary>
	[Guid("FF4A4B48-51CB-11D1-A271-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface RealParam : INFITF.AnyObject
	{
	}
}
