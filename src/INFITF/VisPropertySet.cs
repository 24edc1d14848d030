/*
 * Exposes SetShow, which passes a CatVisPropertyShow value to the COM object as its integer value.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	[Guid("69274990-9DBE-11D4-A74B-0004AC37AE57")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface VisPropertySet : AnyObject
	{
		// Methods: 
		[ DispId(1610940436)]
		void SetShow([In]CatVisPropertyShow iShow);
	}
}
