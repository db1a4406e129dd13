/*
 * Exposes seven static events that let a mod rewrite the IL of PerformantRotateHandler's members
 * through MonoMod. Subscribing an ILContext.Manipulator looks up the target method or constructor
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and calls Unmodify. Each lookup searches public and non-public instance
 * members with a fixed parameter list, so the parameter types decide which overload is edited. The
 * generic argument names the matching hook delegate type from On.PerformantRotateHandler.
 */
namespace IL
{
    /// <summary>
    /// Every member here is an event with custom add and remove accessors, so there is no backing
    /// delegate field and nothing is stored in this class itself.
    /// </summary>
    public static class PerformantRotateHandler
    {
        /// <summary>
        /// A manipulator added here edits Awake's IL body rather than wrapping the call. Removing
        /// the manipulator that was passed in on add lets HookEndpointManager take that edit off
        /// again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array makes GetMethod match only the Awake overload that takes no
                // parameters. The Instance flag leaves out any static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_Awake>(typeof(global::PerformantRotateHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup from add, so Unmodify is aimed at the same
                // MethodInfo that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_Awake>(typeof(global::PerformantRotateHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same add and remove pattern as Awake, aimed at the parameterless OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_OnDestroy>(typeof(global::PerformantRotateHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_OnDestroy>(typeof(global::PerformantRotateHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Unregister and Register each take one PerformantRotate argument, so their lookups put
        /// that type in the array. A same-named overload with a different parameter list is not
        /// picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unregister
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_Unregister>(typeof(global::PerformantRotateHandler).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PerformantRotate)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_Unregister>(typeof(global::PerformantRotateHandler).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PerformantRotate)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors Unregister for Register, with the same single PerformantRotate parameter in the
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Register
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_Register>(typeof(global::PerformantRotateHandler).GetMethod("Register", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PerformantRotate)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_Register>(typeof(global::PerformantRotateHandler).GetMethod("Register", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PerformantRotate)}, null), value);
            }
        }
        /// <summary>
        /// LateUpdate and Process are both looked up as parameterless instance methods, like Awake
        /// and OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_LateUpdate>(typeof(global::PerformantRotateHandler).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_LateUpdate>(typeof(global::PerformantRotateHandler).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Process has its own event and hook type, so a manipulator here changes only Process and
        /// not LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_Process>(typeof(global::PerformantRotateHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_Process>(typeof(global::PerformantRotateHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A constructor has no method name to look up, so this event is called ctor and its
        /// accessors use GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, only the binding flags and the empty
                // parameter list, so it resolves to the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateHandler.hook_ctor>(typeof(global::PerformantRotateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateHandler.hook_ctor>(typeof(global::PerformantRotateHandler).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
