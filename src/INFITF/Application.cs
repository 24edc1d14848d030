/*
 * COM contract for the root application object, exposing its Documents object through a get-only
 * property marshaled as an interface.
 */
namespace INFITF
{
	using System;
	using System.Runtime.InteropServices;
	
	[ComImport]
	[TypeIdentifier]
	[Guid("7D2C8116-DC44-0000-0280-030BA6000000")]
	public interface Application : AnyObject
	{
		Documents Documents
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1610940416)]
			get;
		}

	}

}
