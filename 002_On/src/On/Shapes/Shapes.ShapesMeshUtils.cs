/*
 * Interception delegates for two ShapesMeshUtils members, each returning a Mesh, so a hook must
 * return a mesh, either orig's or its own. GetLineMesh takes geometry, end caps and detail level,
 * and EnsureValidMeshBounds takes a mesh and a Bounds.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using Shapes;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class ShapesMeshUtils
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh hook_GetLineMesh(orig_GetLineMesh orig, LineGeometry geometry, LineEndCap endCaps, DetailLevel detail);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh orig_GetLineMesh(LineGeometry geometry, LineEndCap endCaps, DetailLevel detail);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh hook_EnsureValidMeshBounds(orig_EnsureValidMeshBounds orig, Mesh mesh, Bounds bounds);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Mesh orig_EnsureValidMeshBounds(Mesh mesh, Bounds bounds);
}
