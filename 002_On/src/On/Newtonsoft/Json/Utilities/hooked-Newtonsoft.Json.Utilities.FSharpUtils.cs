/*
 * Exposes events that attach MonoMod detours to the constructor and five methods of
 * Newtonsoft.Json.Utilities.FSharpUtils: EnsureInitialized, GetMethodWithNonPublicFallback,
 * CreateFSharpFuncCall, CreateSeq and CreateMap. Each accessor finds its target by reflection and
 * passes it, with the handler, to HookEndpointManager.Add or Remove. The binding flags differ per
 * target. The constructor, CreateSeq and CreateMap are looked up as instance members.
 * EnsureInitialized, GetMethodWithNonPublicFallback and CreateFSharpFuncCall are looked up as
 * static members. A hook therefore only takes effect if it matches how the member is actually
 * declared.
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
    using global::Newtonsoft.Json.Serialization;
    public static partial class FSharpUtils {
        /// <summary>
        /// Targets the instance constructor that takes a single Assembly parameter, public or not.
        /// </summary>
        public static event hook_ctor ctor {

            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Assembly)}, null), value);
            }

            // Removal repeats the same lookup, so it finds the constructor that add detoured. The
            // handler passed must be the delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Assembly)}, null), value);
            }
        }
        /// <summary>
        /// Looked up with BindingFlags.Static and an Assembly parameter. Unlike the constructor, it
        /// is matched among static methods, so the hook carries no instance.
        /// </summary>
        public static event hook_EnsureInitialized EnsureInitialized {

            add {
                HookEndpointManager.Add<hook_EnsureInitialized>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("EnsureInitialized",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] {typeof(Assembly)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_EnsureInitialized>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod("EnsureInitialized",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] {typeof(Assembly)}, null), value);
            }
        }
        /// <summary>
        /// The parameter list (Type, string, BindingFlags) picks this exact static overload. A
        /// method with the same name but other parameters is not matched.
        /// </summary>
        public static event hook_GetMethodWithNonPublicFallback GetMethodWithNonPublicFallback {

            add {
                HookEndpointManager.Add<hook_GetMethodWithNonPublicFallback>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "GetMethodWithNonPublicFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] {typeof(Type), typeof(string), typeof(BindingFlags)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetMethodWithNonPublicFallback>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "GetMethodWithNonPublicFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] {typeof(Type), typeof(string), typeof(BindingFlags)}, null), value);
            }
        }
        /// <summary>
        /// Matches a static method taking a Type and a string. Handlers wrap its call through
        /// HookEndpointManager like the other events.
        /// </summary>
        public static event hook_CreateFSharpFuncCall CreateFSharpFuncCall {

            add {
                HookEndpointManager.Add<hook_CreateFSharpFuncCall>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "CreateFSharpFuncCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] {typeof(Type), typeof(string)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CreateFSharpFuncCall>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "CreateFSharpFuncCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, new Type[] {typeof(Type), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Looked up with BindingFlags.Instance, so the hook applies to calls made on an
        /// FSharpUtils object rather than to a static method. The target takes a single Type.
        /// </summary>
        public static event hook_CreateSeq CreateSeq {

            add {
                HookEndpointManager.Add<hook_CreateSeq>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "CreateSeq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Type)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CreateSeq>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "CreateSeq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Type)}, null), value);
            }
        }
        /// <summary>
        /// Also an instance method, here taking two Type parameters in that order. Swapping them in
        /// the lookup would select a different signature or none.
        /// </summary>
        public static event hook_CreateMap CreateMap {

            add {
                HookEndpointManager.Add<hook_CreateMap>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "CreateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Type), typeof(Type)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CreateMap>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetMethod(
                        "CreateMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Type), typeof(Type)}, null), value);
            }
        }
    }
}
