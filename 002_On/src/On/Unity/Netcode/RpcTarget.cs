/*
 * Lets callers wrap Unity.Netcode.RpcTarget's constructor, Dispose, Single and each Group and Not
 * overload with a managed hook by subscribing to a static event. Every member has an orig delegate
 * with the target's own signature, self first. It also has a hook delegate that takes that orig
 * delegate, then the same arguments, and returns what the member returns. The add accessor finds
 * the member by reflection and registers the hook with HookEndpointManager.Add; remove finds it
 * again and calls Remove. The hook decides whether to call orig and with which arguments, so a
 * hook that skips orig skips the target's code.
 */
namespace On.Unity.Netcode {
    using global::Unity.Collections;
    using global::Unity.Netcode;
    using MonoMod.RuntimeDetour.HookGen;
    using System;

    /// <summary>
    /// Declares delegates and events under the same member names as IL.Unity.Netcode.RpcTarget, and
    /// that class uses the hook delegates declared here as the type arguments to Modify.
    /// </summary>
    public static class RpcTarget {
        /// <summary>
        /// The orig delegate stands for the constructor body: calling it with self and a
        /// NetworkManager runs the constructor on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.RpcTarget self, global::Unity.Netcode.NetworkManager manager);
        /// <summary>
        /// A constructor hook returns void. It can act on self before or after calling orig, or
        /// pass orig a different manager argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.RpcTarget self, global::Unity.Netcode.NetworkManager manager);
        /// <summary>
        /// Bound to the instance constructor that takes one NetworkManager, searched among both
        /// public and non-public constructors.
        /// </summary>
        public static event hook_ctor ctor {
            // Add attaches the hook to the resolved constructor. From then on, each construction
            // through this constructor passes through the hook.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.RpcTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            // Remove repeats the lookup and needs the delegate instance that was added. Keep a
            // reference to it, because a new lambda with the same body is a different instance.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.RpcTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager)}, null), value);
        }


        /// <summary>
        /// orig_Dispose takes only self because the matched Dispose has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.RpcTarget self);
        /// <summary>
        /// A Dispose hook that never calls orig leaves the target's disposal steps unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Netcode.RpcTarget self);
        /// <summary>
        /// The empty Type array selects the parameterless instance Dispose, whether it is public or
        /// not.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }


