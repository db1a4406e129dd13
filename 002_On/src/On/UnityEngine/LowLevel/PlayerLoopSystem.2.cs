/*
 * Lets callers hook UnityEngine.LowLevel.PlayerLoopSystem.ToString and the four members of its
 * nested UpdateFunction delegate type at runtime through MonoMod's HookEndpointManager. Each On
 * event pairs a hook_ delegate with add and remove accessors. The hook_ delegate receives an orig_
 * delegate that runs the original member. The accessors find the target member by reflection on
 * every call, then register or drop the handler. The IL events target the same members but pass
 * ILContext.Manipulator callbacks to Modify and Unmodify, so handlers rewrite the method body
 * instead of wrapping it.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.LowLevel;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine.LowLevel {
    public static class PlayerLoopSystem {
        /// <summary>
        /// A ToString hook receives the original as orig and the struct by ref. Calling orig(ref
        /// self) yields Unity's own text, which the hook may change or replace. Returning without
        /// calling orig skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.LowLevel.PlayerLoopSystem self);
        /// <summary>
        /// Using += on this event installs the detour and -= removes it. Both accessors resolve the
        /// target again each time, so each subscription pays a reflection lookup.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array selects the parameterless ToString overload. Instance with
                // Public and NonPublic finds it whatever its visibility, and Static is left out
                // because the target is an instance method.
                HookEndpointManager.Add<hook_ToString>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                // Removal repeats the same lookup and must be given the delegate that was added,
                // or no registered hook matches it.
                HookEndpointManager.Remove<hook_ToString>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }


        /// <summary>
        /// orig_ToString is the shape of the original call handed to hooks. self is by ref because
        /// PlayerLoopSystem is a struct, so changes made through it reach the caller's value rather
        /// than a copy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.LowLevel.PlayerLoopSystem self);

        /// <summary>
        /// UpdateFunction is a delegate type, so its hookable members are the ones every delegate
        /// carries: the (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class UpdateFunction {
            /// <summary>
            /// A constructor hook runs whenever an UpdateFunction is created. The object argument
            /// is the delegate's target and the IntPtr its function pointer, so passing both
            /// unchanged to orig keeps the delegate bound as usual.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with object then IntPtr selects the two-argument delegate
                    // constructor, and the Instance flag restricts the search to instance
                    // constructors.
                    HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// An Invoke hook wraps every synchronous call of an UpdateFunction. Calling orig(self)
            /// runs the bound function, and returning without it skips that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self);
            public static event hook_Invoke Invoke {
                add {
                    // The empty Type array matches Invoke with no parameters, which is the
                    // signature this delegate type declares.
                    HookEndpointManager.Add<hook_Invoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
                }
            }

            /// <summary>
            /// A BeginInvoke hook sees the callback and state object and must return an
            /// IAsyncResult, since EndInvoke later receives that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The Type array must list AsyncCallback before object, matching BeginInvoke's
                    // parameter order, or GetMethod finds nothing.
                    HookEndpointManager.Add<hook_BeginInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke receives the IAsyncResult that BeginInvoke returned, so a hook that hands
            /// orig a different result breaks the pairing between the two calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }


            /// <summary>
            /// The orig_ delegates mirror the original members with self as an explicit first
            /// parameter. UpdateFunction is a reference type, so self is passed by value here,
            /// unlike the ref self of the struct's ToString.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, object @object, IntPtr method);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, AsyncCallback callback, object @object);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, IAsyncResult result);
        }
    }
}
namespace IL.UnityEngine.LowLevel {
    /// <summary>
    /// Registers IL manipulators for the same members as the On class. The On hook type appears
    /// only as the generic argument to Modify and Unmodify, while the manipulator itself edits the
    /// method body through ILContext.
    /// </summary>
    public static class PlayerLoopSystem {
        public static event ILContext.Manipulator ToString {
            add {
                // Modify attaches the manipulator to the parameterless ToString found by the same
                // lookup as the On event. Unmodify below needs the same manipulator instance to
                // detach it.
                HookEndpointManager.Modify<On.UnityEngine.LowLevel.PlayerLoopSystem.hook_ToString>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.LowLevel.PlayerLoopSystem.hook_ToString>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the On UpdateFunction class member by member, using identical constructor and
        /// method lookups so both kinds of hook land on the same targets.
        /// </summary>
        public static class UpdateFunction {
            public static event ILContext.Manipulator ctor {
                add {
                    // Uses the same (object, IntPtr) constructor lookup as the On ctor event.
                    HookEndpointManager.Modify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_ctor>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_ctor>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_Invoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_Invoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] {  }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // The AsyncCallback and object order must match the On BeginInvoke lookup so
                    // both resolve to one method.
                    HookEndpointManager.Modify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_BeginInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_BeginInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // The single IAsyncResult parameter identifies EndInvoke.
                    HookEndpointManager.Modify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_EndInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.hook_EndInvoke>((MethodBase) typeof(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
