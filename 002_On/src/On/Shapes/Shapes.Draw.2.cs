namespace On.Shapes;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.CompilerServices;

using global::UnityEngine;
using global::UnityEngine.Rendering;

using global::Shapes;

using MonoMod.RuntimeDetour;
using MonoMod.Utils;

/// <summary>Patch class for <see cref="global::Shapes.Draw"/>.</summary>
public static partial class Draw
{
    #region Command(UnityEngine.Camera,UnityEngine.Rendering.CameraEvent)

    /// <summary>Detour delegate type for <c>Shapes.DrawCommand Command(UnityEngine.Camera cam, UnityEngine.Rendering.CameraEvent cameraEvent)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Shapes.DrawCommand hook_Command(orig_Command orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CameraEvent cameraEvent);
    #endregion
    #region Cone_Internal(float,float,bool,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone_Internal(float radius, float length, bool fillCap, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Internal(orig_Cone_Internal orig, float radius, float length, bool fillCap, global::UnityEngine.Color color);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Quaternion,float,float)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, float length)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Quaternion_float_float(orig_Cone_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Quaternion,float,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, float length, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Quaternion_float_float_Color(orig_Cone_Vector3_Quaternion_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length, global::UnityEngine.Color color);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Quaternion,float,float,bool)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, float length, bool fillCap)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Quaternion_float_float_bool(orig_Cone_Vector3_Quaternion_float_float_bool orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length, bool fillCap);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Quaternion,float,float,bool,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, float length, bool fillCap, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Quaternion_float_float_bool_Color(orig_Cone_Vector3_Quaternion_float_float_bool_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float length, bool fillCap, global::UnityEngine.Color color);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Vector3,float,float)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, float length)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Vector3_float_float(orig_Cone_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Vector3,float,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, float length, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Vector3_float_float_Color(orig_Cone_Vector3_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length, global::UnityEngine.Color color);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Vector3,float,float,bool)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, float length, bool fillCap)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Vector3_float_float_bool(orig_Cone_Vector3_Vector3_float_float_bool orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length, bool fillCap);
    #endregion
    #region Cone(UnityEngine.Vector3,UnityEngine.Vector3,float,float,bool,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, float length, bool fillCap, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_Vector3_float_float_bool_Color(orig_Cone_Vector3_Vector3_float_float_bool_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float length, bool fillCap, global::UnityEngine.Color color);
    #endregion
    #region Cone(UnityEngine.Vector3,float,float)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, float radius, float length)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_float_float(orig_Cone_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float radius, float length);
    #endregion
    #region Cone(UnityEngine.Vector3,float,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, float radius, float length, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_float_float_Color(orig_Cone_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float length, global::UnityEngine.Color color);
    #endregion
    #region Cone(UnityEngine.Vector3,float,float,bool)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, float radius, float length, bool fillCap)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_float_float_bool(orig_Cone_Vector3_float_float_bool orig, global::UnityEngine.Vector3 pos, float radius, float length, bool fillCap);
    #endregion
    #region Cone(UnityEngine.Vector3,float,float,bool,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(UnityEngine.Vector3 pos, float radius, float length, bool fillCap, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_Vector3_float_float_bool_Color(orig_Cone_Vector3_float_float_bool_Color orig, global::UnityEngine.Vector3 pos, float radius, float length, bool fillCap, global::UnityEngine.Color color);
    #endregion
    #region Cone(float,float)

    /// <summary>Detour delegate type for <c>void Cone(float radius, float length)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_float_float(orig_Cone_float_float orig, float radius, float length);
    #endregion
    #region Cone(float,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(float radius, float length, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_float_float_Color(orig_Cone_float_float_Color orig, float radius, float length, global::UnityEngine.Color color);
    #endregion
    #region Cone(float,float,bool)

    /// <summary>Detour delegate type for <c>void Cone(float radius, float length, bool fillCap)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_float_float_bool(orig_Cone_float_float_bool orig, float radius, float length, bool fillCap);
    #endregion
    #region Cone(float,float,bool,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cone(float radius, float length, bool fillCap, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cone_float_float_bool_Color(orig_Cone_float_float_bool_Color orig, float radius, float length, bool fillCap, global::UnityEngine.Color color);
    #endregion
    #region Cube(UnityEngine.Vector3,UnityEngine.Quaternion,float)

