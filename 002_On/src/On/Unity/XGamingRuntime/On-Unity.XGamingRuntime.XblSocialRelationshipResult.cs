namespace On.Unity.XGamingRuntime {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Security.Permissions;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.Win32;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;


    /// <summary>
    /// Contains helper methods to hook or detour methods with matching signature to the target method grouped by the declaring type.
    /// </summary>
    public static partial class XblSocialRelationshipResult {
        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {ctor}.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is selected by its Interop.XblSocialRelationshipResultHandle
            // parameter. The hook receives that argument typed as ValueType.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle) }, null),
                    value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle) }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {Finalize}.
        /// </summary>
        public static event hook_Finalize Finalize {
            // Finalize has no parameters, so the empty array is what selects it. Without
            // DeclaredOnly the search also covers base types, so an inherited Finalize can match
            // when this type declares none. The hook runs when the runtime finalizes the object,
            // not at a point the game code picks.
            add => HookEndpointManager.Add<hook_Finalize>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            // Same empty-array lookup as add.
            remove => HookEndpointManager.Remove<hook_Finalize>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {Dispose}.
        /// </summary>
        public static event hook_Dispose Dispose {
            // The empty array picks the parameterless Dispose. The name alone would match both
            // Dispose overloads.
            add => HookEndpointManager.Add<hook_Dispose>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {Dispose_bool}.
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool {
            // Two events cannot both be named Dispose, so this one has the _bool suffix, and
            // typeof(bool) selects the overload. The disposing value the hook passes to orig is
            // what the original method sees.
            add => HookEndpointManager.Add<hook_Dispose_bool>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_Dispose_bool>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value);
        }

    }
}
