/*
 * Lets other code intercept four members of UnityEngine.Ping, either by wrapping them or by
 * rewriting their IL: the static BindingsMarshaller.ConvertToNative conversion, the DestroyPing
 * and Finalize instance methods, and the one-string constructor. Each event in On.UnityEngine.Ping
 * pairs a hook_ delegate, which receives the orig_ delegate followed by the target's own
 * arguments, with add and remove accessors. Those accessors find the target by reflection and pass
 * it to HookEndpointManager.Add or Remove. The IL.UnityEngine.Ping events take an
 * ILContext.Manipulator instead and pass it to Modify or Unmodify, keyed by the same hook_
 * delegate type. Both namespaces look up each target with identical binding flags and parameter
 * types, so the wrapping and rewriting events of one member resolve the same method.
 */
using System;
using System.Collections.Generic;

namespace On.UnityEngine
{
    /// <summary>
    /// Mirrors UnityEngine.Ping by name so that hook events read as On.UnityEngine.Ping.Member; it
    /// holds no state of its own, and every subscription is forwarded straight to
    /// HookEndpointManager.
    /// </summary>
    public static class Ping
    {
        /// <summary>
        /// Nested to match the nested UnityEngine.Ping.BindingsMarshaller, whose static
        /// ConvertToNative is the only member hooked in this class.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// A handler gets orig, which calls the original conversion, plus the Ping to convert,
            /// and the nint it returns becomes the result of ConvertToNative; EditorBrowsable Never
            /// keeps this delegate type out of IntelliSense listings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Ping ping);

            /// <summary>
            /// Same shape as ConvertToNative itself: there is no self argument because the target
            /// is static, only the Ping and a nint result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Ping ping);

            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // Static binding flags plus an exact one-element parameter array of Ping pick
                    // the overload taking a single Ping; Public and NonPublic are both set so the
                    // lookup matches the method whatever its accessibility.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Ping.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Ping) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the add lookup exactly so the removal addresses the same method the
                    // handler was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Ping.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Ping) }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Because DestroyPing is an instance method, both delegates take the Ping as self, and the
        /// handler decides whether and when to call orig with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPing(orig_DestroyPing orig, global::UnityEngine.Ping self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPing(global::UnityEngine.Ping self);

        public static event hook_DestroyPing DestroyPing
        {
            add
            {
                // An empty Type array selects the DestroyPing overload with no parameters;
                // Instance rather than Static is needed because the method belongs to each Ping
                // object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyPing>(typeof(global::UnityEngine.Ping).GetMethod("DestroyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyPing>(typeof(global::UnityEngine.Ping).GetMethod("DestroyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler for the Ping finalizer, which the garbage collector triggers rather than game
        /// code, so when this handler runs is not under any caller's control.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Ping self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Ping self);

        public static event hook_Finalize Finalize
        {
            add
            {
                // Finalize is the metadata name C# gives a destructor, so this lookup finds the
                // Ping destructor as a parameterless instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Ping).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Ping).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Constructor hook: self is the Ping being built and address is the constructor's string
        /// argument, which a handler may inspect or replace before passing both on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Ping self, string address);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Ping self, string address);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with a single string parameter type picks the one-string
                // constructor; the Instance flag is needed because constructors are instance
                // members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
    }
}



namespace IL.UnityEngine
{
    /// <summary>
    /// Counterpart to On.UnityEngine.Ping for IL rewriting: each event accepts an
    /// ILContext.Manipulator that edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class Ping
    {
        public static class BindingsMarshaller
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Modify is keyed by the On hook_ConvertToNative type and the same reflection
                    // lookup as the On event, tying the IL edit to the same endpoint; the
                    // MethodBase cast is an upcast from MethodInfo and cannot fail.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ping.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Ping) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the Modify lookup so the withdrawal targets the same ConvertToNative
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ping.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Ping) }, null), (global::System.Delegate)value);
                }
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyPing
        {
            add
            {
                // Parameterless instance overload of DestroyPing, matching the lookup used by
                // On.UnityEngine.Ping.DestroyPing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ping.hook_DestroyPing>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping).GetMethod("DestroyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ping.hook_DestroyPing>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping).GetMethod("DestroyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add
            {
                // Rewriting Finalize changes the destructor body that runs when a Ping is
                // collected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ping.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ping.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Here the MethodBase cast converts a ConstructorInfo, so the same Modify call
                // serves constructors and ordinary methods alike.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Ping.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Ping.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
    }
}
