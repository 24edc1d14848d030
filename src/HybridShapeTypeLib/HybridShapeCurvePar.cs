/*
 * COM contract for the curve AddNewCurvePar returns: a Compute call plus a Geodesic flag that can
 * be read and written under one dispatch id.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("8C91DAF8-48CC-0000-0280-020B5C000000")]
	public interface HybridShapeCurvePar : MECMOD.HybridShape
	{
		[DispId(1610940416)]
		void Compute();
		bool Geodesic
		{
			[DispId(1611005969)]
			get;
			[param: In]
			[DispId(1611005969)]
			set;
		}
	}
}
