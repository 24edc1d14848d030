/*
 * COM contract for the loft AddNewLoft returns. Sections are added one at a time through
 * AddSectionToLoft, and three int properties are read and written by dispatch id.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("8CD8DAC4-103D-0000-0280-020E60000000")]
	public interface HybridShapeLoft : MECMOD.HybridShape
	{
		[DispId(1611005959)]
		void AddSectionToLoft(
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iCrv, 
			[In] int iOri, 
			[MarshalAs(UnmanagedType.Interface), In] INFITF.Reference iPoint);
		/// <summary>
		/// Each getter and setter pair shares one dispatch id; the invoke kind, get or put, tells
		/// them apart.
		/// </summary>
		int SectionCoupling
		{
			[DispId(1611005965)]
			get;
			[param: In]
			[DispId(1611005965)]
			set;
		}
		int Relimitation
		{
			[DispId(1611005967)]
			get;
			[param: In]
			[DispId(1611005967)]
			set;
		}
		int CanonicalDetection
		{
			[DispId(1611005969)]
			get;
			[param: In]
			[DispId(1611005969)]
			set;
		}
	}
}