        /// <summary>
        /// orig_Single runs the target's Single for one client id and RpcTargetUse and returns its
        /// BaseRpcTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Single(global::Unity.Netcode.RpcTarget self, ulong clientId, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// hook_Single returns the BaseRpcTarget that callers receive. It may pass orig's result
        /// through, call orig with a different clientId, or return another target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Single(orig_Single orig, global::Unity.Netcode.RpcTarget self, ulong clientId, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Bound to Single(ulong, RpcTargetUse) exactly. Lookup goes by parameter types only, so
        /// the delegate parameter names play no part in matching.
        /// </summary>
        public static event hook_Single Single {
            add => HookEndpointManager.Add<hook_Single>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Single>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// This Not overload takes a single excluded id. Its event name carries a suffix because
        /// Not has four overloads that would otherwise share one name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_ulong_RpcTargetUse(global::Unity.Netcode.RpcTarget self, ulong excludedClientId, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// A hook here sees excludedClientId before the target does. For a call Not(7, use) it
        /// receives 7 and could forward 8 to orig instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_ulong_RpcTargetUse(orig_Not_ulong_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, ulong excludedClientId, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Matches only the (ulong, RpcTargetUse) overload. Calls that pass a collection of ids go
        /// to the three Not events further down.
        /// </summary>
        public static event hook_Not_ulong_RpcTargetUse Not_ulong_RpcTargetUse {
            add => HookEndpointManager.Add<hook_Not_ulong_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Not_ulong_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// NativeArray&lt;ulong&gt; is passed to the hook by value, but it refers to native memory
        /// shared with the caller. A hook that writes elements therefore changes what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Group_NativeArray1_RpcTargetUse(global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeArray<ulong> clientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// If the hook returns without calling orig, the target's Group logic does not run for that
        /// call. The returned BaseRpcTarget still reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Group_NativeArray1_RpcTargetUse(orig_Group_NativeArray1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeArray<ulong> clientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Registered against Group(NativeArray&lt;ulong&gt;, RpcTargetUse). The closed generic
        /// type in the Type array must match the parameter exactly.
        /// </summary>
        public static event hook_Group_NativeArray1_RpcTargetUse Group_NativeArray1_RpcTargetUse {
            add => HookEndpointManager.Add<hook_Group_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Group_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// orig for Group over a NativeList&lt;ulong&gt; of client ids; calling it runs the
        /// target's own Group for that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Group_NativeList1_RpcTargetUse(global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeList<ulong> clientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Receives the NativeList exactly as the caller passed it. As with the array form,
        /// whatever it returns is the BaseRpcTarget the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Group_NativeList1_RpcTargetUse(orig_Group_NativeList1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeList<ulong> clientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Hooking this overload leaves the NativeArray and ulong[] forms of Group untouched; each
        /// needs its own subscription.
        /// </summary>
        public static event hook_Group_NativeList1_RpcTargetUse Group_NativeList1_RpcTargetUse {
            add => HookEndpointManager.Add<hook_Group_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Group_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// orig for Group over a managed ulong array; the array reference is shared with the
        /// caller, so element writes made before calling orig are visible to both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Group_UInt64Array_RpcTargetUse(global::Unity.Netcode.RpcTarget self, ulong[] clientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// A hook can substitute a different clientIds array when calling orig without touching the
        /// caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Group_UInt64Array_RpcTargetUse(orig_Group_UInt64Array_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, ulong[] clientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Matches Group(ulong[], RpcTargetUse): Group(new ulong[] {1, 2}, use) reaches this hook,
        /// while calls passing the NativeArray and NativeList forms do not.
        /// </summary>
        public static event hook_Group_UInt64Array_RpcTargetUse Group_UInt64Array_RpcTargetUse {
            add => HookEndpointManager.Add<hook_Group_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Group_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// orig for Not over a NativeArray of excluded ids; calling it runs the target's own
        /// exclusion logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_NativeArray1_RpcTargetUse(global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeArray<ulong> excludedClientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Like the NativeArray form of Group, the hook sees the same native buffer that orig will
        /// read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_NativeArray1_RpcTargetUse(orig_Not_NativeArray1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeArray<ulong> excludedClientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Matches Not(NativeArray&lt;ulong&gt;, RpcTargetUse), which is separate from the
        /// single-id Not above.
        /// </summary>
        public static event hook_Not_NativeArray1_RpcTargetUse Not_NativeArray1_RpcTargetUse {
            add => HookEndpointManager.Add<hook_Not_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Not_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// orig for Not over a NativeList of excluded ids.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_NativeList1_RpcTargetUse(global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeList<ulong> excludedClientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// The hook may call orig, alter the list contents first, or return its own BaseRpcTarget.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_NativeList1_RpcTargetUse(orig_Not_NativeList1_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, global::Unity.Collections.NativeList<ulong> excludedClientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Matches Not(NativeList&lt;ulong&gt;, RpcTargetUse); this event differs from the
        /// NativeArray one only in the collection type.
        /// </summary>
        public static event hook_Not_NativeList1_RpcTargetUse Not_NativeList1_RpcTargetUse {
            add => HookEndpointManager.Add<hook_Not_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Remove<hook_Not_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// orig for the Not overload that takes a managed ulong array of excluded ids.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget orig_Not_UInt64Array_RpcTargetUse(global::Unity.Netcode.RpcTarget self, ulong[] excludedClientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// A hook here can pass orig a different or extended array. For example, it could add id 4
        /// to {1, 2} so that three clients are excluded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BaseRpcTarget hook_Not_UInt64Array_RpcTargetUse(orig_Not_UInt64Array_RpcTargetUse orig, global::Unity.Netcode.RpcTarget self, ulong[] excludedClientIds, global::Unity.Netcode.RpcTargetUse use);
        /// <summary>
        /// Matches Not(ulong[], RpcTargetUse). To intercept every Not call, a hook must be
        /// subscribed to all four Not events.
        /// </summary>
        public static event hook_Not_UInt64Array_RpcTargetUse Not_UInt64Array_RpcTargetUse {
            // Add registers the hook under its own delegate type for this overload alone; the
            // other Not overloads keep their existing hooks.
            add => HookEndpointManager.Add<hook_Not_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            // Removal needs the same delegate instance that Add received, just like every other
            // event in this class.
            remove => HookEndpointManager.Remove<hook_Not_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }

    }
}
