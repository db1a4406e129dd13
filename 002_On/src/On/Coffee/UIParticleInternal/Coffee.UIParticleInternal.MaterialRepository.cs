/*
 * Lets callers wrap five static methods of Coffee.UIParticleInternal.MaterialRepository with
 * managed hooks. For each target there is an orig_ delegate with the target's own signature and a
 * hook_ delegate that takes an orig_ first, followed by the same arguments. A static event of the
 * hook_ type registers and unregisters handlers through HookEndpointManager.Add and Remove,
 * finding the target with the same reflection lookup as the IL events. A handler decides whether
 * to call orig and with which arguments. Its return value, or what it leaves in ref arguments, is
 * what the original caller sees. EditorBrowsable(Never) hides the delegates from editor
 * completion.
 */
namespace On.Coffee.UIParticleInternal{
    public static class MaterialRepository{
        /// <summary>
        /// orig_Valid mirrors Valid(Hash128, Material) and returns bool. Invoking it runs the
        /// wrapped method with whatever arguments the hook supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Valid(global::UnityEngine.Hash128 hash, global::UnityEngine.Material material);
        /// <summary>
        /// The value a hook_Valid handler returns becomes Valid's result. For example, returning
        /// true without calling orig reports any hash and material as valid, while returning
        /// orig(hash, material) keeps the usual answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Valid(global::On.Coffee.UIParticleInternal.MaterialRepository.orig_Valid orig, global::UnityEngine.Hash128 hash, global::UnityEngine.Material material);
        public static event global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Valid Valid{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Valid>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove{
                // Remove repeats the lookup used by Add, so the handler is detached from the same
                // Valid method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Valid>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        /// <summary>
        /// The Material is passed by ref, so the wrapped Get can replace the caller's variable.
        /// onCreate is the caller's Func&lt;Material&gt;, handed on unchanged unless a hook swaps
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Get_Hash128_refMaterial_Func1(global::UnityEngine.Hash128 hash, ref global::UnityEngine.Material material, global::System.Func<global::UnityEngine.Material> onCreate);
        /// <summary>
        /// The hook receives material by ref. It must pass material to orig with ref for the
        /// wrapped method's write to reach the caller, and anything it assigns afterwards
        /// overwrites that write. For example, calling orig(hash, ref material, onCreate) and then
        /// setting material = null leaves the caller holding null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Get_Hash128_refMaterial_Func1(global::On.Coffee.UIParticleInternal.MaterialRepository.orig_Get_Hash128_refMaterial_Func1 orig, global::UnityEngine.Hash128 hash, ref global::UnityEngine.Material material, global::System.Func<global::UnityEngine.Material> onCreate);
        /// <summary>
        /// Each Get overload has its own hook_ type, so this event only ever wraps the Func
        /// overload, never the string-based ones.
        /// </summary>
        public static event global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_Func1 Get_Hash128_refMaterial_Func1{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_Func1>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(global::System.Func<global::UnityEngine.Material>) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_Func1>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(global::System.Func<global::UnityEngine.Material>) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the Func overload, except the third argument is a string named shaderName.
        /// Having a separate delegate type keeps the two overloads on separate events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Get_Hash128_refMaterial_string(global::UnityEngine.Hash128 hash, ref global::UnityEngine.Material material, string shaderName);
        /// <summary>
        /// A handler can pass a different shaderName to orig than the one it received, and the
        /// wrapped Get then sees only the substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Get_Hash128_refMaterial_string(global::On.Coffee.UIParticleInternal.MaterialRepository.orig_Get_Hash128_refMaterial_string orig, global::UnityEngine.Hash128 hash, ref global::UnityEngine.Material material, string shaderName);
        public static event global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string Get_Hash128_refMaterial_string{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Adds a string[] keywords argument. The array reference reaches orig as it is, so changes
        /// a hook makes to its elements are visible both to the wrapped method and in the caller's
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Get_Hash128_refMaterial_string_StringArray(global::UnityEngine.Hash128 hash, ref global::UnityEngine.Material material, string shaderName, string[] keywords);
        /// <summary>
        /// As with the other Get hooks, material stays by ref through the hook, and the caller ends
        /// up with whatever value the hook or orig last assigned to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Get_Hash128_refMaterial_string_StringArray(global::On.Coffee.UIParticleInternal.MaterialRepository.orig_Get_Hash128_refMaterial_string_StringArray orig, global::UnityEngine.Hash128 hash, ref global::UnityEngine.Material material, string shaderName, string[] keywords);
        public static event global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string_StringArray Get_Hash128_refMaterial_string_StringArray{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string_StringArray>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string), typeof(string[]) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Get_Hash128_refMaterial_string_StringArray>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Hash128), typeof(global::UnityEngine.Material).MakeByRefType(), typeof(string), typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// orig_Release mirrors Release, whose only parameter is a Material passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(ref global::UnityEngine.Material material);
        /// <summary>
        /// Because material is by ref, a hook that does not call orig leaves the caller's variable
        /// as it was, unless the hook assigns it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(global::On.Coffee.UIParticleInternal.MaterialRepository.orig_Release orig, ref global::UnityEngine.Material material);
        public static event global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Release Release{
            add{
                // The lookup array holds the single by-ref Material type. Without MakeByRefType,
                // GetMethod would not match Release.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Release>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Material).MakeByRefType() }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.MaterialRepository.hook_Release>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.MaterialRepository).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Material).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A delegate pair shaped for a parameterless, void signature: orig_cctor takes nothing,
        /// and hook_cctor takes only the orig_cctor to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Coffee.UIParticleInternal.MaterialRepository.orig_cctor orig);
    }
}
