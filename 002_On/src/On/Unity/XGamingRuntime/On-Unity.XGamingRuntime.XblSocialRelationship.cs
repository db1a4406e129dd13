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
    public static class XblSocialRelationship {
        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {ctor_XblSocialRelationship}.
        /// </summary>
        public static event hook_ctor_XblSocialRelationship ctor_XblSocialRelationship {
            // Two constructors exist, and only the interop type in this array tells them apart.
            // This one takes Interop.XblSocialRelationship. The hook receives that argument as
            // ValueType, so reading its fields needs a cast back to the interop type.
            add => HookEndpointManager.Add<hook_ctor_XblSocialRelationship>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship) }, null),
                    value);
            // Must resolve the same constructor as add. Using the array from the event below would
            // address the other constructor instead.
            remove => HookEndpointManager.Remove<hook_ctor_XblSocialRelationship>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship) }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {ctor_XblSocialRelationship2}.
        /// </summary>
        public static event hook_ctor_XblSocialRelationship2 ctor_XblSocialRelationship2 {
            // This event targets the constructor taking Interop.XblSocialRelationship2. The
            // delegates for both constructors have identical signatures, so a method written for
            // one also fits the other. Only the event name and this array keep them apart.
            add => HookEndpointManager.Add<hook_ctor_XblSocialRelationship2>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship2) }, null),
                    value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor_XblSocialRelationship2>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationship2) }, null),
                    value);
        }


        /// <summary>
        /// A delegate that has the same signature as the methods to manipulate.
        /// </summary>
        /// <param name="self">"this" instance.</param>
        /// <param name="interopHandle">The original method's parameter {interopHandle}.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialRelationship(global::Unity.XGamingRuntime.XblSocialRelationship self, ValueType interopHandle);
        /// <summary>
        /// Contains the next available overload of {ctor_XblSocialRelationship}.
        /// </summary>
        /// <param name="orig">
        /// A delegate that points to the original method.
        /// </param>
        /// <param name="self">"this" instance.</param>
        /// <param name="interopHandle">The original method's parameter {interopHandle}.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialRelationship(orig_ctor_XblSocialRelationship orig, global::Unity.XGamingRuntime.XblSocialRelationship self, ValueType interopHandle);

        /// <summary>
        /// A delegate that has the same signature as the methods to manipulate.
        /// </summary>
        /// <param name="self">"this" instance.</param>
        /// <param name="interopHandle">The original method's parameter {interopHandle}.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialRelationship2(global::Unity.XGamingRuntime.XblSocialRelationship self, ValueType interopHandle);
        /// <summary>
        /// Contains the next available overload of {ctor_XblSocialRelationship2}.
        /// </summary>
        /// <param name="orig">
        /// A delegate that points to the original method.
        /// </param>
        /// <param name="self">"this" instance.</param>
        /// <param name="interopHandle">The original method's parameter {interopHandle}.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialRelationship2(orig_ctor_XblSocialRelationship2 orig, global::Unity.XGamingRuntime.XblSocialRelationship self, ValueType interopHandle);

    }
}
