/*
 * Lets callers attach or detach IL manipulators to the parameterless constructor of
 * UnityEngine.Localization.Metadata.PreloadAssetTableMetadata through a C# event. Handlers rewrite
 * that constructor's instructions instead of wrapping its call.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Localization.Metadata {
    public static class PreloadAssetTableMetadata {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify and Unmodify each resolve the constructor again by reflection. The empty
                // Type array selects the parameterless one, and NonPublic lets a non-public
                // constructor match as well.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Metadata.PreloadAssetTableMetadata.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Metadata.PreloadAssetTableMetadata.hook_ctor>(typeof(global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
