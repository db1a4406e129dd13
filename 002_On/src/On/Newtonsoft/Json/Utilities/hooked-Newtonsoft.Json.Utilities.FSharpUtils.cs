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
    /// <summary>
    /// Detour events for the library's FSharpUtils. Delegates for static targets have no self.
    /// Delegates for instance targets take the instance as object, in the first place after orig.
    /// </summary>
    public static class FSharpUtils {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, Assembly fsharpCoreAssembly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Reflection.Assembly fsharpCoreAssembly);
        /// <summary>
        /// EnsureInitialized is static, so neither delegate has a self argument. Adding one would
        /// break the signature match with the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureInitialized(Assembly fsharpCoreAssembly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureInitialized(orig_EnsureInitialized orig, global::System.Reflection.Assembly fsharpCoreAssembly);
        /// <summary>
        /// The parameter order (type, methodName, bindingFlags) must mirror both the target and the
        /// Type array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MethodInfo orig_GetMethodWithNonPublicFallback(Type type, string methodName, BindingFlags bindingFlags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate MethodInfo hook_GetMethodWithNonPublicFallback(orig_GetMethodWithNonPublicFallback orig, Type type, string methodName, BindingFlags bindingFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MulticastDelegate orig_CreateFSharpFuncCall(Type type, string methodName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate MulticastDelegate hook_CreateFSharpFuncCall(orig_CreateFSharpFuncCall orig, Type type, string methodName);
        /// <summary>
        /// CreateSeq and CreateMap are instance methods that return an
        /// ObjectConstructor&lt;object&gt;. A replacing hook must return a constructor itself,
        /// because the caller gets whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ObjectConstructor<object> orig_CreateSeq(object self, Type t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ObjectConstructor<object> hook_CreateSeq(
            orig_CreateSeq orig, object self, Type t);
        /// <summary>
        /// keyType comes before valueType, matching the two-Type lookup in the CreateMap event. The
        /// compiler cannot catch a swap, since both parameters are Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ObjectConstructor<object> orig_CreateMap(object self,
            Type keyType, Type valueType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ObjectConstructor<object> hook_CreateMap(orig_CreateMap orig, object self, global::System.Type keyType, global::System.Type valueType);
        /// <summary>
        /// Looks up the instance constructor that takes a single Assembly. Add and remove repeat
        /// the same lookup, so removal targets the method the handler was added to.
        /// </summary>
        public static event hook_ctor ctor {

            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Assembly)}, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Newtonsoft.Json.Utilities.FSharpUtils).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(Assembly)}, null), value);
            }
        }
        /// <summary>
        /// BindingFlags.Static is required here, matching the delegates' lack of self. With
        /// Instance in its place, the lookup would not find this static method.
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
        /// All three parameter types are listed. If the signature changes, the lookup then finds
        /// nothing rather than picking another overload.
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
        /// A static target with two parameters. The hook may return its own MulticastDelegate in
        /// place of the original's result.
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
        /// An instance lookup with one Type parameter, kept in step with the self and t of
        /// orig_CreateSeq.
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
        /// Two Type parameters in key, value order. The Instance flag is needed because these
        /// delegates carry self.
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