    /// <summary>Detour delegate type for <c>void Cube(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_Vector3_Quaternion_float(orig_Cube_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float size);
    #endregion
    #region Cube(UnityEngine.Vector3,UnityEngine.Quaternion,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cube(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_Vector3_Quaternion_float_Color(orig_Cube_Vector3_Quaternion_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float size, global::UnityEngine.Color color);
    #endregion
    #region Cube(UnityEngine.Vector3,UnityEngine.Vector3,float)

    /// <summary>Detour delegate type for <c>void Cube(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_Vector3_Vector3_float(orig_Cube_Vector3_Vector3_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float size);
    #endregion
    #region Cube(UnityEngine.Vector3,UnityEngine.Vector3,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cube(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_Vector3_Vector3_float_Color(orig_Cube_Vector3_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float size, global::UnityEngine.Color color);
    #endregion
    #region Cube(UnityEngine.Vector3,float)

    /// <summary>Detour delegate type for <c>void Cube(UnityEngine.Vector3 pos, float size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_Vector3_float(orig_Cube_Vector3_float orig, global::UnityEngine.Vector3 pos, float size);
    #endregion
    #region Cube(UnityEngine.Vector3,float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cube(UnityEngine.Vector3 pos, float size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_Vector3_float_Color(orig_Cube_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, float size, global::UnityEngine.Color color);
    #endregion
    #region Cube(float)

    /// <summary>Detour delegate type for <c>void Cube(float size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_float(orig_Cube_float orig, float size);
    #endregion
    #region Cube(float,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cube(float size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cube_float_Color(orig_Cube_float_Color orig, float size, global::UnityEngine.Color color);
    #endregion
    #region Cuboid_Internal(UnityEngine.Vector3,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cuboid_Internal(UnityEngine.Vector3 size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Internal(orig_Cuboid_Internal orig, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
    #endregion
    #region Cuboid(UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3(orig_Cuboid_Vector3 orig, global::UnityEngine.Vector3 size);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Color(orig_Cuboid_Vector3_Color orig, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.Vector3 size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Quaternion_Vector3(orig_Cuboid_Vector3_Quaternion_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 size);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Vector3,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.Vector3 size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Quaternion_Vector3_Color(orig_Cuboid_Vector3_Quaternion_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 pos, UnityEngine.Vector3 size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Vector3(orig_Cuboid_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 size);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 pos, UnityEngine.Vector3 size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Vector3_Color(orig_Cuboid_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, UnityEngine.Vector3 size)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Vector3_Vector3(orig_Cuboid_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 size);
    #endregion
    #region Cuboid(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void Cuboid(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, UnityEngine.Vector3 size, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cuboid_Vector3_Vector3_Vector3_Color(orig_Cuboid_Vector3_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 size, global::UnityEngine.Color color);
    #endregion
    #region CustomMesh_Internal(UnityEngine.Mesh,UnityEngine.Material,UnityEngine.MaterialPropertyBlock)

    /// <summary>Detour delegate type for <c>void CustomMesh_Internal(UnityEngine.Mesh mesh, UnityEngine.Material mat, UnityEngine.MaterialPropertyBlock mpb)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CustomMesh_Internal(orig_CustomMesh_Internal orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Material mat, global::UnityEngine.MaterialPropertyBlock mpb);
    #endregion
    #region DashedScope()

    /// <summary>Detour delegate type for <c>Shapes.DashStack DashedScope()</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Shapes.DashStack hook_DashedScope(orig_DashedScope orig);
    #endregion
    #region DashedScope(Shapes.DashStyle)

    /// <summary>Detour delegate type for <c>Shapes.DashStack DashedScope(Shapes.DashStyle dashStyle)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Shapes.DashStack hook_DashedScope_DashStyle(orig_DashedScope_DashStyle orig, global::Shapes.DashStyle dashStyle);
    #endregion
    #region Disc()

    /// <summary>Detour delegate type for <c>void Disc()</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc(orig_Disc orig);
    #endregion
    #region DiscCore(bool,bool,float,float,Shapes.DiscColors,float,float,Shapes.ArcEndCap)

