/*
 * Exposes IL-manipulation events for three TMPro.TMP_ColorGradient constructors that differ only
 * in their parameter lists: none, one Color, and four Colors. Subscribing passes the manipulator
 * to HookEndpointManager.Modify for the constructor found by reflection. Unsubscribing passes it
 * to Unmodify for that same constructor. The matching On.TMPro.TMP_ColorGradient hook delegate
 * types are used as type arguments, which pairs each event with its On counterpart of the same
 * name.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;
    using UnityEngine;

    /// <summary>
    /// Holds no state; each event is an add/remove pair that resolves its constructor afresh on
    /// every call.
    /// </summary>
    public static class TMP_ColorGradient
    {
        /// <summary>
        /// An empty Type array matches only the parameterless constructor; neither Color overload
        /// is considered.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches the constructor taking a single UnityEngine.Color; BindingFlags.Instance is used
        /// because constructors are instance members.
        /// </summary>
        public static event ILContext.Manipulator ctor_Color {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color)}, null), value);
            }
        }
        /// <summary>
        /// The Type array must list exactly four Color entries, in order, to select this
        /// constructor; with one entry the lookup would resolve to the ctor_Color target instead.
        /// </summary>
        public static event ILContext.Manipulator ctor_Color_Color_Color_Color {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_ColorGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            }
            remove {
                // Repeats the four-Color lookup so that Unmodify receives the same constructor
                // that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_ColorGradient.hook_ctor_Color_Color_Color_Color>(typeof(global::TMPro.TMP_ColorGradient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
