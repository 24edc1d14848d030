/*
 * Wraps a COM selection. Add and Clear change its contents, and VisProperties returns a
 * VisPropertySet whose SetShow takes a CatVisPropertyShow value.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
	[Guid("816AAD14-C5E5-0000-0280-030D3B000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Selection : AnyObject
	{
		// Methods: 
		[ DispId(1610940416)]
		void Add([In, MarshalAs(UnmanagedType.Interface)]AnyObject iObject);

		[ DispId(1610940417)]
		void Clear();

		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		VisPropertySet VisProperties
		{
			// Only a getter is declared, so the property set cannot be replaced through this
			// interface.
			[ DispId(1610940429)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
}
