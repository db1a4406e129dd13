/*
 * Exposes IL-manipulator events for Unity.Netcode.NetworkPrefabsList and for its two nested
 * delegate types, OnAddDelegate and OnRemoveDelegate. Subscribing an ILContext.Manipulator
 * resolves the target member through reflection over public and non-public instance members. It
 * then registers that member via HookEndpointManager.Modify, with the matching On hook delegate
 * type as the generic argument. Unsubscribing calls Unmodify with the same method and manipulator.
 * The list's Add, Remove, both Contains overloads and parameterless constructor are covered, and
 * each nested class covers its delegate's constructor plus its Invoke, BeginInvoke and EndInvoke
 * methods.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using Unity.Netcode;

namespace IL.Unity.Netcode {
    /// <summary>
    /// Event names follow the target member names, with a suffix where overloads must be told
    /// apart. Warning CS0067, the unused-event warning, is switched off around the members below.
    /// </summary>
    public static class NetworkPrefabsList {
        #pragma warning disable CS0067
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for the body of Add, the overload
        /// taking a single NetworkPrefab.
        /// </summary>
        public static event ILContext.Manipulator Add {
            // The BindingFlags include NonPublic, so the lookup still succeeds if Add is not
            // public. They do not include Static, so a static Add would not be found.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
            // Removal looks the method up again and hands Unmodify the delegate being removed.
            // Callers must therefore pass the same manipulator instance they added.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
        }
        public static event ILContext.Manipulator Remove {
            // If Remove's parameter list changes, GetMethod returns null, and the cast to
            // MethodBase passes that null straight on to Modify.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
        }
        /// <summary>
        /// Contains is overloaded, so its name alone is ambiguous. The _GameObject suffix and the
        /// Type array below select the overload that takes a UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator Contains_GameObject {
            // The explicit Type array keeps GetMethod from throwing AmbiguousMatchException.
            // Looked up by name only, both Contains overloads would match.
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Contains_GameObject>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Contains_GameObject>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }
        /// <summary>
        /// Targets the same method name as Contains_GameObject, but the overload taking a
        /// NetworkPrefab. It uses its own hook type, hook_Contains_NetworkPrefab, as the generic
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator Contains_NetworkPrefab {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Contains_NetworkPrefab>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.hook_Contains_NetworkPrefab>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
        }
        /// <summary>
        /// ctor stands for the instance constructor. The empty Type array restricts the match to
        /// the one with no parameters, so a constructor with arguments is not reached through this
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Targets members of the nested delegate type NetworkPrefabsList.OnAddDelegate rather than
        /// of the list itself. The members covered are the ones every .NET delegate type declares.
        /// </summary>
        public static class OnAddDelegate {
            public static event ILContext.Manipulator ctor {
                // A delegate constructor takes the target object and a native IntPtr to the
                // method. That is why this signature is (object, IntPtr) and not the callback's
                // own parameters.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke carries the delegate's real signature, one NetworkPrefab. If
                // OnAddDelegate's parameters change, this Type array has to change with them.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke adds the standard AsyncCallback and state object after Invoke's
                // parameters, giving (NetworkPrefab, AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so this lookup
                // does not depend on the NetworkPrefab parameter.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnAddDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnAddDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Covers the same four members as OnAddDelegate, but resolved against
        /// NetworkPrefabsList.OnRemoveDelegate and registered under its own On hook types.
        /// Manipulating one delegate type therefore resolves to different methods than the other.
        /// </summary>
        public static class OnRemoveDelegate {
            public static event ILContext.Manipulator ctor {
                // Resolves OnRemoveDelegate's own constructor. It is a different member from
                // OnAddDelegate's constructor, even though both have the (object, IntPtr) shape.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke here also takes one NetworkPrefab. Only the declaring type passed to
                // typeof separates this lookup from the OnAddDelegate one.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab)}, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke {
                // As with OnAddDelegate.BeginInvoke, the Type array lists Invoke's parameter
                // first, then the AsyncCallback and the state object.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Netcode.NetworkPrefab), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                // The matching remove repeats this exact lookup, so Unmodify is handed the same
                // EndInvoke method that this registration used.
                add => HookEndpointManager.Modify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkPrefabsList.OnRemoveDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
        }
        #pragma warning restore CS0067
    }
}
