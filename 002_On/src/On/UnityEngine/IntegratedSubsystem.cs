/*
 * Declares orig/hook delegate pairs for instance members of IntegratedSubsystem, plus one static
 * conversion in the nested BindingsMarshaller class. Each instance member takes the subsystem as
 * self right after orig, so a hook sees which object a call targets. The nested class mirrors the
 * nesting of the hooked type, which keeps the delegate names unique.
 */
#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class IntegratedSubsystem
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRunning(global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRunning(orig_IsRunning orig, global::UnityEngine.IntegratedSubsystem self);

        /// <summary>
        /// SetHandle carries two subsystems: self, the target, and subsystem, the argument. A hook
        /// has to keep them in this order when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHandle(global::UnityEngine.IntegratedSubsystem self, global::UnityEngine.IntegratedSubsystem subsystem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHandle(orig_SetHandle orig, global::UnityEngine.IntegratedSubsystem self, global::UnityEngine.IntegratedSubsystem subsystem);

        /// <summary>
        /// Start and Stop are separate void pairs, so hooking one leaves the other's delegate
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.IntegratedSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.IntegratedSubsystem self);

        /// <summary>
        /// The member here is static, so its delegates have no self and carry only the subsystem
        /// being converted.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// The result is nint, a native-sized integer whose width follows the process, 4 bytes
            /// in 32-bit and 8 in 64-bit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.IntegratedSubsystem integratedSubsystem);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.IntegratedSubsystem integratedSubsystem);
        }
    }
}
