namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Base of the circle shapes.
	/// </summary>
	[ComImport]
	[TypeIdentifier]
	[Guid("8CD8D302-EBEB-0000-0280-020E60000000")]
	public interface HybridShapeCircle : MECMOD.HybridShape
	{
	}
}
