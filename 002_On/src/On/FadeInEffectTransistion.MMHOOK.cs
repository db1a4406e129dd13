/*
 * Provides hook points on FadeInEffectTransistion for its Transistion method and its parameterless
 * constructor. The On class wraps each member through HookEndpointManager.Add, so a handler
 * receives the orig delegate plus the real arguments. The IL class passes ILContext.Manipulator
 * handlers to Modify so they can edit the member's instructions. Both look up the member by name
 * and exact parameter types each time a handler is added or removed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class FadeInEffectTransistion
    {
        /// <summary>
        /// Parameters follow the instance in the real order, oldSubPage then newSubPage. A handler
        /// that calls orig must keep that order, or the transition runs between swapped pages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transistion(global::FadeInEffectTransistion self, global::Zorro.UI.PageBase oldSubPage, global::Zorro.UI.PageBase newSubPage);
        /// <summary>
        /// A handler can substitute either page before calling orig, or skip orig so the transition
        /// body does not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transistion(orig_Transistion orig, global::FadeInEffectTransistion self, global::Zorro.UI.PageBase oldSubPage, global::Zorro.UI.PageBase newSubPage);
        public static event hook_Transistion Transistion
        {
            // The Type array of two Zorro.UI.PageBase entries matches only a Transistion overload
            // taking exactly those two parameters.
            add => HookEndpointManager.Add<hook_Transistion>(typeof(global::FadeInEffectTransistion).GetMethod("Transistion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Zorro.UI.PageBase), typeof(global::Zorro.UI.PageBase) }, null), value);
            remove => HookEndpointManager.Remove<hook_Transistion>(typeof(global::FadeInEffectTransistion).GetMethod("Transistion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Zorro.UI.PageBase), typeof(global::Zorro.UI.PageBase) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeInEffectTransistion self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeInEffectTransistion self);
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FadeInEffectTransistion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FadeInEffectTransistion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

namespace IL
{
    public static class FadeInEffectTransistion
    {
        public static event MonoMod.Cil.ILContext.Manipulator Transistion
        {
            // The same two-PageBase signature is used here, so an IL edit lands on the overload
            // that the On event wraps.
            add => HookEndpointManager.Modify(typeof(global::FadeInEffectTransistion).GetMethod("Transistion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Zorro.UI.PageBase), typeof(global::Zorro.UI.PageBase) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FadeInEffectTransistion).GetMethod("Transistion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Zorro.UI.PageBase), typeof(global::Zorro.UI.PageBase) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::FadeInEffectTransistion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FadeInEffectTransistion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
