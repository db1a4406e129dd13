/*
 * Exposes IL-editing hooks for the members of Newtonsoft's ExtensionDataSetter delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Subscribing an ILContext.Manipulator to one of
 * these events looks up the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify, which rewrites that member's body. Unsubscribing repeats the same
 * lookup and calls Unmodify. The class keeps no fields, so each add or remove does its own
 * reflection lookup. Removal is matched against the delegate value, so remove the same manipulator
 * instance that was added.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Static so the events can be used as ExtensionDataSetter.Invoke += handler without an
    /// instance; it shares its name with the On class of the same shape and is told apart only by
    /// the IL namespace.
    /// </summary>
    public static class ExtensionDataSetter {
        /// <summary>
        /// A delegate type's constructor takes the target object and a native method pointer, so
        /// the lookup asks for exactly (object, IntPtr) with instance binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument names the On hook delegate declared for the same constructor,
            // while value is the ILContext.Manipulator that edits its IL.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Invoke is found by name and by the exact parameter list (object, string, object); if
        /// those types do not match the delegate's signature, GetMethod finds no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
        }
        /// <summary>
        /// BeginInvoke carries Invoke's three parameters followed by an AsyncCallback and a state
        /// object, and the Type array must list them in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ExtensionDataSetter.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
