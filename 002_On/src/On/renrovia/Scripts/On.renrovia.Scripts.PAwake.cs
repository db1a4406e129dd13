/*
 * Lets callers wrap six members of renrovia.Scripts.PAwake with handlers attached as events:
 * Awake, Start, Update, OnDestroy, FakeAwake and the parameterless constructor. Each add accessor
 * looks up its target by reflection and registers the handler through HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove with the same handler. A handler gets
 * an orig delegate and the instance, and the original body runs only when the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Same pattern as On.renrovia.Scripts.P, plus OnDestroy and FakeAwake. Each event wraps the
    /// parameterless instance method of that name on renrovia.Scripts.PAwake.
    /// </summary>
    public static class PAwake
    {
        /// <summary>
        /// A handler added here applies to calls on every PAwake instance, so it must check self
        /// itself if it only cares about some objects.
        /// </summary>
        public static event PAwake.hook_Awake Awake
        {
            add
            {
                // The empty Type array picks the Awake overload without parameters. The flags
                // accept public and non-public instance methods but not static ones.
                HookEndpointManager.Add<PAwake.hook_Awake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove gets the delegate handed to -=, so detach with the exact reference that
                // was attached.
                HookEndpointManager.Remove<PAwake.hook_Awake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event PAwake.hook_Start Start
        {
            add
            {
                // Handlers added in turn are chained: each orig passed in calls the next handler
                // and, at the end, Start itself.
                HookEndpointManager.Add<PAwake.hook_Start>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PAwake.hook_Start>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event PAwake.hook_Update Update
        {
            add
            {
                // Looked up anew on each add and remove, so every subscription repeats the
                // reflection call.
                HookEndpointManager.Add<PAwake.hook_Update>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PAwake.hook_Update>(typeof(global::renrovia.Scripts.PAwake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event PAwake.hook_OnDestroy OnDestroy
        {
            add
            {
                // GetMethod returns inherited public or protected members but not a private one
                // declared on a base type. So OnDestroy is wrapped only if PAwake declares it or
                // inherits it as non-private.
                HookEndpointManager.Add<PAwake.hook_OnDestroy>(typeof(global::renrovia.Scripts.PAwake).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PAwake.hook_OnDestroy>(typeof(global::renrovia.Scripts.PAwake).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event PAwake.hook_FakeAwake FakeAwake
        {
            add
            {
                // FakeAwake is a separate method from Awake, so a handler here does not wrap
                // Awake, and a handler on Awake does not wrap FakeAwake.
                HookEndpointManager.Add<PAwake.hook_FakeAwake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("FakeAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PAwake.hook_FakeAwake>(typeof(global::renrovia.Scripts.PAwake).GetMethod("FakeAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event PAwake.hook_ctor ctor
        {
            add
            {
                // A handler that skips orig leaves the constructor's code unrun for that object
                // while the instance itself still exists.
                HookEndpointManager.Add<PAwake.hook_ctor>(typeof(global::renrovia.Scripts.PAwake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // The same GetConstructor call as in add, so Remove receives the identical target.
                HookEndpointManager.Remove<PAwake.hook_ctor>(typeof(global::renrovia.Scripts.PAwake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion but public. A handler calls it as orig(self) to continue
        /// into Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// Invoking this runs OnDestroy for the given instance, or the next handler if more than
        /// one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// Calling this with self continues into FakeAwake. Not calling it means FakeAwake's body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FakeAwake(global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// self is already allocated when this runs, so a hook can act on it before or after the
        /// constructor code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// The handler shape is the next link plus the instance, matching a void, parameterless
        /// instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PAwake.orig_Awake orig, global::renrovia.Scripts.PAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PAwake.orig_Start orig, global::renrovia.Scripts.PAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PAwake.orig_Update orig, global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// A handler may run code before and after orig, for example to read state on self just
        /// before OnDestroy does its work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(PAwake.orig_OnDestroy orig, global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// Handlers for FakeAwake have the same shape as those for Awake but receive an orig of
        /// their own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FakeAwake(PAwake.orig_FakeAwake orig, global::renrovia.Scripts.PAwake self);

        /// <summary>
        /// Handlers for construction get orig_ctor and the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PAwake.orig_ctor orig, global::renrovia.Scripts.PAwake self);
    }
}
