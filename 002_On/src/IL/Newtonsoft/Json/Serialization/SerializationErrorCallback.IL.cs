/*
 * Exposes IL-editing hooks for Newtonsoft's SerializationErrorCallback delegate type, covering its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each event's add accessor resolves the target
 * member through reflection and passes it, with the supplied ILContext.Manipulator, to
 * HookEndpointManager.Modify, which applies the edit to that member's IL. The remove accessor
 * resolves the same member again and calls Unmodify with the same manipulator. The class holds no
 * fields, so any bookkeeping of active edits happens inside HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Same shape as the IL class for ExtensionDataSetter; only the target type and the parameter
    /// lists differ.
    /// </summary>
    public static class SerializationErrorCallback {
        /// <summary>
        /// Delegate constructors take (object, IntPtr), the target instance and the method pointer,
        /// so this lookup matches the ExtensionDataSetter one exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument names the On delegate declared for the same constructor, and
            // value is the manipulator to apply.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Invoke's lookup lists (object, StreamingContext, ErrorContext), the error callback's
        /// parameters; StreamingContext comes from System.Runtime.Serialization and ErrorContext
        /// from Newtonsoft.Json.Serialization, and all three must match for GetMethod to return the
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext) }, null), value);
        }
        /// <summary>
        /// BeginInvoke appends an AsyncCallback and a state object to Invoke's three parameters;
        /// the Type array must follow the declared order or GetMethod finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is matched on its single IAsyncResult parameter, the value BeginInvoke
        /// returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            // Unmodify must receive the same manipulator instance that was given to Modify, since
            // removal is matched against the delegate value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.SerializationErrorCallback.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.SerializationErrorCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
