/*
 * Exposes IL-edit events for four members of Unity.XGamingRuntime.XblSocialRelationshipResult: the
 * constructor taking an Interop.XblSocialRelationshipResultHandle, Finalize, and the two Dispose
 * overloads. Each accessor looks its member up through reflection over public and non-public
 * instance members. It forwards the manipulator to HookEndpointManager.Modify when subscribed and
 * to Unmodify when unsubscribed. Overloads that share a name are told apart only by the Type array
 * given to GetMethod.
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
    public static class XblSocialRelationshipResult {
        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipResult.ctor}.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The handle type is the sole constructor parameter used for matching. A manipulator
            // attached here can alter how the object is built from that handle.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle) }, null),
                value);
            // Removes the constructor manipulator, repeating the same lookup so both accessors
            // address one constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle) }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipResult.Finalize}.
        /// </summary>
        public static event ILContext.Manipulator Finalize {
            // C# emits a destructor as a method named Finalize with no parameters, so the name
            // plus an empty Type array reaches it through reflection.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_Finalize>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            // Detaches a manipulator from Finalize; the value must be the one previously added.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_Finalize>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipResult.Dispose}.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // The empty Type array is what selects the parameterless Dispose overload. By name
            // alone the lookup would be ambiguous between the two Dispose methods.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_Dispose>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            // Undoes the edit on the parameterless Dispose.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_Dispose>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipResult.Dispose_bool}.
        /// </summary>
        public static event ILContext.Manipulator Dispose_bool {
            // Same member name as the event above, but the single bool parameter selects the
            // Dispose(bool) overload. The _bool suffix on the event and hook type keeps the two C#
            // names distinct.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_Dispose_bool>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                value);
            // Removes the manipulator from Dispose(bool), using the same lookup that added it.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipResult.hook_Dispose_bool>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipResult).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                value);
        }
    }
}
