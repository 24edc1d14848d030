/*
 * COM contract for the direction that both AddNewDirection and AddNewDirectionByCoord return, with
 * one Compute call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("8A86F836-B093-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapeDirection : MECMOD.HybridShape
	{
		[DispId(1610940416)]
		void Compute();
	}
}
