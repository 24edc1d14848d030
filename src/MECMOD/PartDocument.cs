/*
 * Extends INFITF.Document with the document's Selection and its Part, the root from which bodies,
 * sketches and factories are reached. Both are read-only.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("818C8B33-806B-0000-0280-030D3B000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface PartDocument : INFITF.Document
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.Selection Selection
		{
			[ DispId(1610940423)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Part Part
		{
		 [DispId(1611005952)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
