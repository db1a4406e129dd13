/*
 * Declares interception delegates for the ShapesMeshGen mesh-building routines, from the disc,
 * annulus and sector creators down to the vertex, triangle, quad and UV helpers. Each hook_
 * delegate takes the matching orig_ delegate first and then the same parameters. A hook can
 * therefore run code around the original call, pass it altered arguments, or not call it at all.
 * No delegate here has a self parameter, which matches static members. Every delegate is marked
 * EditorBrowsable Never, which hides it from editor completion lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using Shapes;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static partial class ShapesMeshGen
{
	/// <summary>
	/// The locals argument is typed ValueType, so any struct passed here arrives boxed. A hook must
	/// unbox it to the concrete struct type before it can read its fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddQuad(orig_AddQuad orig, int a, int b, int c, int d, ValueType locals);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddQuad(int a, int b, int c, int d, ValueType locals);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddVertex(orig_AddVertex orig, int atIndex, ValueType locals);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddVertex(int atIndex, ValueType locals);

	/// <summary>
	/// SetUv carries no locals argument, unlike AddVertex, AddTriangle and AddQuad. A hook sees the
	/// uv list, id, x and y directly and can pass altered values on to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetUv(orig_SetUv orig, ExpandoList<Vector4> uvArr, float uvEndpointVal, float pathThicc, int id, float x, float y);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetUv(ExpandoList<Vector4> uvArr, float uvEndpointVal, float pathThicc, int id, float x, float y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddTriangle(orig_AddTriangle orig, int a, int b, int c, ValueType locals);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddTriangle(int a, int b, int c, ValueType locals);

	/// <summary>
	/// Mesh is a reference type, so a hook and orig given the same mesh act on one object. A hook
	/// can inspect or modify that mesh after orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateAnnulus(orig_CreateAnnulus orig, Mesh mesh, int segmentsPerFullTurn, float radius, float radiusInner);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateAnnulus(Mesh mesh, int segmentsPerFullTurn, float radius, float radiusInner);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateAnnulusSector(orig_CreateAnnulusSector orig, Mesh mesh, int segmentsPerFullTurn, float radius, float radiusInner, float angRadiansStart, float angRadiansEnd);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateAnnulusSector(Mesh mesh, int segmentsPerFullTurn, float radius, float radiusInner, float angRadiansStart, float angRadiansEnd);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateCircleSector(orig_CreateCircleSector orig, Mesh mesh, int segmentsPerFullTurn, float radius, float angRadiansStart, float angRadiansEnd);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateCircleSector(Mesh mesh, int segmentsPerFullTurn, float radius, float angRadiansStart, float angRadiansEnd);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreateDisc(orig_CreateDisc orig, Mesh mesh, int segmentsPerFullTurn, float radius);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreateDisc(Mesh mesh, int segmentsPerFullTurn, float radius);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GenPolygonMesh(orig_GenPolygonMesh orig, Mesh mesh, List<Vector2> path, PolygonTriangulation triangulation);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GenPolygonMesh(Mesh mesh, List<Vector2> path, PolygonTriangulation triangulation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GenPolylineMesh(orig_GenPolylineMesh orig, Mesh mesh, IList<global::Shapes.PolylinePoint> path, bool closed, PolylineJoins joins, bool flattenZ, bool useColors);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GenPolylineMesh(Mesh mesh, IList<global::Shapes.PolylinePoint> path, bool closed, PolylineJoins joins, bool flattenZ, bool useColors);

	/// <summary>
	/// GenerateDiscMesh's parameters combine those of the four Create delegates above, with flags
	/// for sector and inner radius added. A hook here receives both flags and all radii and angles
	/// in one call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GenerateDiscMesh(orig_GenerateDiscMesh orig, Mesh mesh, int segmentsPerFullTurn, bool hasSector, bool hasInnerRadius, float radius, float radiusInner, float angRadiansStart, float angRadiansEnd);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GenerateDiscMesh(Mesh mesh, int segmentsPerFullTurn, bool hasSector, bool hasInnerRadius, float radius, float radiusInner, float angRadiansStart, float angRadiansEnd);

	/// <summary>
	/// SamePosition returns bool, so a hook must return a value, either orig's result for a and b
	/// or its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SamePosition(orig_SamePosition orig, Vector3 a, Vector3 b);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SamePosition(Vector3 a, Vector3 b);

	/// <summary>
	/// The cctor pair takes no arguments besides orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
