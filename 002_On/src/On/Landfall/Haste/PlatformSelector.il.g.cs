using System;
using System.Collections.Generic;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Landfall.Haste;
#pragma warning disable CS1591 // Compensate for obfuscated members

namespace On.Landfall.Haste
{
    /// <summary>Contains hooks for methods in the <see cref="global::Landfall.Haste.PlatformSelector"/> class.</summary>
    public static class PlatformSelector
    {
        /// <summary>Adds a hook to <see cref="global::Landfall.Haste.PlatformSelector.Initialize"/>.</summary>
        public static event PlatformSelector.hook_Initialize Initialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Landfall.Haste.PlatformSelector.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Landfall.Haste.PlatformSelector.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate of the <see cref="Initialize"/> hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_Initialize(orig_Initialize orig);

        /// <summary>Adds a hook to <see cref="global::Landfall.Haste.PlatformSelector.DebugBlockingEnsureInitialized"/>.</summary>
        public static event PlatformSelector.hook_DebugBlockingEnsureInitialized DebugBlockingEnsureInitialized
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Landfall.Haste.PlatformSelector.hook_DebugBlockingEnsureInitialized>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("DebugBlockingEnsureInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Landfall.Haste.PlatformSelector.hook_DebugBlockingEnsureInitialized>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("DebugBlockingEnsureInitialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate of the <see cref="DebugBlockingEnsureInitialized"/> hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugBlockingEnsureInitialized(orig_DebugBlockingEnsureInitialized orig);

        /// <summary>Adds a hook to <see cref="global::Landfall.Haste.PlatformSelector.Select"/>.</summary>
        public static event PlatformSelector.hook_Select Select
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Landfall.Haste.PlatformSelector.hook_Select>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Landfall.Haste.PlatformSelector.hook_Select>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Delegate of the <see cref="Select"/> hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.IPlatform hook_Select(orig_Select orig);

        /// <summary>Adds a hook to the local CallInit function of <see cref="global::Landfall.Haste.PlatformSelector.DebugBlockingEnsureInitialized"/>.</summary>
        public static event PlatformSelector.hook_CallInit CallInit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Landfall.Haste.PlatformSelector.hook_CallInit>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("<DebugBlockingEnsureInitialized>g__CallInit|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.IPlatform) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Landfall.Haste.PlatformSelector.hook_CallInit>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.PlatformSelector).GetMethod("<DebugBlockingEnsureInitialized>g__CallInit|2_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.IPlatform) }, null), value);
        }

        /// <summary>Delegate type for the <see cref="CallInit"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallInit(PlatformSelector.orig_CallInit orig, global::Landfall.Haste.IPlatform platform);

        /// <summary>Delegate type for the original <see cref="CallInit"/> method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallInit(global::Landfall.Haste.IPlatform platform);

        /// <summary>Delegate type for the original <see cref="Initialize"/> method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_Initialize();

        /// <summary>Delegate type for the original <see cref="DebugBlockingEnsureInitialized"/> method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugBlockingEnsureInitialized();

        /// <summary>Delegate type for the original <see cref="Select"/> method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.IPlatform orig_Select();
    }
}
