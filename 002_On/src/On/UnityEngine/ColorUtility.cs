/*
 * Exposes On-style detour events for five members of UnityEngine.ColorUtility:
 * DoTryParseHtmlColor, TryParseHtmlString, ToHtmlStringRGB, ToHtmlStringRGBA and the parameterless
 * constructor. Subscribing passes a hook delegate and the reflected member to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. The lookups
 * match those used by the IL.UnityEngine.ColorUtility events, so an On hook and an IL manipulator
 * on one member resolve the same method.
 */
namespace On.UnityEngine
{
    using System.ComponentModel;
    using System.Reflection;

    public static partial class ColorUtility {

        #region private static System.Boolean UnityEngine.DoTryParseHtmlColor(System.String htmlString, out UnityEngine.Color32 color)

        /// <summary>
        /// As on the IL side, the private method is named by string and its out parameter is
        /// matched with MakeByRefType. A null lookup result is passed on to Add unchanged.
        /// </summary>
        public static event hook_DoTryParseHtmlColor DoTryParseHtmlColor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTryParseHtmlColor>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod("DoTryParseHtmlColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(string), typeof(global::UnityEngine.Color32).MakeByRefType(), }, null), value);
            }
            remove {
                // C# event removal hands over whatever delegate the caller passes to -=.
                // Unsubscribing with a new lambda therefore gives Remove a different delegate from
                // the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTryParseHtmlColor>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod("DoTryParseHtmlColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(string), typeof(global::UnityEngine.Color32).MakeByRefType(), }, null), value);
            }
        }

        #endregion private static System.Boolean UnityEngine.DoTryParseHtmlColor(System.String htmlString, out UnityEngine.Color32 color)
        #region public static System.Boolean UnityEngine.TryParseHtmlString(System.String htmlString, out UnityEngine.Color color)

        /// <summary>
        /// This event wraps the public TryParseHtmlString, which takes out Color. The separate
        /// DoTryParseHtmlColor event targets the private method with out Color32, so each event
        /// hooks only its own method.
        /// </summary>
        public static event hook_TryParseHtmlString TryParseHtmlString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryParseHtmlString>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.TryParseHtmlString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(string), typeof(global::UnityEngine.Color).MakeByRefType(), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryParseHtmlString>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.TryParseHtmlString), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(string), typeof(global::UnityEngine.Color).MakeByRefType(), }, null), value);
            }
        }

        #endregion public static System.Boolean UnityEngine.TryParseHtmlString(System.String htmlString, out UnityEngine.Color color)
        #region public static System.String UnityEngine.ToHtmlStringRGB(UnityEngine.Color color)

        /// <summary>
        /// This lookup differs from the ToHtmlStringRGBA one only in the name, since both methods
        /// take one Color.
        /// </summary>
        public static event hook_ToHtmlStringRGB ToHtmlStringRGB {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToHtmlStringRGB>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGB), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToHtmlStringRGB>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGB), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
        }

        #endregion public static System.String UnityEngine.ToHtmlStringRGB(UnityEngine.Color color)
        #region public static System.String UnityEngine.ToHtmlStringRGBA(UnityEngine.Color color)

        /// <summary>
        /// The lookup matches the ToHtmlStringRGB one apart from the name passed through nameof.
        /// </summary>
        public static event hook_ToHtmlStringRGBA ToHtmlStringRGBA {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToHtmlStringRGBA>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGBA), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToHtmlStringRGBA>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod(nameof(global::UnityEngine.ColorUtility.ToHtmlStringRGBA), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Color), }, null), value);
            }
        }

        #endregion public static System.String UnityEngine.ToHtmlStringRGBA(UnityEngine.Color color)
        #region public UnityEngine.ColorUtility()

        /// <summary>
        /// The event is static like the others. It resolves the parameterless instance constructor
        /// through an empty Type array, the same lookup the IL-side ctor event uses.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.ColorUtility).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.ColorUtility).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        #endregion public UnityEngine.ColorUtility()

    }
}
