/*
 * COM contract for the shape AddNewJoin returns, adding a parameterless Compute call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("8CD8DBDC-65F4-0000-0280-020E60000000")]
	public interface HybridShapeAssemble : MECMOD.HybridShape
	{
		[DispId(1610940416)]
		void Compute();
	}
}
