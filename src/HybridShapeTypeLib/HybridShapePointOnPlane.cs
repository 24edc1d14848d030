/*
 * COM contract for the point AddNewPointOnPlane returns, adding one Compute dispatch call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("89D76649-F63B-0000-0280-020E60000000")]
	public interface HybridShapePointOnPlane : Point
	{
		[DispId(1610940416)]
		void Compute();
	}
}
