/*
 * Lets callers append a HybridShape to a hybrid body; Body.InsertHybridShape takes the same
 * argument type.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("49EC1846-E827-11D2-9265-006094B9A462")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface HybridBody : INFITF.AnyObject
	{
		// Methods: 
		[ DispId(1610940421)]
		void AppendHybridShape([In, MarshalAs(UnmanagedType.Interface)]HybridShape iHybridShape);
	}
}
