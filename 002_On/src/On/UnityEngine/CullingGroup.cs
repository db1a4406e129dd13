/*
 * Exposes hook events for UnityEngine.CullingGroup's constructor and instance methods, for its
 * nested StateChanged delegate type and for the static ConvertToNative method on its nested
 * BindingsMarshaller. Each event's add accessor finds the target constructor or method by
 * reflection, using its name and its exact parameter-type list, and passes it with the subscribed
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the
 * result to HookEndpointManager.Remove. No state is kept in these classes, and nothing is cached,
 * so every subscribe and unsubscribe makes a fresh reflection call.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class CullingGroup {
        /// <summary>
        /// The empty Type array makes GetConstructor choose the parameterless constructor. Public
        /// and NonPublic are both set, so the constructor is matched whatever its visibility.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor found here and the subscribed delegate go to
            // HookEndpointManager.Add. Subscribing is what attaches the hook.
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetConstructor(
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { }, null), 
               value);
            // Removal repeats add's lookup exactly, so it reaches the same constructor. It should
            // be given the same delegate that was passed to add, because that delegate is handed
            // through to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetConstructor(
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { }, null), 
               value);
        }

        /// <summary>
        /// Finalize is looked up by name with an empty parameter list. Public, NonPublic and
        /// Instance flags are used, as for the other instance members here.
        /// </summary>
        public static event hook_Finalize Finalize {
            // Each add builds the binding flags and the Type array again. Any change to the target
            // signature must be made in both add and remove, or unsubscribing will look up a
            // different member than subscribing did.
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "Finalize", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "Finalize", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { }, null), 
               value);
        }

        /// <summary>
        /// Dispose is matched by name and an empty parameter list, which picks its parameterless
        /// form.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "Dispose", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { }, null), 
               value);
            // Removal must use the same name and empty Type array as add above.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "Dispose", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { }, null), 
               value);
        }

        /// <summary>
        /// The one-element Type array, BoundingSphere[], picks the SetBoundingSpheres overload that
        /// takes a single array argument.
        /// </summary>
        public static event hook_SetBoundingSpheres SetBoundingSpheres {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetBoundingSpheres", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(global::UnityEngine.BoundingSphere[]) }, null), 
               value);
            // The parameter array here must stay identical to add's, or removal targets a
            // different method.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetBoundingSpheres", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(global::UnityEngine.BoundingSphere[]) }, null), 
               value);
        }

        /// <summary>
        /// SetBoundingSphereCount is selected by its single int parameter.
        /// </summary>
        public static event hook_SetBoundingSphereCount SetBoundingSphereCount {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetBoundingSphereCount", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetBoundingSphereCount", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// EraseSwapBack has the same single-int parameter list as SetBoundingSphereCount. The two
        /// are told apart only by the name string passed to GetMethod.
        /// </summary>
        public static event hook_EraseSwapBack EraseSwapBack {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "EraseSwapBack", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "EraseSwapBack", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// QueryIndices appears here with three parameter lists, so the name alone cannot select
        /// one. Looked up without a Type array, the name would be ambiguous and reflection would
        /// throw. The event name spells out the parameter types it binds to, here (bool, int[],
        /// int).
        /// </summary>
        public static event hook_QueryIndices_bool_Int32Array_int QueryIndices_bool_Int32Array_int {
            // The bool, int[] and int types must appear in this order. GetMethod matches the
            // parameter list by position.
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "QueryIndices", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(bool), typeof(int[]), typeof(int) }, null), 
               value);
            // This mirrors add's three-type array so that the same overload is unhooked.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "QueryIndices", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(bool), typeof(int[]), typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// This overload differs from the previous one only in its first parameter: int instead of
        /// bool.
        /// </summary>
        public static event hook_QueryIndices_int_Int32Array_int QueryIndices_int_Int32Array_int {
            // Swapping typeof(int) for typeof(bool) in this array would bind to the previous
            // event's overload instead.
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "QueryIndices", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int), typeof(int[]), typeof(int) }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "QueryIndices", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int), typeof(int[]), typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// This is the four-parameter QueryIndices, (bool, int, int[], int). Its array length alone
        /// separates it from the two three-parameter overloads above.
        /// </summary>
        public static event hook_QueryIndices_bool_int_Int32Array_int QueryIndices_bool_int_Int32Array_int {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "QueryIndices", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(bool), typeof(int), typeof(int[]), typeof(int) }, null), 
               value);
            // Removal matches add's four-type array.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "QueryIndices", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(bool), typeof(int), typeof(int[]), typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// IsVisible takes one int, the same parameter list as SetBoundingSphereCount,
        /// EraseSwapBack and GetDistance. Only the name string distinguishes them.
        /// </summary>
        public static event hook_IsVisible IsVisible {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "IsVisible", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "IsVisible", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// GetDistance is looked up by name with a single int parameter.
        /// </summary>
        public static event hook_GetDistance GetDistance {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "GetDistance", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
            // The lookup is repeated exactly for removal.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "GetDistance", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(int) }, null), 
               value);
        }

        /// <summary>
        /// SetBoundingDistances is selected by its single float[] parameter.
        /// </summary>
        public static event hook_SetBoundingDistances SetBoundingDistances {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetBoundingDistances", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(float[]) }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetBoundingDistances", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(float[]) }, null), 
               value);
        }

        /// <summary>
        /// SetDistanceReferencePoint appears twice. This event binds the Vector3 overload, and the
        /// next one binds the Transform overload.
        /// </summary>
        public static event hook_SetDistanceReferencePoint_Vector3 SetDistanceReferencePoint_Vector3 {
            // The Type array holds UnityEngine.Vector3, which picks the overload taking a point
            // value.
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetDistanceReferencePoint", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), 
               value);
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetDistanceReferencePoint", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), 
               value);
        }

        /// <summary>
        /// This event binds the Transform overload of SetDistanceReferencePoint. Hooking one
        /// overload leaves calls to the other untouched.
        /// </summary>
        public static event hook_SetDistanceReferencePoint_Transform SetDistanceReferencePoint_Transform {
            add => HookEndpointManager.Add(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetDistanceReferencePoint", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(global::UnityEngine.Transform) }, null), 
               value);
            // Removal must pass typeof(Transform) again, or it would address the Vector3 overload.
            remove => HookEndpointManager.Remove(
               typeof(global::UnityEngine.CullingGroup).GetMethod(
                   "SetDistanceReferencePoint", 
                   BindingFlags.Public | 
                   BindingFlags.NonPublic | 
                   BindingFlags.Instance, 
                   null, new Type[] { typeof(global::UnityEngine.Transform) }, null), 
               value);
        }
        public static partial class StateChanged
        {
            /// <summary>
            /// This ctor event is separate from CullingGroup's own ctor event, because it is
            /// declared inside the nested class. The (object, IntPtr) parameter list is the
            /// constructor signature that every .NET delegate type has: a target object and a
            /// method pointer. This hook therefore applies when a StateChanged instance is created.
            /// </summary>
            public static event hook_ctor ctor 
            { 
                // The reflected type here is CullingGroup.StateChanged, not CullingGroup. The
                // lookup would not find a (object, IntPtr) constructor on the outer class.
                add => HookEndpointManager.Add(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetConstructor(
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(object), typeof(IntPtr) }, null), 
                   value); 
                // Removal reflects over StateChanged with the same two parameter types as add.
                remove => HookEndpointManager.Remove(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetConstructor(
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(object), typeof(IntPtr) }, null), 
                   value); 
            }

            /// <summary>
            /// Invoke is the delegate's synchronous call path. It takes one CullingGroupEvent.
            /// </summary>
            public static event hook_Invoke Invoke 
            { 
                // The single CullingGroupEvent parameter in the Type array is how this lookup
                // identifies StateChanged's Invoke.
                add => HookEndpointManager.Add(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod(
                       "Invoke", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(global::UnityEngine.CullingGroupEvent) }, null), 
                   value); 
                // This mirrors add, so removal addresses the same Invoke method.
                remove => HookEndpointManager.Remove(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod(
                       "Invoke", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(global::UnityEngine.CullingGroupEvent) }, null), 
                   value); 
            }

            /// <summary>
            /// BeginInvoke belongs to the delegate's asynchronous call pattern. It takes the
            /// CullingGroupEvent argument followed by an AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke 
            { 
                // All three parameter types must be listed in order for GetMethod to resolve
                // BeginInvoke.
                add => HookEndpointManager.Add(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod(
                       "BeginInvoke", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(global::UnityEngine.CullingGroupEvent), typeof(AsyncCallback), typeof(object) }, null), 
                   value); 
                // This uses the same three-type array as add.
                remove => HookEndpointManager.Remove(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod(
                       "BeginInvoke", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(global::UnityEngine.CullingGroupEvent), typeof(AsyncCallback), typeof(object) }, null), 
                   value); 
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returns. Hooking both covers the
            /// whole asynchronous call pattern.
            /// </summary>
            public static event hook_EndInvoke EndInvoke 
            { 
                // The single IAsyncResult parameter is the whole lookup key besides the name.
                add => HookEndpointManager.Add(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod(
                       "EndInvoke", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(IAsyncResult) }, null), 
                   value); 
                // Removal reflects the same EndInvoke signature.
                remove => HookEndpointManager.Remove(
                   typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod(
                       "EndInvoke", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Instance, 
                       null, new Type[] { typeof(IAsyncResult) }, null), 
                   value); 
            }
        }
        public static partial class BindingsMarshaller
        {
            /// <summary>
            /// This is the only lookup in the file that uses BindingFlags.Static instead of
            /// Instance. The two flags select disjoint sets of methods, so using Instance here
            /// would make GetMethod miss ConvertToNative.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative 
            { 
                // The parameter list is a single UnityEngine.CullingGroup. The method is looked up
                // on the nested BindingsMarshaller type, not on CullingGroup itself.
                add => HookEndpointManager.Add(
                   typeof(global::UnityEngine.CullingGroup.BindingsMarshaller).GetMethod(
                       "ConvertToNative", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Static, 
                       null, new Type[] { typeof(global::UnityEngine.CullingGroup) }, null), 
                   value); 
                // Removal keeps the Static flag and the CullingGroup parameter, matching add.
                remove => HookEndpointManager.Remove(
                   typeof(global::UnityEngine.CullingGroup.BindingsMarshaller).GetMethod(
                       "ConvertToNative", 
                       BindingFlags.Public | 
                       BindingFlags.NonPublic | 
                       BindingFlags.Static, 
                       null, new Type[] { typeof(global::UnityEngine.CullingGroup) }, null), 
                   value); 
            }
        }
    }
}
