/*
 * Exposes IL-manipulation events for FontUpdateTracker's static TrackText and UntrackText methods,
 * so subscribers can rewrite their bodies. Each accessor looks its target method up by reflection
 * on every add or remove and hands it, with the manipulator, to HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL.UnityEngine.UI
{
    public static class FontUpdateTracker
    {
        public static event MonoMod.Cil.ILContext.Manipulator TrackText
        {
            add {
                // The lookup matches by name, Static binding and exactly one UnityEngine.UI.Text
                // parameter, so an overload with other parameters would not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.FontUpdateTracker.hook_TrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("TrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.FontUpdateTracker.hook_TrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("TrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UntrackText
        {
            add {
                // Same lookup as TrackText but for UntrackText; the generic argument is the
                // matching On delegate type for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.FontUpdateTracker.hook_UntrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("UntrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.FontUpdateTracker.hook_UntrackText>(typeof(global::UnityEngine.UI.FontUpdateTracker).GetMethod("UntrackText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.Text) }, null), value);
            }
        }
    }
}
