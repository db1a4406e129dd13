/*
 * Provides detour hooks for InteractionCameraRig's ShakeStrong, Update and parameterless
 * constructor. Each member has an orig_ delegate with the instance as self, and a hook_ delegate
 * that also receives that orig_. A hook subscribed through the matching event replaces calls to
 * the member and can call orig to run the next hook or the member's own body. Subscribing resolves
 * the member by reflection and calls HookEndpointManager.Add. Unsubscribing resolves it again and
 * calls Remove with the same delegate.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionCameraRig {
        /// <summary>
        /// orig_ShakeStrong takes only the rig instance, because ShakeStrong has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeStrong(global::Landfall.Haste.InteractionCameraRig self);
        /// <summary>
        /// A ShakeStrong hook that skips orig stops the rig's own ShakeStrong body from running for
        /// that call. A hook that calls orig more than once runs it that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakeStrong(orig_ShakeStrong orig, global::Landfall.Haste.InteractionCameraRig self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.InteractionCameraRig self);
        /// <summary>
        /// An Update hook runs on each call to Update for every rig instance while it stays
        /// subscribed. Leaving out orig there stops the rig's own Update logic for as long as the
        /// hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.InteractionCameraRig self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionCameraRig self);
        /// <summary>
        /// Hook code placed before orig(self) runs on the rig before its parameterless constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionCameraRig self);

        /// <summary>
        /// ShakeStrong is looked up as a parameterless instance method, whether public or
        /// non-public. If the lookup finds no match, GetMethod yields null and that null is what is
        /// handed to Add.
        /// </summary>
        public static event global::On.Landfall.Haste.InteractionCameraRig.hook_ShakeStrong ShakeStrong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionCameraRig.hook_ShakeStrong>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("ShakeStrong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionCameraRig.hook_ShakeStrong>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("ShakeStrong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Update uses the same flags and empty type list as ShakeStrong. Only the name string and
        /// the hook_Update type argument differ.
        /// </summary>
        public static event global::On.Landfall.Haste.InteractionCameraRig.hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionCameraRig.hook_Update>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionCameraRig.hook_Update>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::On.Landfall.Haste.InteractionCameraRig.hook_ctor ctor {
            // GetConstructor with no parameter types targets the parameterless instance
            // constructor, matching orig_ctor's single self argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.InteractionCameraRig.hook_ctor>(typeof(global::Landfall.Haste.InteractionCameraRig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.InteractionCameraRig.hook_ctor>(typeof(global::Landfall.Haste.InteractionCameraRig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
