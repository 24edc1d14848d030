/*
 * COM contract for the shape AddNewSymmetry returns, adding one Compute dispatch call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("8C0A5606-0737-0000-0280-020E60000000")]
	public interface HybridShapeSymmetry : MECMOD.HybridShape
	{
		[DispId(1610940416)]
		void Compute();
	}
}
