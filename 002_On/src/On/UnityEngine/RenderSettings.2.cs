/*
 * Exposes On-style hook events for the static GetRenderSettings and Reset methods of
 * UnityEngine.RenderSettings. Adding a handler resolves the method by reflection and registers it
 * with HookEndpointManager.Add; removing resolves it again and calls Remove. Each hook delegate
 * receives an orig delegate first, which it can call to run the method it replaces.
 */
#pragma warning disable CS0626
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace On.UnityEngine {
    public static class RenderSettings {
#pragma warning disable CS1591

        public static event hook_GetRenderSettings GetRenderSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.RenderSettings).GetMethod("GetRenderSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.RenderSettings).GetMethod("GetRenderSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.RenderSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.RenderSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion while leaving them
        /// public; the value a GetRenderSettings hook returns is what callers receive, so a hook
        /// that skips orig must supply it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetRenderSettings(orig_GetRenderSettings orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig);
        /// <summary>
        /// The orig delegates have no parameters and no instance argument, matching the static,
        /// parameterless targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetRenderSettings();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();
    }
}
