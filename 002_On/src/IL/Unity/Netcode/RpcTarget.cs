/*
 * Lets callers rewrite the IL body of Unity.Netcode.RpcTarget's constructor, Dispose, Single and
 * each Group and Not overload by subscribing an ILContext.Manipulator to a static event. Each add
 * accessor finds the target member through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and calls Unmodify.
 * No state is kept here: the endpoint manager holds the registrations. The On hook delegate used
 * as the type argument ties each IL event to its counterpart in On.Unity.Netcode.RpcTarget.
 */
namespace IL.Unity.Netcode {
    using MonoMod.RuntimeDetour.HookGen;
    using System;

    /// <summary>
    /// Holds only events, one per hookable RpcTarget member. Where a name is overloaded, the event
    /// name gains a suffix listing the parameter types that its reflection lookup matches, so Group
    /// appears three times and Not four.
    /// </summary>
    public static class RpcTarget {
        /// <summary>
        /// Targets the instance constructor that takes a NetworkManager. GetConstructor with
        /// Public, NonPublic and Instance finds it at any access level, and the one-element Type
        /// array excludes every other constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify registers the manipulator against the resolved constructor under hook_ctor,
            // the same delegate type that the On event for this constructor uses.
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_ctor>(typeof(global::Unity.Netcode.RpcTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager)}, null), value);
            // Removal repeats the lookup rather than reusing a stored result. It must be given the
            // same manipulator instance that was added, so keep a reference to it; a new lambda is
            // a different instance.
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_ctor>(typeof(global::Unity.Netcode.RpcTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Netcode.NetworkManager)}, null), value);
        }


        /// <summary>
        /// The empty Type array limits the match to a Dispose that takes no parameters, so an
        /// overload with arguments would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            // NonPublic is included so the lookup works whether Dispose is public or not. Static
            // methods are excluded because only Instance is set.
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Dispose>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Dispose>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }


        /// <summary>
        /// Matches Single by its exact (ulong, RpcTargetUse) signature. The manipulator edits the
        /// body that produces the BaseRpcTarget returned to callers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Single {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Single>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Single>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Single", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Selects the one of four Not overloads that takes a single ulong. A call such as Not(3,
        /// use) runs the edited IL, while Not(new ulong[] {1, 2}, use) does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Not_ulong_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Not_ulong_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Not_ulong_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Selects Group by a NativeArray&lt;ulong&gt; first parameter. The closed generic type
        /// must match exactly, so a NativeArray of another element type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Group_NativeArray1_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Group_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Group_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Matches Group over NativeList&lt;ulong&gt;. IL changes here do not reach the other Group
        /// overloads, which are separate methods with their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Group_NativeList1_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Group_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Group_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Matches Group over a managed ulong array. To change Group for every collection kind, a
        /// manipulator has to be subscribed to all three Group events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Group_UInt64Array_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Group_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Group_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Group", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Matches the Not overload over NativeArray&lt;ulong&gt;, which is distinct from the
        /// single-id Not handled by Not_ulong_RpcTargetUse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Not_NativeArray1_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Not_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Not_NativeArray1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Matches Not over NativeList&lt;ulong&gt;. Its accessors differ from the NativeArray
        /// event only in the Type array entry and the hook type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Not_NativeList1_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Not_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Not_NativeList1_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeList<ulong>), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }


        /// <summary>
        /// Matches the last Not overload, which takes an array of excluded ids. The hook type
        /// argument and the Type array both name this overload, so a change to one should be made
        /// to the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Not_UInt64Array_RpcTargetUse {
            add => HookEndpointManager.Modify<On.Unity.Netcode.RpcTarget.hook_Not_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Netcode.RpcTarget.hook_Not_UInt64Array_RpcTargetUse>(typeof(global::Unity.Netcode.RpcTarget).GetMethod("Not", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(ulong[]), typeof(global::Unity.Netcode.RpcTargetUse)}, null), value);
        }

    }
}
