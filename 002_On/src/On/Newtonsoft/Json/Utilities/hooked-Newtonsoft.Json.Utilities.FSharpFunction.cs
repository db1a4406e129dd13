/*
 * Lets callers wrap or rewrite the constructor and the Invoke method of
 * Newtonsoft.Json.Utilities.FSharpFunction at runtime through MonoMod's HookEndpointManager.
 * Handlers added to the events in the On namespace become detours around the real method. Handlers
 * added to the events in the IL namespace edit the method's IL instead. Each add or remove
 * accessor looks the target up again by reflection from a fixed name, binding flags and parameter
 * types, so adding and removing resolve the same member.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Newtonsoft.Json.Utilities {
    using global::System;
    using global::MonoMod.Cil;
    using IL;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Holds the delegate shapes and the events for detour-style hooks on FSharpFunction.
    /// </summary>
    public static class FSharpFunction {
        /// <summary>
        /// Stands for the unhooked Invoke. Its first parameter is the FSharpFunction instance and
        /// its second is the argument array the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Invoke(object self, object[] args);
        /// <summary>
        /// A hook gets the original as its first argument, so it can run code before or after it,
        /// change the arguments, or skip it. Whatever the hook returns is what the caller of Invoke
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Invoke(orig_Invoke orig, object self, object[] args);
        /// <summary>
        /// The invoker is typed as MulticastDelegate here, while the event below looks the
        /// constructor up by its MethodCall&lt;object, object&gt; parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object instance, MulticastDelegate invoker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object instance, global::System.MulticastDelegate invoker);
        /// <summary>
        /// The constructor is found by its exact parameter list (object, MethodCall&lt;object,
        /// object&gt;) among public and non-public instance constructors. To detach a handler, pass
        /// the same delegate to remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {typeof(object), typeof(global::Newtonsoft.Json.Utilities.MethodCall<object, object>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {typeof(object), typeof(global::Newtonsoft.Json.Utilities.MethodCall<object, object>)}, null), value);
            }
        }
        /// <summary>
        /// The lookup names "Invoke" and a single object[] parameter, so only the instance overload
        /// with that signature is hooked.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetMethod("Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {typeof(object[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetMethod("Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[] {typeof(object[])}, null), value);
            }
        }
    }

}
namespace IL.Newtonsoft.Json.Utilities {
    using global::System;
    using global::MonoMod.Cil;
    using On;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    /// <summary>
    /// IL-editing counterparts: an ILContext.Manipulator changes the target's instruction stream
    /// rather than wrapping the call.
    /// </summary>
    public static class FSharpFunction {
        /// <summary>
        /// Modify and Unmodify are keyed by the same reflected constructor and by the On hook_ctor
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.FSharpFunction.hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {typeof(object), typeof(global::Newtonsoft.Json.Utilities.MethodCall<object, object>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.FSharpFunction.hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {typeof(object), typeof(global::Newtonsoft.Json.Utilities.MethodCall<object, object>)}, null), value);
        }
        /// <summary>
        /// Targets the same Invoke overload as the On event of that name.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.FSharpFunction.hook_Invoke>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetMethod("Invoke",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {typeof(object[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.FSharpFunction.hook_Invoke>(typeof(global::Newtonsoft.Json.Utilities.FSharpFunction).GetMethod("Invoke",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {typeof(object[])}, null), value);
        }
    }

}
