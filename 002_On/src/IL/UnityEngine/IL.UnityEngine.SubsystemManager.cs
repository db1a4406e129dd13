/*
 * Exposes IL-manipulation hooks for ten static methods of UnityEngine.SubsystemManager as static
 * events, so a caller attaches an ILContext.Manipulator with += and detaches it with -=. Each add
 * accessor finds its target by reflection, by name plus an explicit parameter-type array over
 * public and non-public static members, and passes that method and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in this class; any registration is held by HookEndpointManager, so a removal has
 * to resolve the same method and receive the same delegate that the addition used.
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

namespace IL.UnityEngine {
    /// <summary>
    /// A static class made only of events. In each accessor the generic argument to Modify and
    /// Unmodify is the hook_ delegate type of the same name under On.UnityEngine.SubsystemManager.
    /// Changing an event means changing the name string, the Type[] and that generic type together,
    /// in both add and remove.
    /// </summary>
    public static class SubsystemManager {
        /// <summary>
        /// The single-entry Type[] holding typeof(string) selects the
        /// ReportSingleSubsystemAnalytics overload that takes one string argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportSingleSubsystemAnalytics {
            add {
                // The global:: prefix is needed throughout, because inside namespace
                // IL.UnityEngine the bare name UnityEngine resolves to IL.UnityEngine rather than
                // to the engine's namespace. The reflection call runs on every subscription. If no
                // static method matches this name and parameter list, GetMethod returns null, and
                // that null is what reaches Modify.
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_ReportSingleSubsystemAnalytics>(typeof(global::UnityEngine.SubsystemManager).GetMethod("ReportSingleSubsystemAnalytics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unsubscribing rebuilds the identical lookup and hands the manipulator to
                // Unmodify, so -= must be given the delegate that += registered.
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_ReportSingleSubsystemAnalytics>(typeof(global::UnityEngine.SubsystemManager).GetMethod("ReportSingleSubsystemAnalytics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetAllSubsystemDescriptors is looked up by a List&lt;ISubsystemDescriptor&gt; parameter.
        /// SubsystemDescriptorStore has a method with the same name and parameter, so the
        /// typeof(SubsystemManager) receiver is the only thing that keeps this lookup on the
        /// manager's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllSubsystemDescriptors {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_GetAllSubsystemDescriptors>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetAllSubsystemDescriptors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ISubsystemDescriptor>) }, null), value);
            }
        }

        /// <summary>
        /// GetIntegratedSubsystemByPtr and RemoveIntegratedSubsystemByPtr share one signature, a
        /// single IntPtr, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIntegratedSubsystemByPtr {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_GetIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_GetIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("GetIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// This is the same IntPtr lookup as the event above, with RemoveIntegratedSubsystemByPtr's
        /// name and hook type. A mismatch between the name and the generic type here would go
        /// unnoticed by the compiler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveIntegratedSubsystemByPtr {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_RemoveIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_RemoveIntegratedSubsystemByPtr>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveIntegratedSubsystemByPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// AddStandaloneSubsystem is resolved by one SubsystemWithProvider parameter from
        /// UnityEngine.SubsystemsImplementation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddStandaloneSubsystem {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_AddStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddStandaloneSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_AddStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddStandaloneSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// RemoveStandaloneSubsystem has the same SubsystemWithProvider signature as
        /// AddStandaloneSubsystem, so again only the name and hook type differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveStandaloneSubsystem {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_RemoveStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveStandaloneSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_RemoveStandaloneSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveStandaloneSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// FindStandaloneSubsystemByDescriptor is matched by a SubsystemDescriptorWithProvider
        /// parameter, which is the descriptor type rather than the subsystem type the two events
        /// above use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindStandaloneSubsystemByDescriptor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_FindStandaloneSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindStandaloneSubsystemByDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_FindStandaloneSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindStandaloneSubsystemByDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider) }, null), value);
            }
        }

        /// <summary>
        /// The three deprecated-named events resolve by UnityEngine.Subsystem and
        /// UnityEngine.SubsystemDescriptor instead of the SubsystemsImplementation types. They
        /// therefore reach different methods from the standalone trio even though the names run in
        /// parallel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDeprecatedSubsystem {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_AddDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddDeprecatedSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_AddDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("AddDeprecatedSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
        }

        /// <summary>
        /// RemoveDeprecatedSubsystem repeats AddDeprecatedSubsystem's single Subsystem parameter
        /// under its own name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveDeprecatedSubsystem {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_RemoveDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveDeprecatedSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_RemoveDeprecatedSubsystem>(typeof(global::UnityEngine.SubsystemManager).GetMethod("RemoveDeprecatedSubsystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Subsystem) }, null), value);
            }
        }

        /// <summary>
        /// FindDeprecatedSubsystemByDescriptor is resolved by one UnityEngine.SubsystemDescriptor
        /// parameter, the deprecated-side counterpart of the SubsystemDescriptorWithProvider lookup
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindDeprecatedSubsystemByDescriptor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemManager.hook_FindDeprecatedSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindDeprecatedSubsystemByDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemManager.hook_FindDeprecatedSubsystemByDescriptor>(typeof(global::UnityEngine.SubsystemManager).GetMethod("FindDeprecatedSubsystemByDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.SubsystemDescriptor) }, null), value);
            }
        }
    }
}
