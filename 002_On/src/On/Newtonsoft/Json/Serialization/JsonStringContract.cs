/*
 * Lets callers attach and detach a hook_ctor delegate on the JsonStringContract constructor that
 * takes one Type, through HookEndpointManager.Add and Remove.
 */
using System;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonStringContract {

        /// <summary>
        /// The constructor is found by its single Type parameter among public and non-public
        /// instance constructors, and the lookup is repeated on each add and remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
        }
    }
}
