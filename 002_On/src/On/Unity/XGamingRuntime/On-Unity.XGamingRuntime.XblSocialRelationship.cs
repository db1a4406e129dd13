/*
 * Lets callers detour the two constructors of Unity.XGamingRuntime.XblSocialRelationship by
 * subscribing hook delegates to static events. Each accessor reflects the constructor by its
 * single parameter type, Interop.XblSocialRelationship or Interop.XblSocialRelationship2. It calls
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe. The class is partial, and the
 * hook delegate types named as generic arguments are the same ones the IL-namespace events pass to
 * Modify.
 */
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
    public static partial class XblSocialRelationship {
        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {ctor_XblSocialRelationship}.
        /// </summary>
        public static event hook_ctor_XblSocialRelationship ctor_XblSocialRelationship {
            // Add registers the handler as a hook on the constructor that takes
            // Interop.XblSocialRelationship, found among public and non-public instance
            // constructors.
            add => HookEndpointManager.Add<hook_ctor_XblSocialRelationship>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship) }, null),
                    value);
            // Remove needs the same delegate that Add received in order to take that hook off.
            remove => HookEndpointManager.Remove<hook_ctor_XblSocialRelationship>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship) }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {ctor_XblSocialRelationship2}.
        /// </summary>
        public static event hook_ctor_XblSocialRelationship2 ctor_XblSocialRelationship2 {
            // The Interop.XblSocialRelationship2 parameter type routes this event to the second
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_XblSocialRelationship2>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship2) }, null),
                    value);
            // Takes the XblSocialRelationship2 constructor hook off again.
            remove => HookEndpointManager.Remove<hook_ctor_XblSocialRelationship2>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship2) }, null),
                    value);
        }

    }
}
