namespace On.Newtonsoft.Json.Utilities;
/// <summary>
/// Wrapping hooks for the JSON library's LateBoundReflectionDelegateFactory. Each hook receives the
/// original method as orig and decides whether and when to call it. A hook that never calls orig
/// replaces the original body entirely.
/// </summary>
public static class LateBoundReflectionDelegateFactory {
                                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                                public delegate void orig_cctor();

                                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                                public delegate void hook_cctor(orig_cctor orig);

                                /// <summary>
                                /// Instance targets pass their receiver as a plain object, so a
                                /// hook must cast self before using any members.
                                /// </summary>
                                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                                public delegate void orig_ctor(object self);

                                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                                public delegate void hook_ctor(orig_ctor orig, object self);

                                /// <summary>
                                /// The caller gets whatever constructor delegate the hook returns.
                                /// A hook that skips orig must build and return its own.
                                /// </summary>
                                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                                public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> orig_CreateParameterizedConstructor(object self, global::System.Reflection.MethodBase method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> hook_CreateParameterizedConstructor(orig_CreateParameterizedConstructor orig, object self, global::System.Reflection.MethodBase method);


        /// <summary>
        /// The type array selects only the overload that takes a single MethodBase. If that
        /// signature changes, GetMethod returns null.
        /// </summary>
        public static event hook_CreateParameterizedConstructor CreateParameterizedConstructor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateParameterizedConstructor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetMethod("CreateParameterizedConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateParameterizedConstructor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetMethod("CreateParameterizedConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the parameterless instance constructor. Both
        /// Public and NonPublic are set, so its visibility does not matter.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
}
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore CA1508 // Avoid dead conditional code
