#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Services.Qos.V2.Models {
    /// <summary>
    /// Shares its simple name with the hooked model. That is why every reference to the model is
    /// written with global:: and its full namespace: inside this namespace, a shorter name would
    /// resolve to this static class instead.
    /// </summary>
    public static class QosServerAnnotations {
        /// <summary>
        /// Signature of the original constructor as a hook sees it: the instance under construction
        /// comes first as self, then the seven List&lt;string&gt; arguments in declaration order.
        /// Calling it runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Qos.V2.Models.QosServerAnnotations self, global::System.Collections.Generic.List<string> projectId, global::System.Collections.Generic.List<string> environmentId, global::System.Collections.Generic.List<string> relayRegionId, global::System.Collections.Generic.List<string> multiplayRegionId, global::System.Collections.Generic.List<string> multiplayFleetId, global::System.Collections.Generic.List<string> matchmakerQueueName, global::System.Collections.Generic.List<string> matchmakerPoolId);
        /// <summary>
        /// Handler shape for the ctor event. A handler receives orig plus the same arguments, so it
        /// can replace arguments before calling orig, act after it returns, or not call it at all,
        /// in which case the original constructor body never runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Qos.V2.Models.QosServerAnnotations self, global::System.Collections.Generic.List<string> projectId, global::System.Collections.Generic.List<string> environmentId, global::System.Collections.Generic.List<string> relayRegionId, global::System.Collections.Generic.List<string> multiplayRegionId, global::System.Collections.Generic.List<string> multiplayFleetId, global::System.Collections.Generic.List<string> matchmakerQueueName, global::System.Collections.Generic.List<string> matchmakerPoolId);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on the constructor, and -= detaches
        /// it. The event keeps no list of its own, so removal must pass the same delegate instance
        /// that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array has seven entries, so GetConstructor matches only the constructor
                // taking exactly seven List<string> parameters; one taking six or eight would not
                // match. Public, NonPublic and Instance together let the lookup find it whatever
                // its access modifier. If nothing matches, GetConstructor returns null and that
                // null is what is passed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                // Repeats the add lookup with identical flags and types so removal targets the
                // constructor the handler was attached to. If one lookup were changed without the
                // other, they would resolve different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
        /// <summary>
        /// The original SerializeAsPathParam bound to self; it takes no other arguments and returns
        /// a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Qos.V2.Models.QosServerAnnotations self);
        /// <summary>
        /// A hook takes orig and self and must itself return a string, which becomes the result the
        /// caller sees. Returning orig(self) keeps the original value, and returning anything else
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Qos.V2.Models.QosServerAnnotations self);
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // The empty Type array limits GetMethod to a SerializeAsPathParam overload with no
                // parameters; a same-named overload with parameters is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original GetAsQueryParam bound to self, returning a Dictionary&lt;string,
        /// string&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Qos.V2.Models.QosServerAnnotations self);
        /// <summary>
        /// A hook must return the dictionary the caller receives: either the one orig(self)
        /// produced or another in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Qos.V2.Models.QosServerAnnotations self);
        /// <summary>
        /// Pairs Add and Remove the same way as ctor, resolving the target by name with no
        /// parameters.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    
}
namespace IL.Unity.Services.Qos.V2.Models {
    /// <summary>
    /// Counterpart in the IL namespace with the same simple name. Its events take
    /// ILContext.Manipulator callbacks that rewrite the target's IL body instead of wrapping calls
    /// with a hook_ delegate.
    /// </summary>
    public static class QosServerAnnotations {
        /// <summary>
        /// The manipulator is attached with += and detached with -=, like the On events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the manipulator and the constructor found by the same
                // seven-List<string> lookup the On class uses. The matching On hook_ctor delegate
                // type is given as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Qos.V2.Models.QosServerAnnotations.hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                // Unmodify repeats the lookup so it detaches the manipulator from the constructor
                // Modify targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Qos.V2.Models.QosServerAnnotations.hook_ctor>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
        /// <summary>
        /// IL edits for the parameterless SerializeAsPathParam, keyed by the On
        /// hook_SerializeAsPathParam delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Qos.V2.Models.QosServerAnnotations.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Qos.V2.Models.QosServerAnnotations.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL edits for the parameterless GetAsQueryParam, resolved exactly as in the On event of
        /// the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Qos.V2.Models.QosServerAnnotations.hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must resolve the same GetAsQueryParam overload as Modify did, so it
                // uses the same name, flags and empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Qos.V2.Models.QosServerAnnotations.hook_GetAsQueryParam>(typeof(global::Unity.Services.Qos.V2.Models.QosServerAnnotations).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
    
}
