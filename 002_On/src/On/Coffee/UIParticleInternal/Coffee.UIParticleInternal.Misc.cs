/*
 * Lets callers wrap four static methods of Coffee.UIParticleInternal.Misc with managed hooks:
 * Destroy, DestroyImmediate, SetDirty and the parameterless QueuePlayerLoopUpdate. Each target
 * gets an orig_ delegate mirroring its signature and a hook_ delegate that takes that orig_ first.
 * A static event's add and remove accessors find the target by reflection and call
 * HookEndpointManager.Add or Remove. All four targets return void, so a handler's effect comes
 * from what it does itself and from whether, and with what, it calls orig.
 */
namespace On.Coffee.UIParticleInternal{
    public static class Misc{
        /// <summary>
        /// orig_Destroy takes the UnityEngine.Object to pass on. Calling it runs the wrapped
        /// Destroy on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.Object obj);
        /// <summary>
        /// If a hook_Destroy handler returns without calling orig, the wrapped Destroy body does
        /// not run for that call. Passing a different object to orig makes the wrapped method act
        /// on that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(global::On.Coffee.UIParticleInternal.Misc.orig_Destroy orig, global::UnityEngine.Object obj);
        public static event global::On.Coffee.UIParticleInternal.Misc.hook_Destroy Destroy{
            add{
                // The lookup names Destroy and a single UnityEngine.Object parameter. Remove below
                // repeats it, so both accessors reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.Misc.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.Misc.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// orig_DestroyImmediate has the same signature as orig_Destroy. It is a separate type
        /// because each delegate type is bound to one target method in the Add and Remove calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyImmediate(global::UnityEngine.Object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyImmediate(global::On.Coffee.UIParticleInternal.Misc.orig_DestroyImmediate orig, global::UnityEngine.Object obj);
        public static event global::On.Coffee.UIParticleInternal.Misc.hook_DestroyImmediate DestroyImmediate{
            add{
                // Handlers added here wrap only DestroyImmediate; a handler on the Destroy event
                // is attached to a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.Misc.hook_DestroyImmediate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.Misc.hook_DestroyImmediate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("DestroyImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetDirty takes the UnityEngine.Object that the wrapped SetDirty is called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Object obj);
        /// <summary>
        /// The object reaches SetDirty only if the hook passes it to orig. A hook may also call
        /// orig more than once, in which case SetDirty runs each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(global::On.Coffee.UIParticleInternal.Misc.orig_SetDirty orig, global::UnityEngine.Object obj);
        public static event global::On.Coffee.UIParticleInternal.Misc.hook_SetDirty SetDirty{
            add{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.Misc.hook_SetDirty>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.Misc.hook_SetDirty>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// orig_QueuePlayerLoopUpdate takes no arguments, so a hook can only decide whether, and
        /// how many times, to run it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueuePlayerLoopUpdate();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueuePlayerLoopUpdate(global::On.Coffee.UIParticleInternal.Misc.orig_QueuePlayerLoopUpdate orig);
        public static event global::On.Coffee.UIParticleInternal.Misc.hook_QueuePlayerLoopUpdate QueuePlayerLoopUpdate{
            add{
                // The empty type array picks the parameterless QueuePlayerLoopUpdate. Remove uses
                // the same array, so both accessors resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Coffee.UIParticleInternal.Misc.hook_QueuePlayerLoopUpdate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("QueuePlayerLoopUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove{
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Coffee.UIParticleInternal.Misc.hook_QueuePlayerLoopUpdate>((global::System.Reflection.MethodBase)typeof(global::Coffee.UIParticleInternal.Misc).GetMethod("QueuePlayerLoopUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }

    }
}
