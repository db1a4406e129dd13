namespace On.UnityEngine
{
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// On hooks for ColorUtility. Each hook delegate receives orig as its first argument. Calling
    /// orig runs the original routine or the next hook in the chain; a hook that never calls it
    /// replaces the original outright.
    /// </summary>
    public static class ColorUtility {

        #region private static System.Boolean UnityEngine.DoTryParseHtmlColor(System.String htmlString, out UnityEngine.Color32 color)

        /// <summary>
        /// The orig signature must mirror the target exactly, including the out modifier, so the
        /// detour can be bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoTryParseHtmlColor(string htmlString, out global::UnityEngine.Color32 color);

        /// <summary>
        /// Because color is out, every hook must assign it before returning, even one that returns
        /// false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoTryParseHtmlColor(orig_DoTryParseHtmlColor orig, string htmlString, out global::UnityEngine.Color32 color);

        /// <summary>
        /// DoTryParseHtmlColor is private, so it is found by a string literal rather than nameof.
        /// BindingFlags.NonPublic is what lets GetMethod see it. If the engine renames it,
        /// GetMethod returns null.
        /// </summary>
        public static event hook_DoTryParseHtmlColor DoTryParseHtmlColor {
            add {
                // An out parameter appears to reflection as a by-ref type, so MakeByRefType is
                // needed for the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTryParseHtmlColor>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod("DoTryParseHtmlColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(string), typeof(global::UnityEngine.Color32).MakeByRefType(), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTryParseHtmlColor>(
                    typeof(global::UnityEngine.ColorUtility).GetMethod("DoTryParseHtmlColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[]{ typeof(string), typeof(global::UnityEngine.Color32).MakeByRefType(), }, null), value);
            }
        }

        #endregion private static System.Boolean UnityEngine.DoTryParseHtmlColor(System.String htmlString, out UnityEngine.Color32 color)

        #region public static System.Boolean UnityEngine.TryParseHtmlString(System.String htmlString, out UnityEngine.Color color)

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryParseHtmlString(string htmlString, out global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryParseHtmlString(orig_TryParseHtmlString orig, string htmlString, out global::UnityEngine.Color color);

        /// <summary>
        /// This method yields Color rather than Color32, so its by-ref parameter type differs from
        /// DoTryParseHtmlColor's. Swapping them would miss both targets.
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
        /// ToHtmlStringRGB and ToHtmlStringRGBA take the same single Color parameter; only the name
        /// distinguishes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToHtmlStringRGB(global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToHtmlStringRGB(orig_ToHtmlStringRGB orig, global::UnityEngine.Color color);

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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToHtmlStringRGBA(global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToHtmlStringRGBA(orig_ToHtmlStringRGBA orig, global::UnityEngine.Color color);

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
        /// self is taken without ref here, unlike the gradient key constructors, whose hooks
        /// receive self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ColorUtility self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ColorUtility self);

        /// <summary>
        /// Parameterless instance constructor, selected by the empty type array.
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
