namespace HybridShapeTypeLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Base of the plane shapes.
	/// </summary>
	[ComImport]
	[TypeIdentifier]
	[Guid("89B52F57-4465-0000-0280-020E60000000")]
	public interface Plane : MECMOD.HybridShape
	{
	}
}
