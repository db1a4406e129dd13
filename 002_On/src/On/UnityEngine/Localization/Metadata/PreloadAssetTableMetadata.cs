/*
 * Exposes the parameterless constructor of
 * UnityEngine.Localization.Metadata.PreloadAssetTableMetadata as an event. Adding a hook_ctor
 * registers it with HookEndpointManager to run in place of the constructor, and removing it
 * unregisters it. The handler receives orig, which runs the real constructor, and the new instance
 * as self. If the handler never calls orig, the constructor body is skipped.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::UnityEngine;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Metadata {
    public static class PreloadAssetTableMetadata {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove must be given the same delegate that was added. The constructor is looked
                // up again by reflection with the same flags and the same empty parameter list.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata self);
    }
}
