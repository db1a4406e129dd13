/*
 * Declares pairs of delegate types that describe methods of VisualEffectAsset and
 * VisualEffectObject, one pair per method, for code that wraps or replaces those methods. In each
 * pair the orig_ delegate has the target method's parameters, with the instance added in front as
 * self. The hook_ delegate takes an orig_ delegate first, then the same self and arguments, and
 * returns the same type. That shape lets a handler call orig to get the unwrapped behaviour and
 * then alter, replace or skip it. No state is kept: the classes only hold types.
 */
namespace On.UnityEngine.VFX
{
  /// <summary>
  /// A static class used only as a container, named after the target type so each delegate reads as
  /// VisualEffectAsset.orig_X. It cannot be instantiated and has no members other than the nested
  /// delegates.
  /// </summary>
  public static class VisualEffectAsset
  {
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate from completion lists in editors that honour
    /// the attribute. It changes neither compilation nor accessibility, so the type stays public
    /// and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetEvents(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetEvents(On.UnityEngine.VFX.VisualEffectAsset.orig_GetEvents orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetExposedProperties(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXExposedProperty> exposedProperties);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetExposedProperties(On.UnityEngine.VFX.VisualEffectAsset.orig_GetExposedProperties orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXExposedProperty> exposedProperties);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.VFX.VFXSpace orig_GetExposedSpace_int(global::UnityEngine.VFX.VisualEffectAsset self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.VFX.VFXSpace hook_GetExposedSpace_int(On.UnityEngine.VFX.VisualEffectAsset.orig_GetExposedSpace_int orig, global::UnityEngine.VFX.VisualEffectAsset self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.VFX.VFXSpace orig_GetExposedSpace_string(global::UnityEngine.VFX.VisualEffectAsset self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.VFX.VFXSpace hook_GetExposedSpace_string(On.UnityEngine.VFX.VisualEffectAsset.orig_GetExposedSpace_string orig, global::UnityEngine.VFX.VisualEffectAsset self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetOutputEventNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetOutputEventNames(On.UnityEngine.VFX.VisualEffectAsset.orig_GetOutputEventNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetParticleSystemNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetParticleSystemNames(On.UnityEngine.VFX.VisualEffectAsset.orig_GetParticleSystemNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSpawnSystemNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetSpawnSystemNames(On.UnityEngine.VFX.VisualEffectAsset.orig_GetSpawnSystemNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSystemNames(global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetSystemNames(On.UnityEngine.VFX.VisualEffectAsset.orig_GetSystemNames orig, global::UnityEngine.VFX.VisualEffectAsset self, global::System.Collections.Generic.List<string> names);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_int(global::UnityEngine.VFX.VisualEffectAsset self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_int(On.UnityEngine.VFX.VisualEffectAsset.orig_GetTextureDimension_int orig, global::UnityEngine.VFX.VisualEffectAsset self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.TextureDimension orig_GetTextureDimension_string(global::UnityEngine.VFX.VisualEffectAsset self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.TextureDimension hook_GetTextureDimension_string(On.UnityEngine.VFX.VisualEffectAsset.orig_GetTextureDimension_string orig, global::UnityEngine.VFX.VisualEffectAsset self, string name);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasSystem(global::UnityEngine.VFX.VisualEffectAsset self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasSystem(On.UnityEngine.VFX.VisualEffectAsset.orig_HasSystem orig, global::UnityEngine.VFX.VisualEffectAsset self, int nameID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.VFX.VisualEffectAsset self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.UnityEngine.VFX.VisualEffectAsset.orig_ctor orig, global::UnityEngine.VFX.VisualEffectAsset self);
  }
}

namespace On.UnityEngine.VFX
{
  /// <summary>
  /// A second container in its own namespace block, holding only the constructor pair for
  /// VisualEffectObject. VisualEffectAsset's pairs stay in the class above.
  /// </summary>
  public static class VisualEffectObject
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.VFX.VisualEffectObject self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.UnityEngine.VFX.VisualEffectObject.orig_ctor orig, global::UnityEngine.VFX.VisualEffectObject self);
  }
}
