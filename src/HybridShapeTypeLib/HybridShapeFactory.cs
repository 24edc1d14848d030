/*
 * Declares the COM creation calls that build shapes. Each method passes References, flags and
 * plain doubles or ints to the dispatch server and hands back a typed shape interface from this
 * namespace. Callers then work on the returned object through its own interface. AddNewSpline and
 * AddNewLoft take no inputs, so their geometry is supplied afterward through AddPoint or
 * AddSectionToLoft. Calls bind by the DispId values, not by the .NET method names.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("8964041B-BB8A-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapeFactory : MECMOD.Factory
	{
		/// <summary>
		/// Reference arguments cross as COM interface pointers, and the returned interface is
		/// wrapped the same way; every method below uses the same marshaling.
		/// </summary>
		[DispId(1611005969)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeCircleCtrRad AddNewCircleCtrRadWithAngles(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iCenter, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iSupport, 
			[In] bool iGeodesic, 
			[In] double iRadius, 
			[In] double iStartAngle, 
			[In] double iEndAngle);
		
		[DispId(1611005978)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeLoft AddNewLoft();
		
		/// <summary>
		/// The result is typed HybridShapeAssemble, so callers reach the join through that
		/// interface.
		/// </summary>
		[DispId(1611005979)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeAssemble AddNewJoin(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference Element1, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference Element2);
		
		[DispId(1611005985)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeCurvePar AddNewCurvePar(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference Curve, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference Support, 
			[In] double Distance, 
			[In] bool InvertDirection, 
			[In] bool Geodesic);
		
		[DispId(1611005991)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeTrim AddNewHybridTrim(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iElement1, 
			[In] int iOrientation1, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iElement2, 
			[In] int iOrientation2);
		
		[DispId(1611006000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeSymmetry AddNewSymmetry(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iObject, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iReference);
		
		/// <summary>
		/// Takes no inputs; points are supplied afterward with HybridShapeSpline.AddPoint.
		/// </summary>
		[DispId(1611006011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeSpline AddNewSpline();
		
		[DispId(1611006015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapePointCoord AddNewPointCoord(
			[In] double iX, 
			[In] double iY, 
			[In] double iZ);
		
		[DispId(1611006023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapePointOnPlane AddNewPointOnPlane(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iPlane, 
			[In] double iX, 
			[In] double iY);
		
		[DispId(1611006028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeLinePtPt AddNewLinePtPt(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iPtOrigine, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iPtExtremite);
		
		[DispId(1611006052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapePlaneAngle AddNewPlaneAngle(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iPlane, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iRevolAxis, 
			[In] double iAngle, 
			[In] bool iOrientation);
		
		/// <summary>
		/// Both direction calls return the same HybridShapeDirection type; this one takes a
		/// Reference, and the next one takes three doubles.
		/// </summary>
		[DispId(1611006057)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeDirection AddNewDirection(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iElement);
		
		[DispId(1611006058)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HybridShapeDirection AddNewDirectionByCoord(
			[In] double iX, 
			[In] double iY, 
			[In] double iZ);
	}
}
