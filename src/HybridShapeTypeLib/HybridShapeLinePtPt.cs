/*
 * COM contract for the line AddNewLinePtPt returns, adding one Compute dispatch call.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("89D765FF-83D5-0000-0280-020E60000000")]
	public interface HybridShapeLinePtPt : Line
	{
		[DispId(1610940416)]
		void Compute();
	}
}
