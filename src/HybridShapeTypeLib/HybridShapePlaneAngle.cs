/*
 * COM contract for the plane AddNewPlaneAngle returns, adding one Compute dispatch call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("89D7661A-9109-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapePlaneAngle : Plane
	{
		[DispId(1610940416)]
		void Compute();
	}
}
