/*
 * Lets subscribers rewrite the IL of InteractionCharacter's PlayVocal and parameterless
 * constructor. Each add accessor resolves the member by reflection and passes the manipulator to
 * HookEndpointManager.Modify, and each remove accessor resolves it again and calls Unmodify.
 */
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionCharacter {
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayVocal {
            // PlayVocal is matched by a single parameter of type InteractionVocalPlayer.VocalType.
            // That type sits in the global namespace, not under Landfall.Haste, which is why it is
            // written with global:: and no namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacter.hook_PlayVocal>(typeof(global::Landfall.Haste.InteractionCharacter).GetMethod("PlayVocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InteractionVocalPlayer.VocalType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacter.hook_PlayVocal>(typeof(global::Landfall.Haste.InteractionCharacter).GetMethod("PlayVocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::InteractionVocalPlayer.VocalType) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty type list picks the parameterless instance constructor, found through
            // GetConstructor so the name ctor is not looked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacter.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacter.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
