/*
 * Exposes a read/write double Value on a dimension parameter; get and set share one DispId, as a
 * COM property get/put pair does.
 */
using System;
using System.Runtime.InteropServices;

namespace KnowledgewareTypeLib
{
	[Guid("87A59B77-3A76-11D1-A26C-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Dimension : RealParam
	{
		// Properties: 
		double Value
		{
		 [DispId(1611005952)]
			get;[DispId(1611005952)]
			set;
		}
	}
}
