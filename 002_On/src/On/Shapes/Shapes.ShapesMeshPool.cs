/*
 * Interception delegates for ShapesMeshPool. A GetMesh hook must return a Mesh, either orig's or a
 * replacement. Release hands a Mesh m to orig, and the cctor pair takes only orig. None of these
 * delegates takes a self parameter.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using Shapes;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class ShapesMeshPool
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh hook_GetMesh(orig_GetMesh orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh orig_GetMesh();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Release(orig_Release orig, Mesh m);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Release(Mesh m);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
