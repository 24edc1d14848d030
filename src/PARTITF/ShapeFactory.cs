/*
 * Creates solid features: a shaft from a Sketch, a mirror across a Reference, a circular pattern,
 * a remove from a Body, and a close surface from a Reference. Callers get this interface by
 * casting Part.ShapeFactory, which is typed as the base MECMOD.Factory.
 */
using System;
using System.Runtime.InteropServices;

namespace PARTITF
{
	[Guid("81463C0E-BBCA-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface ShapeFactory : MECMOD.Factory
	{
		// Methods: 
		[ DispId(1611005962)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Shaft AddNewShaft([In, MarshalAs(UnmanagedType.Interface)]MECMOD.Sketch iSketch);
	
		[ DispId(1611005984)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Mirror AddNewMirror([In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iMirroringElement);

		/// <summary>
		/// Arguments in order: shape to copy, copy counts radially and angularly, the step in each
		/// direction, the original's position along each, rotation center and axis References,
		/// reversed-axis flag, rotation angle, radius-alignment flag.
		/// </summary>
		[ DispId(1611005988)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		CircPattern AddNewCircPattern([In, MarshalAs(UnmanagedType.Interface)]INFITF.AnyObject iShapeToCopy, [In]int iNbOfCopiesInRadialDir, [In]int 
			iNbOfCopiesInAngularDir,[In]double iStepInRadialDir, [In]double iStepInAngularDir, [In]int iShapeToCopyPositionAlongRadialDir, [In]int
			iShapeToCopyPositionAlongAngularDir, [In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iRotationCenter, [In, 
			MarshalAs(UnmanagedType.Interface)]INFITF.Reference iRotationAxis, [In]bool iIsReversedRotationAxis, [In]double iRotationAngle, [In]bool
			iIsRadiusAligned);

		[ DispId(1611005998)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Remove AddNewRemove([In, MarshalAs(UnmanagedType.Interface)]MECMOD.Body iBodyToRemove);

		[ DispId(1611006003)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		CloseSurface AddNewCloseSurface([In, MarshalAs(UnmanagedType.Interface)]INFITF.Reference iCloseElement);
	}
}