    /// <summary>Detour delegate type for <c>void DiscCore(bool hollow, bool sector, float radius, float thickness, Shapes.DiscColors colors, float angleRadStart, float angleRadEnd, Shapes.ArcEndCap arcEndCaps)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscCore(orig_DiscCore orig, bool hollow, bool sector, float radius, float thickness, global::Shapes.DiscColors colors, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap arcEndCaps);
    #endregion
    #region DiscGradientAngular(UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Color_Color(orig_DiscGradientAngular_Color_Color orig, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Vector3 pos, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Vector3_Color_Color(orig_DiscGradientAngular_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Vector3_Quaternion_Color_Color(orig_DiscGradientAngular_Vector3_Quaternion_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(UnityEngine.Vector3,UnityEngine.Quaternion,float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Vector3_Quaternion_float_Color_Color(orig_DiscGradientAngular_Vector3_Quaternion_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Vector3_Vector3_Color_Color(orig_DiscGradientAngular_Vector3_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(UnityEngine.Vector3,UnityEngine.Vector3,float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Vector3_Vector3_float_Color_Color(orig_DiscGradientAngular_Vector3_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(UnityEngine.Vector3,float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(UnityEngine.Vector3 pos, float radius, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_Vector3_float_Color_Color(orig_DiscGradientAngular_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientAngular(float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientAngular(float radius, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientAngular_float_Color_Color(orig_DiscGradientAngular_float_Color_Color orig, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Color_Color_Color_Color(orig_DiscGradientBilinear_Color_Color_Color_Color orig, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Vector3 pos, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Vector3_Color_Color_Color_Color(orig_DiscGradientBilinear_Vector3_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Vector3_Quaternion_Color_Color_Color_Color(orig_DiscGradientBilinear_Vector3_Quaternion_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Vector3,UnityEngine.Quaternion,float,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Vector3_Quaternion_float_Color_Color_Color_Color(orig_DiscGradientBilinear_Vector3_Quaternion_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Vector3_Vector3_Color_Color_Color_Color(orig_DiscGradientBilinear_Vector3_Vector3_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Vector3,UnityEngine.Vector3,float,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Vector3_Vector3_float_Color_Color_Color_Color(orig_DiscGradientBilinear_Vector3_Vector3_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(UnityEngine.Vector3,float,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(UnityEngine.Vector3 pos, float radius, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_Vector3_float_Color_Color_Color_Color(orig_DiscGradientBilinear_Vector3_float_Color_Color_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientBilinear(float,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientBilinear(float radius, UnityEngine.Color colorInnerStart, UnityEngine.Color colorOuterStart, UnityEngine.Color colorInnerEnd, UnityEngine.Color colorOuterEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientBilinear_float_Color_Color_Color_Color(orig_DiscGradientBilinear_float_Color_Color_Color_Color orig, float radius, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    #endregion
    #region DiscGradientRadial(UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Color_Color(orig_DiscGradientRadial_Color_Color orig, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Vector3 pos, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Vector3_Color_Color(orig_DiscGradientRadial_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Vector3_Quaternion_Color_Color(orig_DiscGradientRadial_Vector3_Quaternion_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(UnityEngine.Vector3,UnityEngine.Quaternion,float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Vector3_Quaternion_float_Color_Color(orig_DiscGradientRadial_Vector3_Quaternion_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Vector3_Vector3_Color_Color(orig_DiscGradientRadial_Vector3_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(UnityEngine.Vector3,UnityEngine.Vector3,float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Vector3_Vector3_float_Color_Color(orig_DiscGradientRadial_Vector3_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(UnityEngine.Vector3,float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(UnityEngine.Vector3 pos, float radius, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_Vector3_float_Color_Color(orig_DiscGradientRadial_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region DiscGradientRadial(float,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void DiscGradientRadial(float radius, UnityEngine.Color colorInner, UnityEngine.Color colorOuter)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiscGradientRadial_float_Color_Color(orig_DiscGradientRadial_float_Color_Color orig, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
    #endregion
    #region Disc(Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_DiscColors(orig_Disc_DiscColors orig, global::Shapes.DiscColors colors);
    #endregion
    #region Disc_Internal(float,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc_Internal(float radius, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Internal(orig_Disc_Internal orig, float radius, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3(orig_Disc_Vector3 orig, global::UnityEngine.Vector3 pos);
    #endregion
    #region Disc(UnityEngine.Vector3,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_DiscColors(orig_Disc_Vector3_DiscColors orig, global::UnityEngine.Vector3 pos, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Quaternion)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Quaternion(orig_Disc_Vector3_Quaternion orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Quaternion,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Quaternion_DiscColors(orig_Disc_Vector3_Quaternion_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Quaternion,float)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Quaternion_float(orig_Disc_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Quaternion,float,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, float radius, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Quaternion_float_DiscColors(orig_Disc_Vector3_Quaternion_float_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Vector3(orig_Disc_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Vector3_DiscColors(orig_Disc_Vector3_Vector3_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Vector3,float)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Vector3_float(orig_Disc_Vector3_Vector3_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);
    #endregion
    #region Disc(UnityEngine.Vector3,UnityEngine.Vector3,float,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, UnityEngine.Vector3 normal, float radius, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_Vector3_float_DiscColors(orig_Disc_Vector3_Vector3_float_DiscColors orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(UnityEngine.Vector3,float)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, float radius)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_float(orig_Disc_Vector3_float orig, global::UnityEngine.Vector3 pos, float radius);
    #endregion
    #region Disc(UnityEngine.Vector3,float,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(UnityEngine.Vector3 pos, float radius, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_Vector3_float_DiscColors(orig_Disc_Vector3_float_DiscColors orig, global::UnityEngine.Vector3 pos, float radius, global::Shapes.DiscColors colors);
    #endregion
    #region Disc(float)

