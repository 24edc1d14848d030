/*
 * COM contract for the trim AddNewHybridTrim returns, with Compute and a Support Reference that is
 * read and written as a COM interface pointer under one dispatch id.
 */
namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[Guid("8C89B25C-2C3E-0000-0280-020E60000000")]
	[TypeIdentifier]
	public interface HybridShapeTrim : MECMOD.HybridShape
	{
		[DispId(1610940416)]
		void Compute();
		INFITF.Reference Support
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1611005964)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1611005964)]
			set;
		}
	}
}
