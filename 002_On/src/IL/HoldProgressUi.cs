/*
 * Lets other code hook the parameterless instance methods OnEnable and LateUpdate and the
 * parameterless constructor of the global HoldProgressUI type. Two static classes share that name.
 * The one in IL takes ILContext.Manipulator callbacks, which rewrite the target's instructions
 * through HookEndpointManager.Modify and Unmodify. The one in On takes wrapper delegates,
 * registered through HookEndpointManager.Add and Remove. Each accessor finds its target by
 * reflection on every += and -=, and the manager, not this code, holds the registered hooks.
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
    /// <summary>
    /// Obsolete makes any direct reference to this class raise warning CS0618, and EditorBrowsable
    /// Never hides it from code completion; neither changes what the events do.
    /// </summary>
    [Obsolete("Direct manipulation of this class is not recommended. Use HookEndpointManager instead.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class HoldProgressUI {

        #pragma warning disable CS0618
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
                // The global:: prefix is required because inside namespace IL the bare name
                // HoldProgressUI would resolve to this static class instead of the hooked type.
                // The empty Type array limits the match to an overload with no parameters, so an
                // OnEnable(bool) would not be chosen; when nothing matches, GetMethod returns
                // null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HoldProgressUI.hook_OnEnable>(typeof(global::HoldProgressUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HoldProgressUI.hook_OnEnable>(typeof(global::HoldProgressUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HoldProgressUI.hook_LateUpdate>(typeof(global::HoldProgressUI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HoldProgressUI.hook_LateUpdate>(typeof(global::HoldProgressUI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor is used because constructors are not found by name; with Instance and no
        /// parameter types it picks only the parameterless instance constructor, never a static
        /// one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HoldProgressUI.hook_ctor>(typeof(global::HoldProgressUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HoldProgressUI.hook_ctor>(typeof(global::HoldProgressUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #pragma warning restore CS0618

    }
}
namespace On {
    #line hidden
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class HoldProgressUI {
        /// <summary>
        /// Stands for the hooked method as handed to a hook: invoking it with self continues into
        /// OnEnable, so a hook that never calls it suppresses the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HoldProgressUI self);
        /// <summary>
        /// The hook gets orig plus the instance OnEnable was called on and returns nothing, so it
        /// can run code before and after orig(self) or replace the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.HoldProgressUI.orig_OnEnable orig, global::HoldProgressUI self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_OnEnable OnEnable {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::HoldProgressUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            // Pass the same delegate that was given to += here; the manager pairs the removal with
            // that earlier addition.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HoldProgressUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::HoldProgressUI self);
        /// <summary>
        /// Runs in place of every LateUpdate call, so work a hook does outside orig(self) repeats
        /// on each call, and returning without orig(self) skips that call's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::On.HoldProgressUI.orig_LateUpdate orig, global::HoldProgressUI self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_LateUpdate LateUpdate {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HoldProgressUI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HoldProgressUI).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HoldProgressUI self);
        /// <summary>
        /// self already exists when the hook runs; skipping orig(self) leaves the constructor body
        /// and field initializers unrun, so fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HoldProgressUI.orig_ctor orig, global::HoldProgressUI self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HoldProgressUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HoldProgressUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    }
}
