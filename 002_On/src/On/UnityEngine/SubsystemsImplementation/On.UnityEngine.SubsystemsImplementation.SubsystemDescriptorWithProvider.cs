/*
 * Hooks the parameterless instance constructor of
 * UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider in both styles. The On
 * event adds or removes a detour through HookEndpointManager.Add and Remove, and the IL event adds
 * or removes an ILContext manipulator through Modify and Unmodify. Both resolve the constructor
 * with the same GetConstructor lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.UnityEngine.SubsystemsImplementation {
    public static partial class SubsystemDescriptorWithProvider {
        /// <summary>
        /// GetConstructor uses Instance rather than Static, because constructors are instance
        /// members. The empty Type[] selects the parameterless constructor, public or not, so a
        /// constructor taking any arguments is never matched.
        /// </summary>
        public static event On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider.hook_ctor ctor {
            add {
                HookEndpointManager.Add<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove must get the same delegate that Add received, after the identical
                // constructor lookup.
                HookEndpointManager.Remove<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.SubsystemsImplementation {
    public static class SubsystemDescriptorWithProvider {
        /// <summary>
        /// The On-side hook_ctor type is passed as the generic argument to Modify and Unmodify, so
        /// this manipulator and the On detour both target the one constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
