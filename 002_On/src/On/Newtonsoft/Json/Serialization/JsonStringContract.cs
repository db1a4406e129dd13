using System;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Event hook for the string contract constructor that takes the underlying Type.
    /// </summary>
    public static class JsonStringContract {
        /// <summary>Represents a trampoline for <see cref="global::Newtonsoft.Json.Serialization.JsonStringContract.JsonStringContract(Type)"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonStringContract self, Type underlyingType);
        /// <summary>Represents a hook which replaces <see cref="global::Newtonsoft.Json.Serialization.JsonStringContract.JsonStringContract(Type)"/>.</summary>
        /// <param name="orig">The trampoline which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonStringContract self, Type underlyingType);

        /// <summary>
        /// self is allocated before the handler runs. Its constructor body runs only if the handler
        /// calls orig, which may be given a different underlyingType.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the single-parameter Type constructor matches, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonStringContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
        }
    }
}
