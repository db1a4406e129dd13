/*
 * Lets callers attach detour handlers to static methods of Unity.Netcode.NetworkUpdateLoop, and to
 * the CreateLoopSystem method of each of its nested stage types, through static events.
 * Subscribing to an event finds the target method by reflection, using its name, static binding
 * and exact parameter types. It then passes that MethodInfo and the handler to MonoMod's
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each handler is a
 * hook_ delegate whose first parameter is the matching orig_ delegate, followed by the original
 * method's own arguments. No fields are kept here, so registration state lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1574
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable CS8669
namespace On.Unity.Netcode
{
    using global::Unity.Netcode;
    using global::UnityEngine.LowLevel;
    using global::UnityEngine;
    using global::System.ComponentModel;

    /// <summary>
    /// This class has the same simple name as Unity.Netcode.NetworkUpdateLoop, so every reflection
    /// target below is written as a global::-qualified typeof. Inside this namespace an unqualified
    /// NetworkUpdateLoop resolves to this hook class and not to the Netcode type. The nested static
    /// classes repeat the same add/remove pattern for the Netcode nested types of the same names.
    /// </summary>
    public static class NetworkUpdateLoop
    {
        /// <summary>
        /// Targets the RegisterAllNetworkUpdates overload that takes one INetworkUpdateSystem. A
        /// handler receives orig and the update system; calling orig(updateSystem) runs the
        /// original body, and a handler that never calls orig replaces it entirely.
        /// </summary>
        public static event NetworkUpdateLoop.hook_RegisterAllNetworkUpdates RegisterAllNetworkUpdates
        {
            // Runs on each += subscription. The reflection lookup is redone on every add and
            // nothing is cached, so two subscriptions each perform their own GetMethod call.
            add
            {
                // The Static, Public and NonPublic flags match the method whatever its access
                // level, but never an instance method, because Instance is not set. The Type array
                // pins the overload, so only a signature of exactly (INetworkUpdateSystem) is
                // found. If nothing matches, GetMethod returns null, and that null is what Add
                // receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_RegisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }
            // Runs on each -= unsubscription and hands the handler back to HookEndpointManager.
            remove
            {
                // Repeats the exact lookup used in add so that Remove gets the same MethodInfo Add
                // was given. If the two lookups drift apart, for example through a changed
                // parameter list on one side only, removal addresses a different method than the
                // one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_RegisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }
        }
        /// <summary>
        /// Targets the two-argument overload. For example, a handler can inspect updateStage and
        /// then call orig(updateSystem, updateStage) so that registration for that one stage goes
        /// ahead, or return without calling orig to skip it.
        /// </summary>
        public static event NetworkUpdateLoop.hook_RegisterNetworkUpdate RegisterNetworkUpdate
        {
            add
            {
                // Order in the Type array matters: (INetworkUpdateSystem, NetworkUpdateStage)
                // matches, while the same two types in reverse order would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_RegisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_RegisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
        }
        /// <summary>
        /// Has the same single-parameter shape as RegisterAllNetworkUpdates. Hooking both events
        /// lets a handler see the calls on the registering side and on the unregistering side for
        /// the same INetworkUpdateSystem.
        /// </summary>
        public static event NetworkUpdateLoop.hook_UnregisterAllNetworkUpdates UnregisterAllNetworkUpdates
        {
            add
            {
                // Uses the same flags and one-element Type array as the RegisterAllNetworkUpdates
                // lookup, changing only the method name. An overload of
                // UnregisterAllNetworkUpdates with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_UnregisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_UnregisterAllNetworkUpdates>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), value);
            }
        }
        /// <summary>
        /// The removal counterpart of RegisterNetworkUpdate, with the same (INetworkUpdateSystem,
        /// NetworkUpdateStage) arguments passed to the handler after orig.
        /// </summary>
        public static event NetworkUpdateLoop.hook_UnregisterNetworkUpdate UnregisterNetworkUpdate
        {
            add
            {
                // The two-element Type array must match both the Add and Remove calls, in the same
                // order, for add and remove to agree on the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_UnregisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_UnregisterNetworkUpdate>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.INetworkUpdateSystem), typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives orig and the stage being run. Code placed before and after the
        /// orig(updateStage) call runs on each call to the original method, around that stage's
        /// work.
        /// </summary>
        public static event NetworkUpdateLoop.hook_RunNetworkUpdateStage RunNetworkUpdateStage
        {
            add
            {
                // Type[]{ NetworkUpdateStage } selects only the overload with that one parameter.
                // A hypothetical overload taking (NetworkUpdateStage, int) would not match this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_RunNetworkUpdateStage>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_RunNetworkUpdateStage>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), value);
            }
        }
        /// <summary>
        /// Targets RegisterLoopSystems, which takes no arguments, so the handler receives only orig
        /// and calls orig() to run the original.
        /// </summary>
        public static event NetworkUpdateLoop.hook_RegisterLoopSystems RegisterLoopSystems
        {
            add
            {
                // An empty Type array tells GetMethod to match the parameterless overload only.
                // Any overload with one or more parameters is passed over.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_RegisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_RegisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The parameterless counterpart of RegisterLoopSystems on the unregistering side; the
        /// handler shape is the same, orig alone.
        /// </summary>
        public static event NetworkUpdateLoop.hook_UnregisterLoopSystems UnregisterLoopSystems
        {
            add
            {
                // Looked up with the same empty Type array as RegisterLoopSystems, so only a
                // parameterless static UnregisterLoopSystems is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.hook_UnregisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.hook_UnregisterLoopSystems>(typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Stands for the nested type NetworkInitialization inside Unity.Netcode.NetworkUpdateLoop
        /// and exposes a hook only for its parameterless static CreateLoopSystem. The seven sibling
        /// classes below follow the same layout.
        /// </summary>
        public static class NetworkInitialization
        {
            /// <summary>
            /// The handler must return a PlayerLoopSystem. It can pass orig() through unchanged, or
            /// take the result of orig(), change it, and return the changed copy. Because
            /// PlayerLoopSystem is a struct, whatever the handler returns is the value the caller
            /// of CreateLoopSystem receives.
            /// </summary>
            public static event NetworkUpdateLoop.NetworkInitialization.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    // typeof is global::-qualified, so the lookup targets
                    // Unity.Netcode.NetworkUpdateLoop.NetworkInitialization and not this hook
                    // class of the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkInitialization.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkInitialization.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Matches the original signature: no parameters and a PlayerLoopSystem result.
            /// EditorBrowsable(Never) hides the type from IDE completion lists, but it stays public
            /// and can still be named in code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            /// <summary>
            /// Takes orig as its only parameter and returns the same type as orig, so a handler
            /// that just returns orig() leaves behavior as it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkEarlyUpdate type: one event that hooks its
        /// parameterless CreateLoopSystem.
        /// </summary>
        public static class NetworkEarlyUpdate
        {
            public static event NetworkUpdateLoop.NetworkEarlyUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    // Like every CreateLoopSystem lookup here, it differs from its siblings only
                    // in the typeof target; the name, flags and empty Type array are identical.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkEarlyUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkEarlyUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkFixedUpdate type. A handler here affects only the
        /// PlayerLoopSystem returned by that type's CreateLoopSystem.
        /// </summary>
        public static class NetworkFixedUpdate
        {
            public static event NetworkUpdateLoop.NetworkFixedUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    // An empty Type array again, so only the parameterless static CreateLoopSystem
                    // declared on the Netcode NetworkFixedUpdate type is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkFixedUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkFixedUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkPreUpdate type, with an orig_ and hook_ delegate pair
        /// declared inside the class.
        /// </summary>
        public static class NetworkPreUpdate
        {
            public static event NetworkUpdateLoop.NetworkPreUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkPreUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkPreUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkUpdate type. Its orig_ and hook_ delegates are
        /// distinct types from the siblings' despite identical shapes, so a handler must be typed
        /// with this class's hook_CreateLoopSystem.
        /// </summary>
        public static class NetworkUpdate
        {
            public static event NetworkUpdateLoop.NetworkUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkPreLateUpdate type, hooking its parameterless
        /// CreateLoopSystem.
        /// </summary>
        public static class NetworkPreLateUpdate
        {
            public static event NetworkUpdateLoop.NetworkPreLateUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkPreLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkPreLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkPostScriptLateUpdate type.
        /// </summary>
        public static class NetworkPostScriptLateUpdate
        {
            public static event NetworkUpdateLoop.NetworkPostScriptLateUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    // Uses global::Unity.Netcode.NetworkUpdateLoop.NetworkPostScriptLateUpdate as
                    // the reflection target, so a rename of that nested type makes this lookup
                    // find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkPostScriptLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostScriptLateUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkPostScriptLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostScriptLateUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }

        /// <summary>
        /// Same pattern for the nested NetworkPostLateUpdate type, the last of the nested stage
        /// classes.
        /// </summary>
        public static class NetworkPostLateUpdate
        {
            public static event NetworkUpdateLoop.NetworkPostLateUpdate.hook_CreateLoopSystem CreateLoopSystem
            {
                add
                {
                    // Same lookup shape as the other CreateLoopSystem adds; remove below repeats
                    // it so that both address one MethodInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NetworkUpdateLoop.NetworkPostLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NetworkUpdateLoop.NetworkPostLateUpdate.hook_CreateLoopSystem>(typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem orig_CreateLoopSystem();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.LowLevel.PlayerLoopSystem hook_CreateLoopSystem(orig_CreateLoopSystem orig);
        }
        /// <summary>
        /// The orig_/hook_ pairs from here on serve the top-level events. Each hook_ takes its
        /// orig_ first, then the original method's parameters in the same order, and returns void
        /// like its orig_.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAllNetworkUpdates(global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        /// <summary>
        /// A handler of this type gets the update system and the original as orig. It decides
        /// whether and when orig(updateSystem) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAllNetworkUpdates(orig_RegisterAllNetworkUpdates orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem);

        /// <summary>
        /// Mirrors the two-parameter RegisterNetworkUpdate overload; the parameter order must match
        /// the Type array used in that event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterNetworkUpdate(global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterNetworkUpdate(orig_RegisterNetworkUpdate orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);

        /// <summary>
        /// Single-parameter original for UnregisterAllNetworkUpdates, with the same shape as
        /// orig_RegisterAllNetworkUpdates but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterAllNetworkUpdates(global::Unity.Netcode.INetworkUpdateSystem updateSystem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterAllNetworkUpdates(orig_UnregisterAllNetworkUpdates orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem);

        /// <summary>
        /// Two-parameter original for UnregisterNetworkUpdate, ordered update system first and
        /// stage second, as in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterNetworkUpdate(global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// The handler receives the same two arguments after orig and may forward them unchanged or
        /// pass a different stage to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterNetworkUpdate(orig_UnregisterNetworkUpdate orig, global::Unity.Netcode.INetworkUpdateSystem updateSystem, global::Unity.Netcode.NetworkUpdateStage updateStage);

        /// <summary>
        /// Original for RunNetworkUpdateStage; it takes the stage as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunNetworkUpdateStage(global::Unity.Netcode.NetworkUpdateStage updateStage);
        /// <summary>
        /// Calling orig with the received updateStage runs the stage as requested, and not calling
        /// it leaves that run undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunNetworkUpdateStage(orig_RunNetworkUpdateStage orig, global::Unity.Netcode.NetworkUpdateStage updateStage);

        /// <summary>
        /// Parameterless original for RegisterLoopSystems, matching the empty Type array in its
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLoopSystems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLoopSystems(orig_RegisterLoopSystems orig);

        /// <summary>
        /// Parameterless original for UnregisterLoopSystems.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterLoopSystems();
        /// <summary>
        /// The handler has orig as its only parameter, so any extra state it needs must come from
        /// outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterLoopSystems(orig_UnregisterLoopSystems orig);
    }
}
#pragma warning restore CS0067
#pragma warning restore CS0109
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0618
#pragma warning restore CS0618
#pragma warning restore CS0649
#pragma warning restore CS1574
#pragma warning restore CS1591
#pragma warning restore CS1998
#pragma warning restore CS8019
#pragma warning restore CS8669
