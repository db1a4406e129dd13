/*
 * Lets callers wrap JumperLegCheck's parameterless instance Start and Update methods and its
 * parameterless constructor. Each target pairs an orig_ delegate, the callable original taking the
 * instance, with a hook_ delegate that receives orig and the instance. Subscribing to an event
 * registers the hook with HookEndpointManager.Add, and unsubscribing calls Remove after the same
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class JumperLegCheck
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public so subscribers can name them in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::JumperLegCheck self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::JumperLegCheck self);
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::JumperLegCheck).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::JumperLegCheck).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JumperLegCheck self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JumperLegCheck self);
        /// <summary>
        /// An Update handler that does not call orig(self) keeps the original Update from running
        /// for that call. Calling it once runs the original body once, at the point the handler
        /// chooses.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::JumperLegCheck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was passed to add. A new
                // lambda with identical code is a different delegate and would not unregister the
                // hook.
                HookEndpointManager.Remove<hook_Update>(typeof(global::JumperLegCheck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JumperLegCheck self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JumperLegCheck self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::JumperLegCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::JumperLegCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
