/*
 * Lets subscribers rewrite the IL of InteractionAutoplayFetcher's Start, PlayDelayed and
 * parameterless constructor. Each add accessor resolves the member by reflection with public,
 * non-public and instance binding flags, then hands the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves the member again and passes the same
 * manipulator to Unmodify, so a subscriber must unsubscribe with the delegate instance it added.
 */
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionAutoplayFetcher {
        /// <summary>
        /// Start is looked up as a parameterless instance method, whether public or not. A static
        /// Start would not be matched by these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_Start>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_Start>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayDelayed {
            // PlayDelayed is located by the one-element Type array holding float. If the target's
            // parameter list changed, this array would have to change in both accessors to keep
            // resolving the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_PlayDelayed>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("PlayDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_PlayDelayed>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("PlayDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// The constructor is selected by an empty parameter list, so only the parameterless
        /// instance constructor is affected by manipulators added here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_ctor>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_ctor>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