    /// <summary>Detour delegate type for <c>void Disc(float radius)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_float(orig_Disc_float orig, float radius);
    #endregion
    #region Disc(float,Shapes.DiscColors)

    /// <summary>Detour delegate type for <c>void Disc(float radius, Shapes.DiscColors colors)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Disc_float_DiscColors(orig_Disc_float_DiscColors orig, float radius, global::Shapes.DiscColors colors);
    #endregion
    #region GradientFillScope()

    /// <summary>Detour delegate type for <c>Shapes.GradientFillStack GradientFillScope()</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Shapes.GradientFillStack hook_GradientFillScope(orig_GradientFillScope orig);
    #endregion
    #region GradientFillScope(Shapes.GradientFill)

    /// <summary>Detour delegate type for <c>Shapes.GradientFillStack GradientFillScope(Shapes.GradientFill fill)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Shapes.GradientFillStack hook_GradientFillScope_GradientFill(orig_GradientFillScope_GradientFill orig, global::Shapes.GradientFill fill);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3(orig_LineDashed_Vector3_Vector3 orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_Color(orig_LineDashed_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_Color_Color(orig_LineDashed_Vector3_Vector3_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, Shapes.DashStyle dashStyle)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_DashStyle(orig_LineDashed_Vector3_Vector3_DashStyle orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, Shapes.DashStyle dashStyle, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_Color(orig_LineDashed_Vector3_Vector3_DashStyle_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color color);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,UnityEngine.Color,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, Shapes.DashStyle dashStyle, UnityEngine.Color colorStart, UnityEngine.Color colorEnd)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_Color_Color(orig_LineDashed_Vector3_Vector3_DashStyle_Color_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,Shapes.LineEndCap)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, Shapes.DashStyle dashStyle, Shapes.LineEndCap endCaps)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_LineEndCap(orig_LineDashed_Vector3_Vector3_DashStyle_LineEndCap orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, global::Shapes.LineEndCap endCaps);
    #endregion
    #region LineDashed(UnityEngine.Vector3,UnityEngine.Vector3,Shapes.DashStyle,Shapes.LineEndCap,UnityEngine.Color)

    /// <summary>Detour delegate type for <c>void LineDashed(UnityEngine.Vector3 start, UnityEngine.Vector3 end, Shapes.DashStyle dashStyle, Shapes.LineEndCap endCaps, UnityEngine.Color color)</c>.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LineDashed_Vector3_Vector3_DashStyle_LineEndCap_Color(orig_LineDashed_Vector3_Vector3_DashStyle_LineEndCap_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::Shapes.DashStyle dashStyle, global::Shapes.LineEndCap endCaps, global::UnityEngine.Color color);
    #endregion
}
