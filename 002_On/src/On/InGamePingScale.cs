#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Linq.Expressions;

    /// <summary>
    /// Generated event handler wrapper for <see cref="global::InGamePingScale"/> type.
    /// </summary>
    public static class InGamePingScale {
        /// <summary>
        /// Add a hook to the On.InGamePingScale:Start method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_Start Start {
            // GetMethod is given Type.EmptyTypes, so it matches only a parameterless Start; an
            // overload with parameters is never picked. NonPublic is included because the target
            // may declare Start as private. Static is left out, so only an instance method can
            // match.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::InGamePingScale).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Removal resolves the method again with the same name, flags and signature as the add
            // above. It must pass the same delegate instance that was added, or there is no
            // matching registration to undo.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::InGamePingScale).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.InGamePingScale:Update method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_Update Update {
            // The lookup rules are the same as for Start: an instance method with no parameters,
            // public or not. If the name is not found, GetMethod returns null and that null is
            // what reaches the endpoint manager.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InGamePingScale).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Keep the flags and name identical to the add accessor, so both accessors resolve to
            // the same MethodBase and the hook can be unregistered.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InGamePingScale).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Add a hook to the On.InGamePingScale:.ctor method, allowing to take control of the method's execution.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes binds only the parameterless instance
            // constructor. A hook here wraps object construction, so the orig delegate must be
            // called for the constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InGamePingScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unsubscribing must use the same constructor lookup and the same delegate instance as
            // the subscription.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InGamePingScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the On.InGamePingScale.Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InGamePingScale self);

        /// <summary>
        /// Delegate type for the On.InGamePingScale.Start hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InGamePingScale self);
        /// <summary>
        /// Delegate type for the On.InGamePingScale.Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InGamePingScale self);

        /// <summary>
        /// Delegate type for the On.InGamePingScale.Update hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InGamePingScale self);
        /// <summary>
        /// Delegate type for the On.InGamePingScale..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InGamePingScale self);

        /// <summary>
        /// Delegate type for the On.InGamePingScale..ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InGamePingScale self);
    }

}
namespace IL {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL manipulator wrapper for the <see cref="global::InGamePingScale"/> type.
    /// </summary>
    public static class InGamePingScale {
        /// <summary>
        /// Add a manipulator to the On.InGamePingScale:Start method, allowing you to manipulate the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // The IL event passes the On hook delegate type as its generic argument, though the
            // handler is an ILContext.Manipulator. That type has to stay the one declared for the
            // same method in the On class above.
            add => HookEndpointManager.Modify<On.InGamePingScale.hook_Start>(typeof(global::InGamePingScale).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Unmodify must get the same manipulator instance and the same method lookup as
            // Modify, or the IL change stays in place.
            remove => HookEndpointManager.Unmodify<On.InGamePingScale.hook_Start>(typeof(global::InGamePingScale).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add a manipulator to the On.InGamePingScale:Update method, allowing you to manipulate the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // This uses the same parameterless instance lookup as the On.Update event, so the IL
            // edit and the hook target the same Update method.
            add => HookEndpointManager.Modify<On.InGamePingScale.hook_Update>(typeof(global::InGamePingScale).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // The flags and name must match the Modify call above, or the edit cannot be removed.
            remove => HookEndpointManager.Unmodify<On.InGamePingScale.hook_Update>(typeof(global::InGamePingScale).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add a manipulator to the On.InGamePingScale:.ctor method, allowing you to manipulate the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The IL edit targets the parameterless constructor body, matching the constructor
            // lookup used by On.InGamePingScale.ctor.
            add => HookEndpointManager.Modify<On.InGamePingScale.hook_ctor>(typeof(global::InGamePingScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            // Remove with the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.InGamePingScale.hook_ctor>(typeof(global::InGamePingScale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
    }
}
