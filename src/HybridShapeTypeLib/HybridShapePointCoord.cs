/*
 * COM contract for the point AddNewPointCoord returns, with Compute and GetCoordinates.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("89D7663F-57C8-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapePointCoord : Point
	{
		[DispId(1610940416)]
		void Compute();
		/// <summary>
		/// In and Out copy the callee's writes back into the caller's array.
		/// </summary>
		[DispId(1611005952)]
		void GetCoordinates([In, Out] System.Array oCoordinates);
	}
}
