/*
 * Exposes a ctor event whose ILContext.Manipulator subscribers are applied through
 * HookEndpointManager.Modify to the JsonStringContract instance constructor that takes a single
 * Type, and withdrawn through Unmodify when removed.
 */
using System;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json.Serialization {
    public static class JsonStringContract {
        /// <summary>
        /// GetConstructor with a one-element Type[] matches only the overload whose sole parameter
        /// is a Type, and the lookup runs again on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonStringContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonStringContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
        }
    }
}
