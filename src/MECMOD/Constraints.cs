/*
 * Creates constraints. AddMonoEltCst constrains one Reference and AddBiEltCst relates two. Both
 * return a Constraint whose Dimension and Mode can then be adjusted.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("6B70F3B3-6BCF-11D1-A280-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Constraints : INFITF.Collection
	{
		// Methods: 
		[ DispId(1610940418)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Constraint AddMonoEltCst([In]CatConstraintType iCstType, [In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iElem);

		/// <summary>
		/// The same CatConstraintType enum selects the kind; references can come from
		/// Part.CreateReferenceFromObject or CreateReferenceFromGeometry.
		/// </summary>
		[ DispId(1610940419)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Constraint AddBiEltCst([In]CatConstraintType iCstType, [In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iFirstElem, [In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iSecondElem);
	}
}
