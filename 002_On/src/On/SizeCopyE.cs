/*
 * Lets other code wrap or rewrite SizeCopyE's parameterless lifecycle methods and its
 * parameterless constructor at runtime through MonoMod, and holds no state of its own. A handler
 * added to an On event goes to HookEndpointManager.Add. It then replaces the target method for
 * every SizeCopyE instance and gets an orig delegate to run the real body. A manipulator added to
 * an IL event goes to HookEndpointManager.Modify and edits the method's IL. Each accessor repeats
 * its reflection lookup, and removal takes the same delegate that was added.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Provides events for hooking methods.
    /// </summary>
    public static class SizeCopyE {
        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SizeCopyE self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SizeCopyE self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_Awake Awake {
            // The flags Public, NonPublic and Instance, together with an empty Type array, find
            // the parameterless instance Awake whatever its access level. A hook added after an
            // object's Awake has already run does not affect that object. To change startup
            // behaviour, subscribe before the SizeCopyE objects are created.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SizeCopyE).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // The lookup is repeated here, so removal resolves the same method. Pass the delegate
            // instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SizeCopyE).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SizeCopyE self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SizeCopyE self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_Start Start {
            // This hooks the parameterless Start. Unity calls Awake before Start, so a Start
            // handler can rely on any state that an Awake handler set on the same self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SizeCopyE).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the Start hook that this delegate registered. Calls already made are
            // not affected.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SizeCopyE).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::SizeCopyE self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::SizeCopyE self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            // This hooks OnDrawGizmos. Unity calls it for drawing in the editor, so a handler that
            // skips orig hides this object's gizmo output.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::SizeCopyE).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the OnDrawGizmos hook that the same delegate registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::SizeCopyE).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SizeCopyE self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SizeCopyE self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_Update Update {
            // Unity calls Update every frame for each active enabled instance, so this handler
            // runs once per frame per object. Work added here grows with the object count: 50
            // objects at 60 frames per second means 3000 calls a second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SizeCopyE).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // After removal, later frames call the original Update directly, unless other handlers
            // are still attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SizeCopyE).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SizeCopyE self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SizeCopyE self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor finds the parameterless instance constructor. The handler runs on
            // every construction with the new object as self, and it must call orig for field
            // initialization to happen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SizeCopyE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the constructor hook, using the same lookup and the same delegate
            // instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SizeCopyE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Provides events for manipulating the IL code of methods.
    /// </summary>
    public static class SizeCopyE {
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Modify attaches an ILContext.Manipulator to Awake's IL body. The generic argument
            // On.SizeCopyE.hook_Awake pairs it with the method that the On.Awake event targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SizeCopyE.hook_Awake>(typeof(global::SizeCopyE).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Unmodify removes the manipulator, which must be the same instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SizeCopyE.hook_Awake>(typeof(global::SizeCopyE).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // This IL manipulator targets the parameterless Start, found the same way as the
            // On.Start event finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SizeCopyE.hook_Start>(typeof(global::SizeCopyE).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the Start manipulator that the same instance registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SizeCopyE.hook_Start>(typeof(global::SizeCopyE).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            // This IL manipulator targets OnDrawGizmos, keyed by hook_OnDrawGizmos.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SizeCopyE.hook_OnDrawGizmos>(typeof(global::SizeCopyE).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the OnDrawGizmos manipulator that the same instance registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SizeCopyE.hook_OnDrawGizmos>(typeof(global::SizeCopyE).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // A manipulator here changes the body that runs every frame for every instance, so
            // instructions it adds are paid for on each call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SizeCopyE.hook_Update>(typeof(global::SizeCopyE).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the Update manipulator, matched by the instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SizeCopyE.hook_Update>(typeof(global::SizeCopyE).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This edits the parameterless instance constructor's IL through GetConstructor,
            // including any field initializers it contains.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SizeCopyE.hook_ctor>(typeof(global::SizeCopyE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the constructor manipulator, matched by the same instance and the same
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SizeCopyE.hook_ctor>(typeof(global::SizeCopyE).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
    }
}
