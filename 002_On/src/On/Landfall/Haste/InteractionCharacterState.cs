/*
 * Provides a detour hook for the InteractionCharacterState constructor that takes an
 * InteractionCharacterUI. The hook receives orig, the new object as self, and the ui argument. The
 * event registers the hook with HookEndpointManager.Add and removes it with Remove after resolving
 * that constructor by reflection.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionCharacterState {
        /// <summary>
        /// orig_ctor runs the next hook or the constructor's own body on self with the given ui.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionCharacterState self, global::Landfall.Haste.InteractionCharacterUI ui);
        /// <summary>
        /// The hook sees the InteractionCharacterUI argument first and may pass orig a different
        /// one. The state object is initialised with whichever value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionCharacterState self, global::Landfall.Haste.InteractionCharacterUI ui);

        public static event global::On.Landfall.Haste.InteractionCharacterState.hook_ctor ctor {
            // The one-element Type array selects the constructor taking an InteractionCharacterUI.
            // The same array must appear in the remove accessor, or removal would look up a
            // different constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionCharacterState.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionCharacterUI) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionCharacterState.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionCharacterUI) }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
