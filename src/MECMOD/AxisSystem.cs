/*
 * Lets callers read or set whether this axis system is the current one, through a bool property
 * whose get and set share one DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
	[Guid("6E1073C2-D7CB-11D3-85A0-00108301432B")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface AxisSystem : INFITF.AnyObject
	{
		// Properties: 
		bool IsCurrent
		{
		 [DispId(1610940418)]
			get;[DispId(1610940418)]
			set;
		}
	}
}
