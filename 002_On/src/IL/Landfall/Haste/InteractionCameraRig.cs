/*
 * Lets subscribers rewrite the IL of InteractionCameraRig's Update, ShakeStrong and parameterless
 * constructor. On subscribe, each event finds the member by reflection and registers the
 * ILContext.Manipulator through HookEndpointManager.Modify. On unsubscribe, it finds the member
 * again and calls Unmodify with the same manipulator. Because the change is made to the method's
 * body, it affects every rig instance, not one object.
 */
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    public static class InteractionCameraRig {
        /// <summary>
        /// Update is matched as a parameterless instance method. A manipulator registered here
        /// edits the body that runs on each call to Update, so any cost it adds is paid on every
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCameraRig.hook_Update>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCameraRig.hook_Update>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// ShakeStrong uses the same lookup as Update, with only the name string changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShakeStrong {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCameraRig.hook_ShakeStrong>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("ShakeStrong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCameraRig.hook_ShakeStrong>(typeof(global::Landfall.Haste.InteractionCameraRig).GetMethod("ShakeStrong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// A constructor with parameters would need its own event and type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCameraRig.hook_ctor>(typeof(global::Landfall.Haste.InteractionCameraRig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCameraRig.hook_ctor>(typeof(global::Landfall.Haste.InteractionCameraRig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
