/*
 * Exposes static events for detouring three members of UIManager: Awake, HideUI and the
 * parameterless constructor. The On class accepts wrappers that receive orig and self, and the IL
 * class accepts manipulators that rewrite the body. Every accessor resolves its target by name
 * with Public and NonPublic instance binding and an exact, here always empty, parameter list, then
 * passes it to HookEndpointManager, which keeps the hooks. Add and remove repeat the same lookup
 * so they act on one method.
 */
using System;
using MonoMod;
namespace On {
    /// <summary>
    /// Hooks for UIManager.
    /// </summary>
    public static class UIManager {
        /// <summary>
        /// Hook for UIManager.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            // Registers value on the parameterless instance Awake. Calling orig(self) inside it
            // runs the original Awake or the next hook, and leaving it out skips that body for the
            // call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::UIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unregisters an Awake hook. It must receive the same delegate and use the same lookup
            // as add, or the hook stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::UIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for UIManager.HideUI.
        /// </summary>
        public static event hook_HideUI HideUI {
            // HideUI returns bool, so hook_HideUI must return one too. A hook can pass on
            // orig(self)'s result or replace it, and returning a constant without calling orig
            // skips the original entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideUI>(typeof(global::UIManager).GetMethod("HideUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes a HideUI hook through the same name, flags and empty Type array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideUI>(typeof(global::UIManager).GetMethod("HideUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the UIManager constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Selects the parameterless instance constructor and excludes the static one. Work
            // placed before orig(self) runs before the original constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UIManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes a constructor hook through the same GetConstructor call as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UIManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        #region Delegates
        /// <summary>
        /// Hook delegate of UIManager.Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UIManager self);

        /// <summary>
        /// Hook delegate of UIManager.HideUI.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HideUI(orig_HideUI orig, global::UIManager self);

        /// <summary>
        /// Hook delegate of the UIManager constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UIManager self);
        #endregion
        #region Delegate Types
        /// <summary>
        /// Original method delegate of UIManager.Awake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UIManager self);

        /// <summary>
        /// Original method delegate of UIManager.HideUI.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HideUI(global::UIManager self);

        /// <summary>
        /// Original method delegate of the UIManager constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UIManager self);
        #endregion
    }
}
namespace IL {
    /// <summary>
    /// IL Manipulators for UIManager.
    /// </summary>
    public static class UIManager {
        /// <summary>
        /// IL Manipulator for UIManager.Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Attaches an IL manipulator to Awake's body, with On.UIManager.hook_Awake as the type
            // argument describing its signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIManager.hook_Awake>(typeof(global::UIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches an Awake manipulator and must be given the same delegate that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIManager.hook_Awake>(typeof(global::UIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL Manipulator for UIManager.HideUI.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideUI {
            // Attaches an IL manipulator to HideUI. Any rewrite must still leave a bool on the
            // stack at each return, since the method's signature is unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIManager.hook_HideUI>(typeof(global::UIManager).GetMethod("HideUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a HideUI manipulator through the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIManager.hook_HideUI>(typeof(global::UIManager).GetMethod("HideUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL Manipulator for the UIManager constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Attaches an IL manipulator to the parameterless instance constructor, found with
            // GetConstructor instead of GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UIManager.hook_ctor>(typeof(global::UIManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a constructor manipulator, resolved by the same constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UIManager.hook_ctor>(typeof(global::UIManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
