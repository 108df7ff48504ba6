/*
 * Declares the dispatch interface of a spline entity that extends CyvovelEntity. It adds indexed
 * access to control points, fit points and weights, and edits that add or delete fit points,
 * elevate the order, offset by a distance, purge fit data and reverse. ICyvovelSpline shares the
 * GUID and names CyvovelSplineClass as the class to create.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920511-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSpline : CyvovelEntity
{
	/// <summary>
	/// Points go in and come out as VARIANTs, so callers pass boxed point values and cast what they
	/// get back. Weights are plain doubles.
	/// </summary>
	[DispId(14)]
	void SetControlPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object controlPoint);

	[DispId(15)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetControlPoint([In] int Index);

	[DispId(16)]
	void SetFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);

	[DispId(17)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetFitPoint([In] int Index);

	[DispId(18)]
	void SetWeight([In] int Index, [In] double weight);

	[DispId(19)]
	double GetWeight([In] int Index);

	[DispId(20)]
	void AddFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);

	[DispId(21)]
	void DeleteFitPoint([In] int Index);

	[DispId(22)]
	void ElevateOrder([In] int Order);

	[DispId(23)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Offset([In] double Distance);

	[DispId(24)]
	void PurgeFitData();

	[DispId(25)]
	void Reverse();
}

[ComImport]
[Guid("EF920511-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSplineClass))]
public interface ICyvovelSpline : CyvovelSpline
{
}
