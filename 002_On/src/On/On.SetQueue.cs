/*
 * Exposes managed hook events for the global SetQueue type's parameterless Start, OnEnable and
 * Update instance methods and for its parameterless constructor. Each add accessor reflects the
 * target member and registers the supplied hook delegate through HookEndpointManager.Add, and each
 * remove accessor repeats the lookup and calls Remove. The delegates declared at the end come in
 * orig_/hook_ pairs, one pair per event. They define what a hook receives: the original call as a
 * delegate and the instance it runs on.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class SetQueue
    {
        public static event hook_Start Start
        {
            add
            {
                // Members are found by name with the Public, NonPublic and Instance flags and no
                // parameters. Access level does not matter, but a static version, or a version
                // that takes arguments, is not matched.
                HookEndpointManager.Add<hook_Start>((MethodInfo)typeof(global::SetQueue).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodInfo)typeof(global::SetQueue).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>((MethodInfo)typeof(global::SetQueue).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>((MethodInfo)typeof(global::SetQueue).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>((MethodInfo)typeof(global::SetQueue).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                // Unsubscribing needs the same delegate instance that was subscribed. A new lambda
                // with identical code would not match.
                HookEndpointManager.Remove<hook_Update>((MethodInfo)typeof(global::SetQueue).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::SetQueue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::SetQueue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetQueue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SetQueue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SetQueue self);
        /// <summary>
        /// A hook_OnEnable that never calls orig skips the original OnEnable body for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SetQueue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SetQueue self);
        /// <summary>
        /// hook_Update returns void, so a hook passes nothing back. Its only effect on the call is
        /// whether and when it invokes orig, plus whatever else it does to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SetQueue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetQueue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetQueue self);
    }
}
