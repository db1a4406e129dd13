/*
 * Exposes IL-manipulation events for five members of UnityEngine.ColorUtility: the private
 * DoTryParseHtmlColor, TryParseHtmlString, ToHtmlStringRGB, ToHtmlStringRGBA and the parameterless
 * constructor. Each add accessor resolves its member by reflection from the exact parameter list
 * and hands the ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and calls Unmodify. On every call, the generic argument names the
 * On.UnityEngine.ColorUtility hook delegate type for the same member, and the reflection lookups
 * match those of the On events.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    public static class ColorUtility {

        #region private static System.Boolean UnityEngine.DoTryParseHtmlColor(System.String htmlString, out UnityEngine.Color32 color)

        /// <summary>
        /// DoTryParseHtmlColor is private, so nameof cannot reach it from outside the type and the
        /// name is given as a string literal. A rename on the Unity side still compiles here and
        /// shows up only as a null lookup at run time.
        /// </summary>
        public static event ILContext.Manipulator DoTryParseHtmlColor {
            add {
                // In reflection the out Color32 parameter is a by-ref type, so MakeByRefType is
                // required. With plain typeof(Color32) the parameters would not match and
                // GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ColorUtility.hook_DoTryParseHtmlColor>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod("DoTryParseHtmlColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::UnityEngine.Color32).MakeByRefType(), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ColorUtility.hook_DoTryParseHtmlColor>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod("DoTryParseHtmlColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::UnityEngine.Color32).MakeByRefType(), }, null), value);
            }
        }

        #endregion private static System.Boolean UnityEngine.DoTryParseHtmlColor(System.String htmlString, out UnityEngine.Color32 color)

        #region public static System.Boolean UnityEngine.TryParseHtmlString(System.String htmlString, out UnityEngine.Color color)

        /// <summary>
        /// TryParseHtmlString takes out Color, not out Color32, so its Type array differs from
        /// DoTryParseHtmlColor's in the second element as well as in the name.
        /// </summary>
        public static event ILContext.Manipulator TryParseHtmlString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ColorUtility.hook_TryParseHtmlString>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.TryParseHtmlString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::UnityEngine.Color).MakeByRefType(), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ColorUtility.hook_TryParseHtmlString>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.TryParseHtmlString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(global::UnityEngine.Color).MakeByRefType(), }, null), value);
            }
        }

        #endregion public static System.Boolean UnityEngine.TryParseHtmlString(System.String htmlString, out UnityEngine.Color color)

        #region public static System.String UnityEngine.ToHtmlStringRGB(UnityEngine.Color color)

        /// <summary>
        /// ToHtmlStringRGB and ToHtmlStringRGBA take the same single Color parameter. Only the name
        /// supplied through nameof tells their lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ToHtmlStringRGB {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ColorUtility.hook_ToHtmlStringRGB>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGB), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ColorUtility.hook_ToHtmlStringRGB>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGB), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
        }

        #endregion public static System.String UnityEngine.ToHtmlStringRGB(UnityEngine.Color color)

        #region public static System.String UnityEngine.ToHtmlStringRGBA(UnityEngine.Color color)

        public static event ILContext.Manipulator ToHtmlStringRGBA {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ColorUtility.hook_ToHtmlStringRGBA>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGBA), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ColorUtility.hook_ToHtmlStringRGBA>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGBA), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
        }

        #endregion public static System.String UnityEngine.ToHtmlStringRGBA(UnityEngine.Color color)

        #region public UnityEngine.ColorUtility()

        /// <summary>
        /// The lookup uses BindingFlags.Instance and an empty Type array, matching the
        /// parameterless instance constructor that the region header lists for ColorUtility.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ColorUtility.hook_ctor>(
                    typeof(global::UnityEngine.ColorUtility).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ColorUtility.hook_ctor>(
                    typeof(global::UnityEngine.ColorUtility).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        #endregion public UnityEngine.ColorUtility()

    }
}
