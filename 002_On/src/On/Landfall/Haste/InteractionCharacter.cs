/*
 * Provides detour hooks for InteractionCharacter's PlayVocal and parameterless constructor. The
 * orig_ delegates mirror each member with the instance first as self. The hook_ delegates add the
 * orig_ delegate as a leading parameter, so a hook can run code around the member or replace it.
 * The events register hooks with HookEndpointManager.Add and unregister them with Remove,
 * resolving the member by reflection on each call.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionCharacter {
        /// <summary>
        /// The VocalType parameter is named angry in both delegates. It carries whatever VocalType
        /// value the caller passed to PlayVocal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayVocal(global::Landfall.Haste.InteractionCharacter self, global::InteractionVocalPlayer.VocalType angry);
        /// <summary>
        /// A hook can pass orig a different VocalType than it received, or suppress the vocal for
        /// that call by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayVocal(orig_PlayVocal orig, global::Landfall.Haste.InteractionCharacter self, global::InteractionVocalPlayer.VocalType angry);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionCharacter self);
        /// <summary>
        /// Code before orig(self) runs on the character before the parameterless constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionCharacter self);

        public static event global::On.Landfall.Haste.InteractionCharacter.hook_PlayVocal PlayVocal {
            // The lookup matches PlayVocal by its single VocalType parameter. This must agree with
            // the parameter types of orig_PlayVocal after self, or the hook signature would not
            // fit the resolved method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionCharacter.hook_PlayVocal>(typeof(global::Landfall.Haste.InteractionCharacter).GetMethod("PlayVocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InteractionVocalPlayer.VocalType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionCharacter.hook_PlayVocal>(typeof(global::Landfall.Haste.InteractionCharacter).GetMethod("PlayVocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InteractionVocalPlayer.VocalType) }, null), value);
        }
        public static event global::On.Landfall.Haste.InteractionCharacter.hook_ctor ctor {
            // The empty type list selects the parameterless instance constructor, found through
            // GetConstructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionCharacter.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionCharacter.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
