#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionAutoplayFetcher {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable. orig_PlayDelayed continues to the next hook or to PlayDelayed's
        /// own body, and returns the IEnumerator that call produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PlayDelayed(global::Landfall.Haste.InteractionAutoplayFetcher self, float delay);
        /// <summary>
        /// A PlayDelayed hook must itself return an IEnumerator. It can return orig's result, wrap
        /// it, or return a different one, and whatever it returns is what PlayDelayed's caller
        /// receives. If the hook never calls orig, PlayDelayed's own body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PlayDelayed(orig_PlayDelayed orig, global::Landfall.Haste.InteractionAutoplayFetcher self, float delay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.InteractionAutoplayFetcher self);
        /// <summary>
        /// A Start hook runs with the instance as self. Calling orig(self) before or after the
        /// hook's own code decides whether that code sees the state Start sets up or the state
        /// before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.InteractionAutoplayFetcher self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionAutoplayFetcher self);
        /// <summary>
        /// For the constructor hook, self is the object being built. Hook code placed before
        /// orig(self) sees the object before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionAutoplayFetcher self);

        /// <summary>
        /// Adding a Start hook detours the instance method itself, so it runs for every
        /// InteractionAutoplayFetcher, with each object arriving as self.
        /// </summary>
        public static event global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_Start Start {
            // Add receives the MethodBase from GetMethod together with the hook. The generic
            // argument ties the registration to hook_Start, so the subscriber's signature must
            // match orig_Start plus the leading orig parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_Start>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_Start>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_PlayDelayed PlayDelayed {
            // The float in the Type array selects the PlayDelayed overload with one float
            // parameter, which matches the delay parameter of the delegates above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_PlayDelayed>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("PlayDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_PlayDelayed>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetMethod("PlayDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        public static event global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_ctor ctor {
            // The constructor is resolved with GetConstructor and an empty type list, so the hook
            // applies only to the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_ctor>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionAutoplayFetcher.hook_ctor>(typeof(global::Landfall.Haste.InteractionAutoplayFetcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
