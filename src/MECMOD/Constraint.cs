/*
 * Defines the constraint kinds, the driving/driven modes, and the Constraint interface that
 * exposes a constraint's Dimension parameter and its Mode. Constraints.AddMonoEltCst and
 * AddBiEltCst take a CatConstraintType and return this Constraint.
 */
using System;
using System.Runtime.InteropServices;

namespace MECMOD
{
  /// <summary>
  /// Numbers are explicit and go to COM as integers, so inserting or reordering members would
  /// change which kind is requested.
  /// </summary>
  public enum CatConstraintType {
    catCstTypeReference	= 0,
  	catCstTypeDistance	= 1,
  	catCstTypeOn	= 2,
  	catCstTypeConcentricity	= 3,
  	catCstTypeTangency	= 4,
  	catCstTypeLength	= 5,
  	catCstTypeAngle	= 6,
  	catCstTypePlanarAngle	= 7,
  	catCstTypeParallelism	= 8,
  	catCstTypeAxisParallelism	= 9,
  	catCstTypeHorizontality	= 10,
  	catCstTypePerpendicularity	= 11,
  	catCstTypeAxisPerpendicularity	= 12,
  	catCstTypeVerticality	= 13,
  	catCstTypeRadius	= 14,
  	catCstTypeSymmetry	= 15,
  	catCstTypeMidPoint	= 16,
  	catCstTypeEquidistance	= 17,
  	catCstTypeMajorRadius	= 18,
  	catCstTypeMinorRadius	= 19,
  	catCstTypeSurfContact	= 20,
  	catCstTypeLinContact	= 21,
  	catCstTypePoncContact	= 22,
  	catCstTypeChamfer	= 23,
  	catCstTypeChamferPerpend	= 24,
  	catCstTypeAnnulContact	= 25,
  	catCstTypeCylinderRadius	= 26,
  	catCstTypeStContinuity	= 27,
  	catCstTypeStDistance	= 28,
  	catCstTypeSdContinuity	= 29,
  	catCstTypeSdShape	= 30
  };

  /// <summary>
  /// Read and written through Constraint.Mode.
  /// </summary>
  public enum CatConstraintMode {
    catCstModeDrivingDimension	= 0,
  	catCstModeDrivenDimension	= 1
  };

	[Guid("CAC0042A-6BD0-11D1-A280-0000F87546FD")]
	[ComVisible(true)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeIdentifier()]
	public interface Constraint : INFITF.AnyObject
	{
		// Properties: 
		[ return: MarshalAs(UnmanagedType.Interface)]
		KnowledgewareTypeLib.Dimension Dimension
		{
			// Read-only; change the numeric size through Dimension.Value rather than by replacing
			// the object.
			[ DispId(1610940417)]
			[ return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		CatConstraintMode Mode
		{
		 // Get and set share one DispId, forming the COM property get/put pair.
		 [DispId(1610940418)]
			get;[DispId(1610940418)]
			set;
		}
	}
}
