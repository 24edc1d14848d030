/*
 * Declares the Documents collection, whose Add creates a document from a type string, and the
 * show/no-show enum used by VisPropertySet.SetShow.
 */
using System;
using System.Runtime.InteropServices;

namespace INFITF
{
  /// <summary>
  /// Values cross COM as integers, so 0 and 1 must stay as they are.
  /// </summary>
  public enum CatVisPropertyShow {
    catVisPropertyShowAttr	= 0,
  	catVisPropertyNoShowAttr= 1
  };

	[Guid("7FBD9BE6-3CBE-0000-0280-030BA6000000")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Documents : Collection
	{
		// Methods: 
		[ DispId(1610940416)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		Document Add([In, MarshalAs(UnmanagedType.BStr)]ref string docType);
	}
}
