/*
 * Exposes hook points for the parameterless instance OnEnable method and the parameterless
 * constructor of the global HubAbilityUI type, in two forms. IL.HubAbilityUI events pass IL
 * manipulators to HookEndpointManager.Modify and Unmodify to rewrite the target's body.
 * On.HubAbilityUI events pass wrapper delegates to Add and Remove so a hook runs around the
 * original call. Neither class stores anything; every += and -= resolves the target by reflection
 * and hands it, with the delegate, to the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using cdecl = System.Runtime.CompilerServices.CallConvCdecl;
using fastcall = System.Runtime.CompilerServices.CallConvFastcall;
using MonoMod;
#pragma warning disable CS0108
namespace IL {
    #line hidden
    [Obsolete("Direct manipulation of this class is not recommended. Use HookEndpointManager instead.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class HubAbilityUI {

        #pragma warning disable CS0618
        /// <summary>
        /// The manipulator receives the method body as an ILContext, and subscribing changes the IL
        /// of OnEnable itself, so the change applies to every HubAbilityUI instance, not just one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubAbilityUI.hook_OnEnable>(typeof(global::HubAbilityUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify must get the same manipulator delegate that was passed to +=, or nothing it
            // added is taken back out.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubAbilityUI.hook_OnEnable>(typeof(global::HubAbilityUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor, so altered code runs for every object
        /// created through that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HubAbilityUI.hook_ctor>(typeof(global::HubAbilityUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HubAbilityUI.hook_ctor>(typeof(global::HubAbilityUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #pragma warning restore CS0618

    }
}
namespace On {
    #line hidden
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class HubAbilityUI {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HubAbilityUI self);
        /// <summary>
        /// Has no return value, so a hook changes the outcome only through what it does to self and
        /// through whether, or when, it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.HubAbilityUI.orig_OnEnable orig, global::HubAbilityUI self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_OnEnable OnEnable {
        add {
            // Both Public and NonPublic are set, so a private OnEnable is still found; Static is
            // not, so a static method of that name is ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::HubAbilityUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HubAbilityUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HubAbilityUI self);
        /// <summary>
        /// The hook receives an object that already exists; calling orig(self) twice would run the
        /// constructor body twice on that same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HubAbilityUI.orig_ctor orig, global::HubAbilityUI self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HubAbilityUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HubAbilityUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    }
}
