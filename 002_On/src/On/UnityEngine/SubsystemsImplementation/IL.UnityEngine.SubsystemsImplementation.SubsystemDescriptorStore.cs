/*
 * Provides two static facades over five static methods of
 * UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore. The On partial class exposes
 * events typed by hook_ delegates, and their add and remove accessors call HookEndpointManager.Add
 * and Remove to attach or detach a detour delegate for the target method. The IL class exposes
 * ILContext.Manipulator events that call Modify and Unmodify, which rewrite the method's IL
 * instead. Both classes resolve every target with identical name strings and parameter arrays, and
 * the IL side passes the On side's hook_ type as its generic argument, so both kinds of hook refer
 * to the same method. Every accessor repeats its reflection lookup, and nothing is cached here.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.UnityEngine.SubsystemsImplementation {
    public static partial class SubsystemDescriptorStore {
        /// <summary>
        /// InitializeManagedDescriptor is found by two parameters in order, IntPtr then
        /// IntegratedSubsystemDescriptor. If the Type[] were swapped, no method would match, and
        /// GetMethod would return null to Add.
        /// </summary>
        public static event On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_InitializeManagedDescriptor InitializeManagedDescriptor {
            add {
                // Add receives the resolved method and the subscriber's delegate. Its generic
                // argument must be this event's own delegate type, because the IL event for the
                // same method below reuses that type.
                HookEndpointManager.Add<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_InitializeManagedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("InitializeManagedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.IntegratedSubsystemDescriptor) }, null), value);
            }
            remove {
                // Removal repeats the lookup verbatim, so Remove must be given the same delegate
                // that += passed to Add.
                HookEndpointManager.Remove<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_InitializeManagedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("InitializeManagedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.IntegratedSubsystemDescriptor) }, null), value);
            }
        }


        /// <summary>
        /// ClearManagedDescriptors passes an empty Type[], which selects only a parameterless
        /// static overload. This GetMethod overload throws ArgumentNullException if the array
        /// itself is null, so the empty array is required.
        /// </summary>
        public static event On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_ClearManagedDescriptors ClearManagedDescriptors {
            add {
                // Here the same empty-array lookup feeds Add.
                HookEndpointManager.Add<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_ClearManagedDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("ClearManagedDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_ClearManagedDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("ClearManagedDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// RegisterDescriptor is resolved by a SubsystemDescriptorWithProvider parameter, the same
        /// descriptor type SubsystemManager's FindStandaloneSubsystemByDescriptor lookup uses.
        /// </summary>
        public static event On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDescriptor RegisterDescriptor {
            add {
                HookEndpointManager.Add<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
        }


        /// <summary>
        /// GetAllSubsystemDescriptors targets the store's own method. SubsystemManager declares a
        /// method with the same name and List&lt;ISubsystemDescriptor&gt; parameter, and only the
        /// typeof(SubsystemDescriptorStore) receiver separates the two.
        /// </summary>
        public static event On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_GetAllSubsystemDescriptors GetAllSubsystemDescriptors {
            add {
                HookEndpointManager.Add<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
        }


        /// <summary>
        /// RegisterDeprecatedDescriptor is matched by a UnityEngine.SubsystemDescriptor parameter,
        /// the deprecated-named counterpart of RegisterDescriptor's
        /// SubsystemDescriptorWithProvider.
        /// </summary>
        public static event On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDeprecatedDescriptor RegisterDeprecatedDescriptor {
            add {
                HookEndpointManager.Add<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDeprecatedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDeprecatedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDeprecatedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDeprecatedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.SubsystemsImplementation {
    /// <summary>
    /// This is a separate, non-partial class in the IL namespace, so its event names can match the
    /// On class's without colliding. Each event mirrors one On event above by target type, name and
    /// Type[], but supplies a Manipulator that edits the method body rather than a detour.
    /// </summary>
    public static class SubsystemDescriptorStore {
        /// <summary>
        /// The manipulator for InitializeManagedDescriptor uses the same IntPtr plus
        /// IntegratedSubsystemDescriptor lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializeManagedDescriptor {
            add {
                // The On-side hook_InitializeManagedDescriptor type serves as the generic
                // argument, which keeps this IL edit paired with the On hook for the same method.
                HookEndpointManager.Modify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_InitializeManagedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("InitializeManagedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.IntegratedSubsystemDescriptor) }, null), value);
            }
            remove {
                // Unmodify must receive the manipulator that += passed to Modify, resolved by the
                // identical lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_InitializeManagedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("InitializeManagedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.IntegratedSubsystemDescriptor) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] again selects the parameterless ClearManagedDescriptors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearManagedDescriptors {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_ClearManagedDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("ClearManagedDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_ClearManagedDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("ClearManagedDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// RegisterDescriptor here has the same single SubsystemDescriptorWithProvider signature as
        /// its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterDescriptor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// This targets the store's GetAllSubsystemDescriptors, not SubsystemManager's method of
        /// the same name and parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllSubsystemDescriptors {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
        }

        /// <summary>
        /// RegisterDeprecatedDescriptor is resolved by UnityEngine.SubsystemDescriptor, matching
        /// the On event above exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterDeprecatedDescriptor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDeprecatedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDeprecatedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore.hook_RegisterDeprecatedDescriptor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorStore).GetMethod("RegisterDeprecatedDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
        }
    }
}
