/*
 * Exposes static events that attach and detach detours on UnityEngine.SortingLayer's static lookup
 * methods, and on the constructor and invoke methods of its two nested delegate types. Each
 * event's add accessor finds its target member by reflection, matching the name, public or
 * non-public visibility, static or instance binding, and an exact list of parameter types. It then
 * passes that member and the subscriber's delegate to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove, so detaching targets the same
 * member that attaching did. Lookups are not cached, so reflection runs on every subscribe and
 * unsubscribe.
 */
#pragma warning restore CS0108
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0414

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class SortingLayer {
        public static partial class LayerCallback {
            /// <summary>
            /// The (object, IntPtr) parameter list is the constructor shape every delegate type
            /// has: a target object and a method pointer. This selects LayerCallback's constructor,
            /// so a subscriber hooks the creation of the delegate rather than its calls.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(IntPtr)}, null), value);
            }

            /// <summary>
            /// LayerCallback.Invoke takes one SortingLayer, so the type array holds exactly that
            /// type. An array with any other types or count would match no method here.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.SortingLayer)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.SortingLayer)}, null), value);
            }

            /// <summary>
            /// BeginInvoke carries Invoke's parameters followed by an AsyncCallback and a state
            /// object. That is why the array lists SortingLayer, AsyncCallback and object in that
            /// order, and reordering them would fail to match.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.SortingLayer),typeof(AsyncCallback),typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.SortingLayer),typeof(AsyncCallback),typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so this lookup is
            /// identical for both nested delegate types apart from the declaring type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.SortingLayer.LayerCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
            }
        }

        public static partial class LayerChangedCallback {
            /// <summary>
            /// This is the same delegate-constructor lookup as for LayerCallback, but resolved on
            /// LayerChangedCallback, so the two constructors are hooked independently of each
            /// other.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(IntPtr)}, null), value);
            }

            /// <summary>
            /// The empty type array matches only a parameterless Invoke, which is
            /// LayerChangedCallback's signature, unlike LayerCallback's Invoke that takes a
            /// SortingLayer.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }

            /// <summary>
            /// Because Invoke has no parameters here, BeginInvoke takes only the trailing
            /// AsyncCallback and state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(AsyncCallback),typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(AsyncCallback),typeof(object)}, null), value);
            }

            /// <summary>
            /// This mirrors LayerCallback's EndInvoke event, and only the reflected type differs.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.SortingLayer.LayerChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// From here on, the targets are members of SortingLayer itself, so the lookups use
        /// BindingFlags.Static rather than Instance. This one selects GetLayerValueFromID by its
        /// single int parameter.
        /// </summary>
        public static event hook_GetLayerValueFromID GetLayerValueFromID {
            add => HookEndpointManager.Add<hook_GetLayerValueFromID>(typeof(global::UnityEngine.SortingLayer).GetMethod("GetLayerValueFromID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetLayerValueFromID>(typeof(global::UnityEngine.SortingLayer).GetMethod("GetLayerValueFromID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// The string parameter type selects GetLayerValueFromName, which is separate from the
        /// int-based ID lookup above.
        /// </summary>
        public static event hook_GetLayerValueFromName GetLayerValueFromName {
            add => HookEndpointManager.Add<hook_GetLayerValueFromName>(typeof(global::UnityEngine.SortingLayer).GetMethod("GetLayerValueFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetLayerValueFromName>(typeof(global::UnityEngine.SortingLayer).GetMethod("GetLayerValueFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// NameToID is matched as a static method with a single string parameter.
        /// </summary>
        public static event hook_NameToID NameToID {
            add => HookEndpointManager.Add<hook_NameToID>(typeof(global::UnityEngine.SortingLayer).GetMethod("NameToID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_NameToID>(typeof(global::UnityEngine.SortingLayer).GetMethod("NameToID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// IDToName is the int-to-string counterpart of NameToID, resolved by a single int
        /// parameter.
        /// </summary>
        public static event hook_IDToName IDToName {
            add => HookEndpointManager.Add<hook_IDToName>(typeof(global::UnityEngine.SortingLayer).GetMethod("IDToName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IDToName>(typeof(global::UnityEngine.SortingLayer).GetMethod("IDToName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IsValid is matched as a static method taking one int. As with every event in this file,
        /// remove performs a fresh lookup rather than reusing the one from add.
        /// </summary>
        public static event hook_IsValid IsValid {
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.SortingLayer).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.SortingLayer).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int)}, null), value);
        }
    }
}
