/*
 * Acts as the hub of a part model. It leads to bodies, hybrid bodies, axis systems, origin planes
 * and two shape factories, and it converts objects into References. Those References are the input
 * that Sketches.Add, the Constraints methods and the ShapeFactory feature methods take. A plane
 * from OriginElements, for example, becomes a Reference here before it reaches Sketches.Add.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("D402D912-39A4-11D1-A26C-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Part : INFITF.AnyObject
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		Body MainBody
		{
			[ DispId(1610940416)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
			[ DispId(1610940416)]
			[param: MarshalAs(UnmanagedType.Interface)] set;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.AnyObject InWorkObject
		{
			[ DispId(1610940418)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
			[ DispId(1610940418)]
			[param: MarshalAs(UnmanagedType.Interface)] set;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		Bodies Bodies
		{
			[ DispId(1610940420)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		HybridBodies HybridBodies
		{
			[ DispId(1610940421)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Declared as MECMOD.Factory; cast it to PARTITF.ShapeFactory, which derives from Factory,
		/// to reach AddNewShaft and the other feature methods. On a COM object the cast performs
		/// QueryInterface and throws InvalidCastException if the interface is not supported.
		/// </summary>
		[ return: MarshalAs(UnmanagedType.Interface)]
		Factory ShapeFactory
		{
			[ DispId(1610940422)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Also typed as plain Factory, so callers must cast it to the factory interface they need.
		/// </summary>
		[ return: MarshalAs(UnmanagedType.Interface)]
		Factory HybridShapeFactory
		{
			[ DispId(1610940423)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		AxisSystems AxisSystems
		{
			[ DispId(1610940432)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[ return: MarshalAs(UnmanagedType.Interface)]
		OriginElements OriginElements
		{
			[ DispId(1610940433)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Methods: 
		[ DispId(1610940436)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.Reference CreateReferenceFromGeometry([In, MarshalAs(UnmanagedType.Interface)]INFITF.AnyObject iObject);

		/// <summary>
		/// Takes the same AnyObject parameter as CreateReferenceFromGeometry; both return an
		/// INFITF.Reference.
		/// </summary>
		[ DispId(1610940437)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		INFITF.Reference CreateReferenceFromObject([In, MarshalAs(UnmanagedType.Interface)]INFITF.AnyObject iObject);

		[ DispId(1610940439)]
		void Update();
	}
}
