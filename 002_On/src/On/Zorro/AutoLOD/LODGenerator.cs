/*
 * Declares orig_/hook_ delegate pairs for a level-of-detail generator and its nested LevelOfDetail
 * type. Every delegate takes the instance as self, written with the global:: prefix so it names
 * the Zorro.AutoLOD type rather than the static class of the same name here. A hook_ delegate
 * receives the matching orig_ delegate first, then the same arguments, and must return the
 * original's type, such as Renderer or Mesh.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.AutoLOD;

public static class LODGenerator
{
    /// <summary>
    /// This nested static class mirrors the nested LevelOfDetail type, so its delegates sit under
    /// the same qualified path as their target.
    /// </summary>
    public static class LevelOfDetail
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasOverrideMesh(global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasOverrideMesh(orig_HasOverrideMesh orig, global::Zorro.AutoLOD.LODGenerator.LevelOfDetail self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearSubassets(global::Zorro.AutoLOD.LODGenerator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearSubassets(orig_ClearSubassets orig, global::Zorro.AutoLOD.LODGenerator self);
    
    
    /// <summary>
    /// If a hook skips orig, it still has to produce a Renderer of its own, or null, because the
    /// delegate's return type allows no other way out except throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Renderer orig_CreateLODMesh(global::Zorro.AutoLOD.LODGenerator self, Mesh mesh, string name, Transform parent,
        bool first);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Renderer hook_CreateLODMesh(orig_CreateLODMesh orig, global::Zorro.AutoLOD.LODGenerator self, Mesh mesh, string name,
        Transform parent, bool first);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GenerateLODs(global::Zorro.AutoLOD.LODGenerator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GenerateLODs(orig_GenerateLODs orig, global::Zorro.AutoLOD.LODGenerator self);

    
    /// <summary>
    /// A hook can pass orig a different path or lod than it received, which sends the load to other
    /// arguments without changing the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh orig_LoadLOD(global::Zorro.AutoLOD.LODGenerator self, string path, int lod);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh hook_LoadLOD(orig_LoadLOD orig, global::Zorro.AutoLOD.LODGenerator self, string path, int lod);


    /// <summary>
    /// This signature fixes no range for quality. A hook can clamp or replace it before handing it
    /// to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh orig_SimplifyMesh(global::Zorro.AutoLOD.LODGenerator self, float quality);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh hook_SimplifyMesh(orig_SimplifyMesh orig, global::Zorro.AutoLOD.LODGenerator self, float quality);


    /// <summary>
    /// This orig_ctor pair is separate from the nested LevelOfDetail pair. The two share a name but
    /// live in different classes, so only the full path tells them apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.AutoLOD.LODGenerator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.AutoLOD.LODGenerator self);
}
