/*
 * Lets other code intercept three members of the lobby Detail model at run time through MonoMod
 * HookGen: its two-string constructor, SerializeAsPathParam and GetAsQueryParam. When a handler is
 * added to an On event, the event finds its target by reflection and passes the target and the
 * handler to HookEndpointManager.Add. The handler then runs in place of the original and gets an
 * orig delegate it can call to reach the original. Removing the handler passes the same lookup to
 * Remove. The IL events in the second namespace reach the same three members but give an
 * ILContext.Manipulator to Modify, which edits the method body instead of wrapping it.
 */
namespace On.Unity.Services.Lobbies.Models {
    public static class Detail {
        /// <summary>
        /// Shape of the original constructor as a hook sees it: the instance being built comes
        /// first, then the two strings in the order the constructor declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.Detail self, string errorType, string message);
        /// <summary>
        /// Calling orig with self and the arguments runs the original constructor body, or the next
        /// registered hook. A handler that never calls orig leaves that body unrun. A handler may
        /// also pass changed strings to orig instead of the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Lobbies.Models.Detail self, string errorType, string message);
        public static event hook_ctor ctor {
            // The {string, string} list must match the constructor's parameters exactly. Instance
            // together with Public and NonPublic lets the lookup find the constructor at any
            // access level, and the null binder and null modifiers keep the default matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            // Handlers are matched by the delegate passed in, so removing one needs the same
            // delegate instance that was added; a new lambda with the same body does not remove
            // the earlier one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.Detail self);
        /// <summary>
        /// Whatever the handler returns is the string that callers of SerializeAsPathParam receive.
        /// Calling orig(self) gives the original result, which the handler can pass on unchanged or
        /// alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.Detail self);
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            // The empty Type[] selects the overload that takes no parameters, so an overload of
            // the same name that takes arguments would not be hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.Detail self);
        /// <summary>
        /// The dictionary the handler returns is what callers get. For example, a handler can call
        /// orig(self), add one key to the dictionary it gets back, and return that dictionary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.Detail self);
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.Unity.Services.Lobbies.Models {
    /// <summary>
    /// Counterpart of the On class for IL manipulation: each event here rewrites a target's body
    /// instead of wrapping calls to it.
    /// </summary>
    public static class Detail {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes the On hook_ctor type as its type argument and uses the same reflection
            // lookup as the On ctor event, so both kinds of hook act on the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Detail.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Detail.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            // The lookup matches the On SerializeAsPathParam event, so a manipulator and a
            // wrapping hook added through either class act on one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Detail.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Detail.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            // The manipulator receives an ILContext for the parameterless GetAsQueryParam found by
            // the empty Type[] lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Detail.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Detail.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Detail).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
