/*
 * Exposes static events that attach and detach MonoMod runtime detours on the methods and the
 * parameterless constructor of Landfall.Haste.EndBossSyncer. Each event accessor looks up its
 * target by reflection, using the member name, binding flags and exact parameter type list, and
 * passes the found member together with the subscriber's delegate to HookEndpointManager.Add or
 * Remove. A subscriber's delegate receives a callable for the hooked member first and the instance
 * second. It can therefore run code before or after that call, change arguments or results, or
 * skip the call. Adding with += and later removing the same delegate with -= is the expected
 * pairing.
 */
using Unity.Netcode;

namespace On.Landfall.Haste {
    /// <summary>
    /// Detour hooks for Landfall.Haste.EndBossSyncer.
    /// </summary>
    public static partial class EndBossSyncer {
        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.Awake method.
        /// </summary>
        public static event hook_Awake Awake {
            // The flags match public and non-public instance methods, and the empty Type array
            // limits the match to an overload with no parameters. If the name or parameter list of
            // Awake differs in the loaded game assembly, GetMethod returns null instead of a
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Removal repeats the identical reflection lookup so the manager is handed the same
            // target as in add. The delegate given to -= should be the same one given to +=, or it
            // will not match the registered hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.OnNetworkSpawn method.
        /// </summary>
        public static event hook_OnNetworkSpawn OnNetworkSpawn {
            // OnNetworkSpawn is resolved the same way as Awake: a parameterless instance method,
            // public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Removal mirrors the add accessor's lookup exactly; keep the two in step if the
            // target signature is edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.DoApply method.
        /// </summary>
        public static event hook_DoApply DoApply {
            // DoApply is matched only as an instance method taking no arguments; an overload with
            // parameters would not be selected by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoApply>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("DoApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Same lookup as the add accessor, so the manager removes the hook from the same
            // DoApply method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoApply>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("DoApply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.Update method.
        /// </summary>
        public static event hook_Update Update {
            // Update is resolved as a parameterless instance method. Any hook attached here wraps
            // every call to that method on every EndBossSyncer instance, not on one object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Mirror of the add lookup for Update; the delegate passed must be the one previously
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.PerformHitToOthers method.
        /// </summary>
        public static event hook_PerformHitToOthers PerformHitToOthers {
            // The parameter array holds global::EndBossObjective, so only the overload taking
            // exactly one EndBossObjective is matched. The global:: prefix names the type in the
            // root namespace rather than anything under Landfall.Haste or this On.Landfall.Haste
            // namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformHitToOthers>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitToOthers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::EndBossObjective)
                }, null),
                value
            );
            // Removal uses the same single-parameter signature; changing one array without the
            // other would make add and remove target different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformHitToOthers>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitToOthers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::EndBossObjective)
                }, null),
                value
            );
        }


        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.PerformHitRpc method.
        /// </summary>
        public static event hook_PerformHitRpc PerformHitRpc {
            // PerformHitRpc is matched by its single int parameter; a method of that name with a
            // different parameter list would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformHitRpc>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null),
                value
            );
            // Mirror of the add lookup with the same int parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformHitRpc>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(int)
                }, null),
                value
            );
        }


        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array picks the parameterless
            // instance constructor. The static type initializer is excluded because Static is not
            // among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Removes a constructor hook by repeating the same GetConstructor lookup used when it
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }


        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.&lt;get_EndBossObjectives&gt;g__Bad|4_0 method.
        /// </summary>
        public static event ib buc {
            // The target is found by the literal name string, angle brackets and pipe included,
            // which must match the method name stored in the assembly exactly. The hook type ib
            // returns bool, so a subscriber decides the value handed back to the caller, calling
            // through via its ia argument when it needs the hooked method's own result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ib>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<get_EndBossObjectives>g__Bad|4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Same literal name and flags as the add accessor; an edit to the string must be made
            // in both places.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ib>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<get_EndBossObjectives>g__Bad|4_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }


        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.&lt;OnNetworkSpawn&gt;b__6_0 method.
        /// </summary>
        public static event ie bud {
            // The target is an instance method taking one Unity.Netcode.NetworkListEvent<bool>.
            // The subscriber's ie delegate receives an ic callable, the instance and that event
            // value, and decides whether to pass the event on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ie>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkListEvent<bool>)
                }, null),
                value
            );
            // Mirror of the add lookup with the same NetworkListEvent<bool> parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ie>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkListEvent<bool>)
                }, null),
                value
            );
        }


        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.__initializeVariables method.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            // __initializeVariables is matched as a parameterless instance method, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Mirror of the add lookup for __initializeVariables.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }


        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.__initializeRpcs method.
        /// </summary>
        public static event hook___initializeRpcs __initializeRpcs {
            // __initializeRpcs is resolved the same way, with no parameters and instance binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeRpcs>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Mirror of the add lookup for __initializeRpcs.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeRpcs>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.__rpc_handler_440745683 method.
        /// </summary>
        public static event hook___rpc_handler_440745683 __rpc_handler_440745683 {
            // Unlike every other lookup in this class, the flags use Static instead of Instance,
            // because this handler is looked up as a static method. It takes a NetworkBehaviour, a
            // FastBufferReader and __RpcParams, and with Instance the lookup would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_440745683>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__rpc_handler_440745683", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null),
                value
            );
            // Removal must keep the Static flag and the three-type parameter list identical to the
            // add accessor to reach the same handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_440745683>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__rpc_handler_440745683", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Unity.Netcode.NetworkBehaviour),
                    typeof(global::Unity.Netcode.FastBufferReader),
                    typeof(global::Unity.Netcode.__RpcParams)
                }, null),
                value
            );
        }

        /// <summary>
        /// Adds or removes a detour hook on the Landfall.Haste.EndBossSyncer.__getTypeName method.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // __getTypeName is matched as a parameterless instance method, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Mirror of the add lookup for __getTypeName.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(
                typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Hook signature used by the bud event. orig is the ic callable, self the EndBossSyncer
        /// instance and p2 the list event; calling orig(self, p2) runs the hooked method, possibly
        /// with a changed event value. EditorBrowsable Never hides the type from IDE completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ie(ic orig, global::Landfall.Haste.EndBossSyncer self, global::Unity.Netcode.NetworkListEvent<bool> p2);
        /// <summary>
        /// Hook signature used by the buc event. The bool returned by the subscriber becomes the
        /// call's result; orig(self) yields the hooked method's own value so the hook can pass it
        /// through or override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ib(ia orig, global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// Callable form of the bud target, taking the instance and the
        /// NetworkListEvent&lt;bool&gt;. It is what an ie hook receives as orig, with the instance
        /// as an explicit first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ic(global::Landfall.Haste.EndBossSyncer self, global::Unity.Netcode.NetworkListEvent<bool> p1);
        /// <summary>
        /// Callable form of the buc target: it takes only the instance and returns the bool
        /// produced by the hooked method. It is passed as orig to an ib hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ia(global::Landfall.Haste.EndBossSyncer self);
    }
}
