/*
 * Exposes one static event through which an ILContext.Manipulator rewrites the IL of
 * FragmentModifierEffect's parameterless instance constructor. Subscribing passes the manipulator
 * to HookEndpointManager.Modify, and unsubscribing the same delegate passes it to Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // value assigned but never used
#pragma warning disable CS0618 // obsolete
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.Landfall.Haste {
    public static class FragmentModifierEffect {
        /// <summary>
        /// The NonPublic flag means a non-public parameterless constructor is found just as a
        /// public one would be.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierEffect.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierEffect.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }
    }
}
