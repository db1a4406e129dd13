/*
 * Lets callers detour the three TMP_ColorGradient constructors with ordinary C# delegates instead
 * of IL rewriting. Each event's add accessor finds the constructor by reflection and passes the
 * hook to HookEndpointManager.Add, and the remove accessor passes it to Remove. The delegates come
 * in pairs. An orig_ delegate has the constructor's own parameters, with the instance as a leading
 * self argument. A hook_ delegate takes that orig_ first, followed by the same arguments. The hook
 * runs in place of the constructor and decides whether and when to call orig to run the original
 * body.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;
    using UnityEngine;
    using System.Collections.Generic;

    /// <summary>
    /// Shares its name with the TMPro type and the IL.TMPro class; code inside this namespace
    /// refers to the real type through global::TMPro to avoid resolving to this class.
    /// </summary>
    public static class TMP_ColorGradient
    {
        /// <summary>
        /// Hooks the parameterless constructor; the empty Type array keeps the one- and four-Color
        /// overloads out of the match.
        /// </summary>
        public static event TMP_ColorGradient.hook_ctor ctor {
            add {
                // Add attaches the delegate as a detour, so it runs on every later construction
                // through this constructor until it is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove looks up the same constructor, so the hook taken off is the one attached
                // by the matching add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-Color constructor; subscribers receive the colour argument and may pass
        /// a different one on to orig.
        /// </summary>
        public static event TMP_ColorGradient.hook_ctor_Color ctor_Color {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the four-Color constructor; the Type array length and order must match the
        /// constructor's parameters exactly.
        /// </summary>
        public static event TMP_ColorGradient.hook_ctor_Color_Color_Color_Color ctor_Color_Color_Color_Color {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists; it has no
        /// effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_ColorGradient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_ColorGradient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color(global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color(orig_ctor_Color orig, global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_Color_Color_Color(global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::TMPro.TMP_ColorGradient self, global::UnityEngine.Color color0, global::UnityEngine.Color color1, global::UnityEngine.Color color2, global::UnityEngine.Color color3);
    }
}
#pragma warning restore CS0108 // hides inherited member
