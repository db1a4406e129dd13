#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Provides events for hooking methods.
    /// </summary>
    public static class SimpleRandomEnableObject {
        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SimpleRandomEnableObject self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SimpleRandomEnableObject self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_Start Start {
            // Start is a Unity message, and the flags include NonPublic because such methods are
            // commonly private. Only the parameterless overload is matched, and the hook runs
            // wherever the engine would call Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SimpleRandomEnableObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // The lookup mirrors the add accessor; unsubscribing requires the same delegate
            // instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SimpleRandomEnableObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleRandomEnableObject self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleRandomEnableObject self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_ctor ctor {
            // This targets the parameterless instance constructor. A hook that never calls orig
            // leaves the constructor body unexecuted for that object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SimpleRandomEnableObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Removal must pass the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SimpleRandomEnableObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Provides events for manipulating the IL code of methods.
    /// </summary>
    public static class SimpleRandomEnableObject {
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // The lookup is identical to On.SimpleRandomEnableObject.Start, so the detour hooks
            // and the IL edits apply to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRandomEnableObject.hook_Start>(typeof(global::SimpleRandomEnableObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Remove with the same manipulator instance given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRandomEnableObject.hook_Start>(typeof(global::SimpleRandomEnableObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This rewrites the parameterless constructor, resolved the same way as the matching
            // On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRandomEnableObject.hook_ctor>(typeof(global::SimpleRandomEnableObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Only the original manipulator instance is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRandomEnableObject.hook_ctor>(typeof(global::SimpleRandomEnableObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
    }
}
