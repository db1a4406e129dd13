/*
 * Exposes the static methods of TMPro.TMP_MaterialManager, and the parameterless constructors of
 * its nested FallbackMaterial and MaskingMaterial types, as static C# events that MonoMod hooks
 * can subscribe to. Each target has three members. An orig delegate has the target's own
 * signature. A hook delegate takes that orig first and then the same arguments. An event's add and
 * remove accessors look the target up by reflection and pass it, with the handler, to
 * HookEndpointManager. The class keeps no state of its own: installing, chaining and detaching
 * handlers all happen inside HookEndpointManager.
 */
namespace On.TMPro
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::TMPro;
    using global::UnityEngine;

    /// <summary>
    /// MonoModHooks for static class: MMHOOKTMPro.TMP_MaterialManager
    /// </summary>
    public static class TMP_MaterialManager
    {
        /// <summary>
        /// Matches the hooked method itself: a base Material and an int stencil ID in, a Material
        /// out. A handler receives this as orig. Calling orig runs the rest of the hook chain and
        /// the target's body; not calling it replaces the result. EditorBrowsable Never only hides
        /// the type from editor completion, and code can still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetStencilMaterial(global::UnityEngine.Material baseMaterial, int stencilID);
        /// <summary>
        /// Handler shape: orig comes first, then the target's arguments in the same order. Whatever
        /// Material the handler returns is what the caller of the hooked method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetStencilMaterial(orig_GetStencilMaterial orig, global::UnityEngine.Material baseMaterial, int stencilID);
        /// <summary>
        /// += installs the handler on the target and -= detaches it. The event has no backing
        /// field, so it cannot be raised or read here. Detach with the same delegate instance that
        /// was added.
        /// </summary>
        public static event hook_GetStencilMaterial GetStencilMaterial
        {
            add
            {
                // GetMethod resolves by name, the Static flag and the parameter types (Material,
                // int). The binder and modifiers are null. If no method fits, GetMethod returns
                // null. This lookup runs again on every add and every remove.
                HookEndpointManager.Add<hook_GetStencilMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetStencilMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
            remove
            {
                // Remove must resolve the same MethodInfo that add did, so its flags and type
                // array repeat the add accessor's. Keep the two in step when either one changes.
                HookEndpointManager.Remove<hook_GetStencilMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetStencilMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// ReleaseStencilMaterial returns nothing, so orig is void. A handler that never calls orig
        /// stops the target body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseStencilMaterial(global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// The handler returns void as well. It can affect the caller only through side effects, or
        /// through what it passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseStencilMaterial(orig_ReleaseStencilMaterial orig, global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// Same add/remove pairing as the other events, bound here to the one-Material
        /// ReleaseStencilMaterial.
        /// </summary>
        public static event hook_ReleaseStencilMaterial ReleaseStencilMaterial
        {
            add
            {
                // A one-element array {Material} selects the single-argument signature.
                HookEndpointManager.Add<hook_ReleaseStencilMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseStencilMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseStencilMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseStencilMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// GetBaseMaterial maps one Material to another. A handler may return a different Material
        /// from the one orig returned, or return orig's result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetBaseMaterial(global::UnityEngine.Material stencilMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetBaseMaterial(orig_GetBaseMaterial orig, global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// Subscribing redirects every call of GetBaseMaterial through the handler until it is
        /// removed.
        /// </summary>
        public static event hook_GetBaseMaterial GetBaseMaterial
        {
            add
            {
                // The type array is what binds this event to the one-Material GetBaseMaterial. A
                // different parameter list on the target makes the lookup come back empty.
                HookEndpointManager.Add<hook_GetBaseMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetBaseMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBaseMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetBaseMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// SetStencil takes a Material and an int stencil ID and returns a Material. A handler can
        /// change the ID before passing it on. For example, calling orig(material, 1) in place of
        /// orig(material, stencilID) makes the target see 1 whatever the caller sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_SetStencil(global::UnityEngine.Material material, int stencilID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_SetStencil(orig_SetStencil orig, global::UnityEngine.Material material, int stencilID);
        /// <summary>
        /// Event for SetStencil. It resolves the (Material, int) signature, like GetStencilMaterial
        /// above but under its own method name.
        /// </summary>
        public static event hook_SetStencil SetStencil
        {
            add
            {
                // The name "SetStencil" and the {Material, int} array together identify the
                // target.
                HookEndpointManager.Add<hook_SetStencil>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("SetStencil", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetStencil>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("SetStencil", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// AddMaskingMaterial takes two Materials and then an int. Because both Material parameters
        /// share a type, swapping them in an orig call is not a type error; it just hands the
        /// target its arguments reversed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMaskingMaterial(global::UnityEngine.Material baseMaterial, global::UnityEngine.Material stencilMaterial, int stencilID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMaskingMaterial(orig_AddMaskingMaterial orig, global::UnityEngine.Material baseMaterial, global::UnityEngine.Material stencilMaterial, int stencilID);
        /// <summary>
        /// Event for AddMaskingMaterial; its handlers follow the three-argument hook shape.
        /// </summary>
        public static event hook_AddMaskingMaterial AddMaskingMaterial
        {
            add
            {
                // The array order {Material, Material, int} follows the declared parameter order.
                // Reordering its entries describes a different signature.
                HookEndpointManager.Add<hook_AddMaskingMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddMaskingMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddMaskingMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddMaskingMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// RemoveStencilMaterial takes one Material and returns nothing, the same shape as
        /// ReleaseStencilMaterial but a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveStencilMaterial(global::UnityEngine.Material stencilMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveStencilMaterial(orig_RemoveStencilMaterial orig, global::UnityEngine.Material stencilMaterial);
        /// <summary>
        /// Hooking RemoveStencilMaterial does not hook ReleaseStencilMaterial. Each event installs
        /// on its own method only.
        /// </summary>
        public static event hook_RemoveStencilMaterial RemoveStencilMaterial
        {
            add
            {
                // Lookup for the one-Material RemoveStencilMaterial.
                HookEndpointManager.Add<hook_RemoveStencilMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveStencilMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveStencilMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveStencilMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// ReleaseBaseMaterial takes the base Material and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseBaseMaterial(global::UnityEngine.Material baseMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseBaseMaterial(orig_ReleaseBaseMaterial orig, global::UnityEngine.Material baseMaterial);
        /// <summary>
        /// Event for ReleaseBaseMaterial. Its handlers sit on a separate chain from those added to
        /// GetBaseMaterial.
        /// </summary>
        public static event hook_ReleaseBaseMaterial ReleaseBaseMaterial
        {
            add
            {
                // Single-Material lookup for ReleaseBaseMaterial.
                HookEndpointManager.Add<hook_ReleaseBaseMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseBaseMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseBaseMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseBaseMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// ClearMaterials has no parameters, so orig is called as orig() and the hook receives
        /// nothing but orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMaterials();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMaterials(orig_ClearMaterials orig);
        /// <summary>
        /// Event for ClearMaterials. A handler that skips orig() leaves the target body unrun for
        /// that call.
        /// </summary>
        public static event hook_ClearMaterials ClearMaterials
        {
            add
            {
                // An empty Type[] selects the parameterless overload. GetMethod does not accept
                // null for the types argument.
                HookEndpointManager.Add<hook_ClearMaterials>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ClearMaterials", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearMaterials>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ClearMaterials", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetStencilID takes a GameObject and returns an int. The handler's int becomes the
        /// caller's result, whether it comes from orig(obj) or is computed some other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStencilID(global::UnityEngine.GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStencilID(orig_GetStencilID orig, global::UnityEngine.GameObject obj);
        /// <summary>
        /// Event for GetStencilID, bound to its GameObject overload.
        /// </summary>
        public static event hook_GetStencilID GetStencilID
        {
            add
            {
                // The parameter type here is UnityEngine.GameObject, not a Material as in most
                // other lookups in this class.
                HookEndpointManager.Add<hook_GetStencilID>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetStencilID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetStencilID>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetStencilID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// GetMaterialForRendering takes a UnityEngine.UI.MaskableGraphic followed by a base
        /// Material, and returns a Material.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterialForRendering(global::UnityEngine.UI.MaskableGraphic graphic, global::UnityEngine.Material baseMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterialForRendering(orig_GetMaterialForRendering orig, global::UnityEngine.UI.MaskableGraphic graphic, global::UnityEngine.Material baseMaterial);
        /// <summary>
        /// Event for GetMaterialForRendering, with the graphic and the material passed to handlers
        /// in that order.
        /// </summary>
        public static event hook_GetMaterialForRendering GetMaterialForRendering
        {
            add
            {
                // The array lists MaskableGraphic first, then Material, mirroring the parameter
                // order of the target.
                HookEndpointManager.Add<hook_GetMaterialForRendering>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetMaterialForRendering", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.UI.MaskableGraphic), typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaterialForRendering>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetMaterialForRendering", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.UI.MaskableGraphic), typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// GetFallbackMaterial has two overloads. The suffix lists this one's parameter types
        /// (TMP_FontAsset, Material, int) so that each overload gets its own delegate and event
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetFallbackMaterial_TMP_FontAsset_Material_int(global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.Material sourceMaterial, int atlasIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetFallbackMaterial_TMP_FontAsset_Material_int(orig_GetFallbackMaterial_TMP_FontAsset_Material_int orig, global::TMPro.TMP_FontAsset fontAsset, global::UnityEngine.Material sourceMaterial, int atlasIndex);
        /// <summary>
        /// Event for the font-asset overload only; the two-Material overload is hooked through its
        /// own event below.
        /// </summary>
        public static event hook_GetFallbackMaterial_TMP_FontAsset_Material_int GetFallbackMaterial_TMP_FontAsset_Material_int
        {
            add
            {
                // The name "GetFallbackMaterial" alone is ambiguous here. The three-type array
                // picks the TMP_FontAsset, Material, int overload.
                HookEndpointManager.Add<hook_GetFallbackMaterial_TMP_FontAsset_Material_int>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetFallbackMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::TMPro.TMP_FontAsset), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFallbackMaterial_TMP_FontAsset_Material_int>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetFallbackMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::TMPro.TMP_FontAsset), typeof(global::UnityEngine.Material), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// The second GetFallbackMaterial overload takes a source Material and a target Material
        /// and returns a Material.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetFallbackMaterial_Material_Material(global::UnityEngine.Material sourceMaterial, global::UnityEngine.Material targetMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetFallbackMaterial_Material_Material(orig_GetFallbackMaterial_Material_Material orig, global::UnityEngine.Material sourceMaterial, global::UnityEngine.Material targetMaterial);
        /// <summary>
        /// Subscribing here leaves the font-asset overload's hooks untouched, and removing here
        /// leaves them in place too.
        /// </summary>
        public static event hook_GetFallbackMaterial_Material_Material GetFallbackMaterial_Material_Material
        {
            add
            {
                // The {Material, Material} array selects the two-argument overload.
                HookEndpointManager.Add<hook_GetFallbackMaterial_Material_Material>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetFallbackMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFallbackMaterial_Material_Material>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("GetFallbackMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// AddFallbackMaterialReference takes one Material and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFallbackMaterialReference(global::UnityEngine.Material targetMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFallbackMaterialReference(orig_AddFallbackMaterialReference orig, global::UnityEngine.Material targetMaterial);
        /// <summary>
        /// Event for AddFallbackMaterialReference.
        /// </summary>
        public static event hook_AddFallbackMaterialReference AddFallbackMaterialReference
        {
            add
            {
                // Single-Material lookup for AddFallbackMaterialReference.
                HookEndpointManager.Add<hook_AddFallbackMaterialReference>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddFallbackMaterialReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddFallbackMaterialReference>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("AddFallbackMaterialReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// RemoveFallbackMaterialReference has the same one-Material void shape as the add method
        /// above it. The two are separate targets with independent hook chains.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFallbackMaterialReference(global::UnityEngine.Material targetMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFallbackMaterialReference(orig_RemoveFallbackMaterialReference orig, global::UnityEngine.Material targetMaterial);
        /// <summary>
        /// Event for RemoveFallbackMaterialReference. Hooking this does not hook
        /// AddFallbackMaterialReference.
        /// </summary>
        public static event hook_RemoveFallbackMaterialReference RemoveFallbackMaterialReference
        {
            add
            {
                // Single-Material lookup for RemoveFallbackMaterialReference.
                HookEndpointManager.Add<hook_RemoveFallbackMaterialReference>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveFallbackMaterialReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveFallbackMaterialReference>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("RemoveFallbackMaterialReference", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// CleanupFallbackMaterials takes no arguments, so the hook, like ClearMaterials', receives
        /// only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupFallbackMaterials();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupFallbackMaterials(orig_CleanupFallbackMaterials orig);
        /// <summary>
        /// Event for CleanupFallbackMaterials.
        /// </summary>
        public static event hook_CleanupFallbackMaterials CleanupFallbackMaterials
        {
            add
            {
                // Empty type array: resolves the parameterless CleanupFallbackMaterials.
                HookEndpointManager.Add<hook_CleanupFallbackMaterials>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("CleanupFallbackMaterials", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CleanupFallbackMaterials>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("CleanupFallbackMaterials", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// ReleaseFallbackMaterial takes the fallback Material and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseFallbackMaterial(global::UnityEngine.Material fallbackMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseFallbackMaterial(orig_ReleaseFallbackMaterial orig, global::UnityEngine.Material fallbackMaterial);
        /// <summary>
        /// Event for ReleaseFallbackMaterial.
        /// </summary>
        public static event hook_ReleaseFallbackMaterial ReleaseFallbackMaterial
        {
            add
            {
                // Single-Material lookup for ReleaseFallbackMaterial.
                HookEndpointManager.Add<hook_ReleaseFallbackMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseFallbackMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseFallbackMaterial>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("ReleaseFallbackMaterial", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        /// <summary>
        /// CopyMaterialPresetProperties takes a source Material and a destination Material. Both
        /// have the same type, so a handler calling orig(destination, source) compiles but hands
        /// the target its arguments swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyMaterialPresetProperties(global::UnityEngine.Material source, global::UnityEngine.Material destination);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyMaterialPresetProperties(orig_CopyMaterialPresetProperties orig, global::UnityEngine.Material source, global::UnityEngine.Material destination);
        /// <summary>
        /// Event for CopyMaterialPresetProperties.
        /// </summary>
        public static event hook_CopyMaterialPresetProperties CopyMaterialPresetProperties
        {
            add
            {
                // The {Material, Material} array matches the source-then-destination parameter
                // list.
                HookEndpointManager.Add<hook_CopyMaterialPresetProperties>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("CopyMaterialPresetProperties", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyMaterialPresetProperties>(typeof(global::TMPro.TMP_MaterialManager).GetMethod("CopyMaterialPresetProperties", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material)}, null), value);
            }
        }
        
        /// <summary>
        /// MonoModHooks for static class: MMHOOKTMPro.TMP_MaterialManager+FallbackMaterial
        /// </summary>
        public static class FallbackMaterial
        {
            /// <summary>
            /// Constructor hook for the nested FallbackMaterial. self is typed as object, so a
            /// handler must cast it to reach the instance's members. Calling orig(self) runs the
            /// constructor body on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// The event is named ctor after the constructor it targets. Its add and remove follow
            /// the same pattern as the static-method events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the Instance flag and an empty array selects the
                    // parameterless instance constructor. Without the Static flag, a static
                    // constructor is not among the candidates.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_MaterialManager.FallbackMaterial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // Remove repeats the same constructor lookup so that it detaches from the
                    // constructor the add accessor installed on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_MaterialManager.FallbackMaterial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        
        /// <summary>
        /// MonoModHooks for static class: MMHOOKTMPro.TMP_MaterialManager+MaskingMaterial
        /// </summary>
        public static class MaskingMaterial
        {
            /// <summary>
            /// Constructor hook for the nested MaskingMaterial, with the same object-typed self as
            /// the FallbackMaterial hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Event for the MaskingMaterial constructor. It is separate from FallbackMaterial's,
            /// although both are named ctor inside their own nested classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves MaskingMaterial's parameterless instance constructor, as the
                    // FallbackMaterial lookup does for its type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_MaterialManager.MaskingMaterial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // The matching removal looks up the same MaskingMaterial constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_MaterialManager.MaskingMaterial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
