/*
 * Represents a sketch. OpenEdition returns a Factory2D for creating points and lines, Constraints
 * adds constraints, and AbsoluteAxis gives the sketch's axis lines and origin. Name is exposed as
 * explicit get_Name and set_Name methods that share one DispId, not as a C# property.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("EE3021B2-3B09-11D1-A26C-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Sketch : INFITF.AnyObject
	{
		// Properties: 

		[ System.Runtime.CompilerServices.SpecialName]
		[ DispId(1610874882)]
		[ return: MarshalAs(UnmanagedType.BStr)]
		String get_Name();

		/// <summary>
		/// Because the parameter is ref, callers must pass a string variable, not a literal or
		/// expression.
		/// </summary>
		[ System.Runtime.CompilerServices.SpecialName]
		[ DispId(1610874882)]
		void set_Name([In, MarshalAs(UnmanagedType.BStr)] ref String oNameBSTR);

		[ return: MarshalAs(UnmanagedType.Interface)]
		Constraints Constraints
		{
			[ DispId(1610940417)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Axis2D AbsoluteAxis
		{
			[ DispId(1610940421)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Methods: 
		[ DispId(1610940424)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Factory2D OpenEdition();

		[ DispId(1610940425)]
		void CloseEdition();
	}
}
