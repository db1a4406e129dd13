/*
 * Lets callers rewrite the IL bodies of three members of Unity's TLS FixedPEMString struct: the
 * constructor taking a string, the constructor taking a FixedString4096Bytes by reference, and the
 * parameterless GetUnsafePtr. Each event finds its target member by reflection whenever a handler
 * is added or removed. It then passes the ILContext.Manipulator to MonoMod's HookEndpointManager,
 * which applies the edit on add and withdraws it on remove. Add and remove repeat the same lookup,
 * so a manipulator is withdrawn from the same member it was attached to.
 */
namespace IL.Unity.Networking.Transport.TLS {
    public static class FixedPEMString {
        /// <summary>
        /// The constructor is chosen by its single string parameter. NonPublic is in the flags, so
        /// the lookup still matches if that constructor is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.TLS.FixedPEMString.hook_ctor_string>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Unmodify receives whatever manipulator the caller passes on unsubscribe. It goes
                // through the same constructor lookup as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.TLS.FixedPEMString.hook_ctor_string>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The parameter is declared by reference, so the lookup needs MakeByRefType. A plain
        /// FixedString4096Bytes type would not match this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString4096Bytes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.TLS.FixedPEMString.hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.TLS.FixedPEMString.hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array picks only the overload of GetUnsafePtr that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnsafePtr {
            add {
                // Modify gets the On hook delegate type as its type argument, while the value
                // passed is an IL manipulator for the method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.TLS.FixedPEMString.hook_GetUnsafePtr>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.TLS.FixedPEMString.hook_GetUnsafePtr>(typeof(global::Unity.Networking.Transport.TLS.FixedPEMString).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
