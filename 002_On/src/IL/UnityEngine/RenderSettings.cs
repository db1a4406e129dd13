/*
 * Exposes IL-manipulator events for two static, parameterless methods of
 * UnityEngine.RenderSettings. Each add accessor finds the target by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own, so anything attached is held by the manager, and
 * removal must be given the same delegate instance that was added.
 */
#pragma warning disable CS0626
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine {
    public static class RenderSettings {
#pragma warning disable CS1591

        public static event ILContext.Manipulator GetRenderSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.RenderSettings).GetMethod("GetRenderSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.RenderSettings).GetMethod("GetRenderSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.RenderSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.RenderSettings).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
    }
}
