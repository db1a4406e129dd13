/*
 * Lets callers wrap three members of Unity's TLS FixedPEMString struct with managed hooks rather
 * than IL edits. Each member has an orig delegate that matches its signature and a hook delegate
 * that takes orig first, followed by the same arguments. Subscribing an event passes the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing calls Remove after
 * the same lookup. The struct instance arrives as ref self, so a hook that writes to self before
 * or after calling orig changes the value being built or read.
 */
namespace On.Unity.Networking.Transport.TLS {
    public static partial class FixedPEMString {
        /// <summary>
        /// Calling this delegate from a hook runs the constructor body the hook replaced. A hook
        /// that never calls it leaves self holding only what the hook itself writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Networking.Transport.TLS.FixedPEMString self, string pem);
        public static event hook_ctor_string ctor_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; the event above is
        /// the member meant to be used directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Networking.Transport.TLS.FixedPEMString self, string pem);
        /// <summary>
        /// The pem argument stays a reference through orig, so a hook hands the caller's
        /// FixedString4096Bytes on without copying it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Networking.Transport.TLS.FixedPEMString self, ref global::Unity.Collections.FixedString4096Bytes pem);
        public static event hook_ctor_refFixedString4096Bytes ctor_refFixedString4096Bytes {
            add {
                // The lookup asks for a by-reference FixedString4096Bytes parameter, matching the
                // ref in both delegate signatures.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Networking.Transport.TLS.FixedPEMString self, ref global::Unity.Collections.FixedString4096Bytes pem);
        /// <summary>
        /// The byte pointer that orig returns is what the hook receives. Whatever byte* the hook
        /// returns goes to the code that called GetUnsafePtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Networking.Transport.TLS.FixedPEMString self);
        /// <summary>
        /// The event must be marked unsafe because its delegate type carries a pointer return.
        /// </summary>
        public unsafe static event hook_GetUnsafePtr GetUnsafePtr {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Networking.Transport.TLS.FixedPEMString self);
    }
}
