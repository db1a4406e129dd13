/*
 * Exposes static events that attach IL manipulators to four static methods of
 * Coffee.UIParticleInternal.Misc: Destroy, DestroyImmediate, SetDirty and QueuePlayerLoopUpdate.
 * Each add accessor finds its target by name, static binding flags and exact parameter types, then
 * passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify. The matching On.Coffee.UIParticleInternal.Misc hook delegate serves
 * as the type argument in every call.
 */
namespace IL.Coffee.UIParticleInternal{
    public static class Misc{
        /// <summary>
        /// Destroy, DestroyImmediate and SetDirty each take a single UnityEngine.Object, so their
        /// three lookups share a one-element type array and differ only in the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy{
            add{
                // UnityEngine.Object is written in full so it is not read as System.Object. A
                // target whose parameter was declared as System.Object would not match this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Misc.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Misc.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// The lookup names DestroyImmediate, which is a separate method from Destroy. A
        /// manipulator attached here edits only the body of DestroyImmediate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyImmediate{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Misc.hook_DestroyImmediate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Misc.hook_DestroyImmediate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here rewrites the body of SetDirty itself. Code that calls SetDirty
        /// is left as it is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDirty{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Misc.hook_SetDirty>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Misc.hook_SetDirty>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// QueuePlayerLoopUpdate takes no arguments. The empty type array makes GetMethod choose
        /// the parameterless overload over any overload that has parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueuePlayerLoopUpdate{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Misc.hook_QueuePlayerLoopUpdate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("QueuePlayerLoopUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove{
                // This must use the same empty type array as the add accessor, so that both
                // accessors resolve to one parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Misc.hook_QueuePlayerLoopUpdate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("QueuePlayerLoopUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }

    }
}
