/*
 * Lets code run around two members of the game's SerializableRun class: the parameterless instance
 * Load, which returns RunData, and the parameterless constructor. Adding a hook passes it and the
 * reflected member to HookEndpointManager.Add, and removing passes the same pair to Remove. Each
 * hook type pairs with an orig type that has the target's signature, and the hook receives it as
 * its first argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On
{
    public static class SerializableRun
    {
        /// <summary>
        /// Because Load returns RunData, a hook must also return one, whether it is the value from
        /// orig or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RunData hook_Load(orig_Load orig, global::SerializableRun self);
        public static event hook_Load Load
        {
            add
            {
                HookEndpointManager.Add<hook_Load>(typeof(global::SerializableRun).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Load>(typeof(global::SerializableRun).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Mirrors Load's signature with the instance made explicit: it takes self and returns
        /// RunData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RunData orig_Load(global::SerializableRun self);

        /// <summary>
        /// Returns void because a constructor produces no value; self is the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SerializableRun self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SerializableRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SerializableRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// The hook calls this with self to run the wrapped constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SerializableRun self);
    }
}
