/*
 * Offers detour hooks on Newtonsoft's ExtensionDataSetter delegate type as events, one for each of
 * its constructor, Invoke, BeginInvoke and EndInvoke. Subscribing a hook_ delegate looks up the
 * target member by reflection and registers it through HookEndpointManager.Add. From then on, a
 * call to that member runs the hook, which receives an orig_ delegate for the original behaviour
 * plus the instance and arguments. Unsubscribing performs the same lookup and calls Remove. Each
 * orig_ delegate mirrors a member's signature with the instance as its first parameter, and each
 * hook_ delegate puts an orig_ in front of that list.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Newtonsoft.Json.Serialization {
    public static class ExtensionDataSetter {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        /// A handler such as (orig, self, o, key, value) =&gt; orig(self, o, key, value) leaves the
        /// setter's behaviour unchanged, while leaving out the orig call skips the original Invoke
        /// entirely.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object) }, null), value);
        }
        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult; a hook that calls orig can return the
        /// result it gets back, which is the value later handed to EndInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object), typeof(string), typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke hooks see only the IAsyncResult; the key and value passed to BeginInvoke are
        /// not given again.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
            // Remove is matched on the delegate value, so unsubscribe with the same hook_EndInvoke
            // instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataSetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, global::System.IAsyncResult result);
        /// <summary>
        /// orig_Invoke is what a hook_Invoke calls to continue with the original setter, and it
        /// returns void like Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value);
        /// <summary>
        /// orig_ctor mirrors the delegate constructor: self is the instance under construction and
        /// method is the native function pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object @object, System.IntPtr method);

        /// <summary>
        /// Each hook_ delegate has its orig_ counterpart's signature with that orig_ delegate added
        /// in front, and it returns the same type, so hook_BeginInvoke returns an IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object o, string key, object value);
        /// <summary>
        /// hook_ctor is the type argument used both by the On ctor event here and by the IL ctor
        /// event's Modify and Unmodify calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ExtensionDataSetter self, object @object, System.IntPtr method);
    }
}
