/*
 * Exposes FixedUpdate and the parameterless constructor of the global RemotePlayer_Trail type as
 * hook points in two forms. On events take a detour delegate that wraps the original call, and IL
 * events take a manipulator that edits the method body. Subscribing with `+=` resolves the target
 * through reflection and registers the delegate with HookEndpointManager, and `-=` resolves it
 * again and unregisters it. The IL events pass the matching On hook delegate type as a type
 * argument, which ties each IL edit to the same target as its On counterpart.
 */
namespace On {
    public static class RemotePlayer_Trail {
        /// <summary>
        /// The hook is handed orig, which continues to the original FixedUpdate, plus the instance.
        /// A hook that never invokes orig keeps the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RemotePlayer_Trail self);
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from IDE completion lists; it stays
        /// public and usable at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RemotePlayer_Trail self);

        /// <summary>
        /// The event is static, so a hook subscribed here covers every RemotePlayer_Trail instance;
        /// self tells the hook which instance is running.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The flags give Public, NonPublic and Instance without IgnoreCase, so the name match
            // is case-sensitive and static methods are excluded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RemotePlayer_Trail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RemotePlayer_Trail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RemotePlayer_Trail self);
        /// <summary>
        /// For the constructor, self is the object under construction, so state that the
        /// constructor body assigns is only present after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemotePlayer_Trail self);

        /// <summary>
        /// Resolved with GetConstructor rather than by name; the event is called ctor only to label
        /// the constructor target.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RemotePlayer_Trail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RemotePlayer_Trail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}

namespace IL {
    /// <summary>
    /// The IL counterpart of the On class above. A manipulator here receives an ILContext for the
    /// target body and rewrites its instructions, instead of wrapping the call.
    /// </summary>
    public static class RemotePlayer_Trail {
        /// <summary>
        /// Provides low-level access to the IL manipulator for <see cref="global::RemotePlayer_Trail.FixedUpdate"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // The type argument names the On hook delegate declared above for the same
            // FixedUpdate, pairing this IL edit with that On hook's target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemotePlayer_Trail.hook_FixedUpdate>(typeof(global::RemotePlayer_Trail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemotePlayer_Trail.hook_FixedUpdate>(typeof(global::RemotePlayer_Trail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Provides low-level access to the IL manipulator for the constructor of <see cref="global::RemotePlayer_Trail"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Mirrors the On ctor event: it uses the same GetConstructor lookup and passes
            // On.RemotePlayer_Trail.hook_ctor as the type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RemotePlayer_Trail.hook_ctor>(typeof(global::RemotePlayer_Trail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RemotePlayer_Trail.hook_ctor>(typeof(global::RemotePlayer_Trail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
