namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Base of the point shapes.
	/// </summary>
	[ComImport]
	[TypeIdentifier]
	[Guid("896403F0-F778-0000-0280-020E60000000")]
	public interface Point : MECMOD.HybridShape
	{
	}
}
