/*
 * Lets a subscriber rewrite the IL of the InteractionCharacterState constructor that takes an
 * InteractionCharacterUI, registering through HookEndpointManager.Modify and removing through
 * Unmodify.
 */
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionCharacterState {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is chosen by its single InteractionCharacterUI parameter, so a
            // parameterless constructor, if one exists, is not affected by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterState.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionCharacterUI) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterState.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionCharacterUI) }, null), value);
        }
    }
}
