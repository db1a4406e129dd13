/*
 * Lets code run around the parameterless constructor of the game's SerializableItems class. A
 * hook_ctor added to ctor is registered through HookEndpointManager.Add and receives an orig_ctor
 * together with the object being built, so it can act before or after calling orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On
{
    public static class SerializableItems
    {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never). The hook receives orig first
        /// and the instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SerializableItems self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SerializableItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SerializableItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }
        /// <summary>
        /// Takes only self; the hook calls it with the instance it received to run the constructor
        /// it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SerializableItems self);
    }
}
