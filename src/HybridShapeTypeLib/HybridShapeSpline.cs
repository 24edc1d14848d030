/*
 * COM contract for the spline AddNewSpline returns; AddPoint takes each point as a Reference
 * passed as a COM interface pointer.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("8AB043B9-60EE-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapeSpline : MECMOD.HybridShape
	{
		[DispId(1610940416)]
		void Compute();
		[DispId(1611005954)]
		void AddPoint([MarshalAs(UnmanagedType.Interface), In] INFITF.Reference ipIAPoint);
	}
}
