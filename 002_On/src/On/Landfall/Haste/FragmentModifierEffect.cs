/*
 * Offers a single static event for wrapping FragmentModifierEffect's parameterless instance
 * constructor. A hook_ctor handler receives the orig_ctor delegate and the instance under
 * construction. It is registered with HookEndpointManager.Add on subscribe and withdrawn with
 * Remove on unsubscribe.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // value assigned but never used
#pragma warning disable CS0618 // obsolete
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Landfall.Haste {
    public static class FragmentModifierEffect {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierEffect self);
        /// <summary>
        /// The handler gets self before the original constructor body has run. Fields set by that
        /// body can only be read after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierEffect self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }
    }
}
