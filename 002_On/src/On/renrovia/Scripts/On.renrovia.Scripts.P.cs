/*
 * Lets callers wrap the Awake, Start and Update methods and the parameterless constructor of
 * renrovia.Scripts.P with handlers attached as events. Adding passes the resolved target and the
 * handler to HookEndpointManager.Add, and removing passes the same pair to Remove. Each handler
 * receives an orig delegate plus the instance and decides when the original runs. The hook_*
 * delegates define the handler shape, and the orig_* delegates define how the original is called.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Each event here targets the parameterless instance method of the same name on
    /// renrovia.Scripts.P, public or not. The method is looked up again by name on every add and
    /// remove.
    /// </summary>
    public static class P
    {
        public static event P.hook_Awake Awake
        {
            // After an add, calls to Awake go through the handler instead of straight into the
            // method body.
            add
            {
                // Several handlers may be added. Each one's orig leads to the next handler and
                // finally to Awake's own body.
                HookEndpointManager.Add<P.hook_Awake>(typeof(global::renrovia.Scripts.P).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove receives the delegate given to -=, so keep the reference that was
                // subscribed. A new lambda with captured variables is a different delegate and
                // will not match.
                HookEndpointManager.Remove<P.hook_Awake>(typeof(global::renrovia.Scripts.P).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event P.hook_Start Start
        {
            add
            {
                // The parameterless instance overload is chosen, whether public or private.
                HookEndpointManager.Add<P.hook_Start>(typeof(global::renrovia.Scripts.P).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<P.hook_Start>(typeof(global::renrovia.Scripts.P).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event P.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<P.hook_Update>(typeof(global::renrovia.Scripts.P).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<P.hook_Update>(typeof(global::renrovia.Scripts.P).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps construction through the parameterless instance constructor, which GetConstructor
        /// finds without matching any name.
        /// </summary>
        public static event P.hook_ctor ctor
        {
            add
            {
                // A handler that returns without calling orig leaves the constructor's own code
                // unrun, although the object still exists.
                HookEndpointManager.Add<P.hook_ctor>(typeof(global::renrovia.Scripts.P).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<P.hook_ctor>(typeof(global::renrovia.Scripts.P).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion but still public. Handlers invoke it as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.P self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.P self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.P self);

        /// <summary>
        /// self is already allocated when this is invoked, so a hook can act on it before or after
        /// the constructor code runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.P self);

        /// <summary>
        /// Handlers take this shape: the next link in the chain plus the instance. Skipping orig
        /// skips Awake for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(P.orig_Awake orig, global::renrovia.Scripts.P self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(P.orig_Start orig, global::renrovia.Scripts.P self);

        /// <summary>
        /// The signature matches a void, parameterless instance method, with the instance passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(P.orig_Update orig, global::renrovia.Scripts.P self);

        /// <summary>
        /// Handlers for construction receive the instance being built alongside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(P.orig_ctor orig, global::renrovia.Scripts.P self);
    }
}
