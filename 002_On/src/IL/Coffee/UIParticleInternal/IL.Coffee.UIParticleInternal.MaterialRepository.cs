/*
 * Lets callers attach IL manipulators to five static methods of
 * Coffee.UIParticleInternal.MaterialRepository: Valid, three overloads of Get, and Release. Each
 * target has a static event. Its add accessor finds the target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and
 * passes the manipulator to Unmodify. Each call uses the matching
 * On.Coffee.UIParticleInternal.MaterialRepository hook delegate as its type argument, which ties
 * each IL event to its On counterpart. The class itself holds no state; anything registered is
 * held by HookEndpointManager.
 */
namespace IL.Coffee.UIParticleInternal{
    public static class MaterialRepository{
        /// <summary>
        /// Valid takes a Hash128 and a Material. The lookup must list exactly those two types in
        /// that order, because GetMethod returns null when no method matches the given parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Valid{
            add{
                // The binding flags cover both public and non-public static members, so the target
                // is found whatever its access level. Instance methods with the same name are
                // never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Valid>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove{
                // Unmodify is given the same name, flags and type array as Modify, so removing a
                // manipulator resolves to the same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Valid>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        /// <summary>
        /// Get has several overloads, so its name alone cannot pick one. This event targets the
        /// overload whose third parameter is a Func&lt;Material&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Get_Hash128_refMaterial_Func1{
            add{
                // MakeByRefType is required because the Material parameter is passed by ref. A
                // plain typeof(Material) would not match a ref parameter, and the lookup would
                // find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_Func1>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(global::System.Func<global::UnityEngine.Material>) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_Func1>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(global::System.Func<global::UnityEngine.Material>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Get overload with a string as its third parameter. The exact type array is
        /// what keeps it apart from the Func overload and from the overload that adds a string[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Get_Hash128_refMaterial_string{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string) }, null), value);
            }
            remove{
                // Uses the same three-type array as the add accessor; an array that differed from
                // it could resolve to another overload, or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter Get overload ending in a string and a string[]. The last
        /// entry must be the array type string[], since a plain string there would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Get_Hash128_refMaterial_string_StringArray{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string_StringArray>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string), typeof(string[]) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string_StringArray>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string), typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Release has a single parameter, a Material passed by ref, so its lookup array holds just
        /// one by-ref type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Release>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Material).MakeByRefType() }, null), value);
            }
            // Repeats the by-ref lookup used by add, so the manipulator is detached from the same
            // Release method.
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Release>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Material).MakeByRefType() }, null), value);
            }
        }

    }
}
