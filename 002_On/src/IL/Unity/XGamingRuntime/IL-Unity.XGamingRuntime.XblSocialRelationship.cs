/*
 * Lets callers edit the IL of the two constructors of Unity.XGamingRuntime.XblSocialRelationship
 * by subscribing ILContext.Manipulator handlers to static events. Each event accessor finds its
 * constructor through reflection, matching on the single parameter type. It then hands the
 * manipulator to HookEndpointManager, with the On-namespace hook delegate type as the generic
 * argument. Adding calls Modify and removing calls Unmodify, so an edit stays applied until the
 * same manipulator is unsubscribed.
 */
namespace IL.Unity.XGamingRuntime {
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
    public static class XblSocialRelationship {
        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationship.ctor_XblSocialRelationship}.
        /// </summary>
        public static event ILContext.Manipulator ctor_XblSocialRelationship {
            // The lookup covers public and non-public instance constructors and asks for exactly
            // one parameter of type Interop.XblSocialRelationship. That exact Type array is what
            // separates this constructor from the XblSocialRelationship2 overload below.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationship.hook_ctor_XblSocialRelationship>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship) }, null),
                value);
            // Removal repeats the same reflection lookup, so it addresses the constructor the add
            // found. The value passed must be the manipulator that was added.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationship.hook_ctor_XblSocialRelationship>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship) }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationship.ctor_XblSocialRelationship2}.
        /// </summary>
        public static event ILContext.Manipulator ctor_XblSocialRelationship2 {
            // Same pattern as the first event, but the parameter type
            // Interop.XblSocialRelationship2 selects the other constructor. The generic argument
            // is the matching hook_ctor_XblSocialRelationship2 type.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationship.hook_ctor_XblSocialRelationship2>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship2) }, null),
                value);
            // Undoes the edit registered above for the XblSocialRelationship2 constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationship.hook_ctor_XblSocialRelationship2>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship2) }, null),
                value);
        }
    }
}
