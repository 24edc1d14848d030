namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Base of the line shapes.
	/// </summary>
	[ComImport]
	[TypeIdentifier]
	[Guid("89640411-A336-0000-0280-020E60000000")]
	public interface Line : MECMOD.HybridShape
	{
	}
}
