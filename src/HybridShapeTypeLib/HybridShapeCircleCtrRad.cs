/*
 * COM contract for the circle AddNewCircleCtrRadWithAngles returns, adding a parameterless Compute
 * dispatch call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("8D7E9C46-6EB6-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapeCircleCtrRad : HybridShapeCircle
	{
		[DispId(1610940416)]
		void Compute();
	}
}
