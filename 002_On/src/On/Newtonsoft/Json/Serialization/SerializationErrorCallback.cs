/*
 * Offers detour hooks on Newtonsoft's SerializationErrorCallback delegate type as events for its
 * constructor, Invoke, BeginInvoke and EndInvoke. Adding a handler resolves the member through
 * reflection and registers the handler with HookEndpointManager.Add, after which calls to that
 * member go through the handler. Removing a handler resolves the member again and calls Remove.
 * The class is partial, and the hook_ types named here are the same ones the IL events for this
 * type use as type arguments.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Newtonsoft.Json.Serialization {
    public static partial class SerializationErrorCallback {
        /// <summary>
        /// A constructor hook receives the target object and the IntPtr method pointer, the two
        /// parameters this lookup asks for.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// An Invoke hook receives o, the StreamingContext and the ErrorContext, and chooses
        /// whether to pass them on to the original callback; GetMethod needs an exact match for
        /// these three types.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext) }, null), value);
        }
        /// <summary>
        /// BeginInvoke hooks get the AsyncCallback and the state object after the three Invoke
        /// arguments.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is looked up by its single IAsyncResult parameter.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            // Remove is matched against the delegate value, so pass the same handler instance that
            // was added; a new lambda with the same body is a different delegate and will not
            // match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
