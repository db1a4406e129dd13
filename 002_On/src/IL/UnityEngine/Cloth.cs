/*
 * Exposes IL-rewriting entry points for methods and the constructor of UnityEngine.Cloth as static
 * events whose handlers are ILContext.Manipulator delegates. Subscribing with += runs the add
 * accessor. It finds the target member by reflection from its name and exact parameter types, then
 * passes it with the handler to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. The class keeps no state: the lookup runs again on every subscribe
 * and unsubscribe, and HookEndpointManager does the bookkeeping that ties a handler to its method.
 */
namespace IL.UnityEngine {
    public static class Cloth {
        /// <summary>
        /// ClearTransformMotion takes no arguments, so an empty Type array selects the
        /// parameterless method. GetMethod throws on a null types array rather than treating it as
        /// empty, so the array must stay empty, not null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearTransformMotion {
            add {
                // The binding flags accept public and non-public instance methods but exclude
                // static ones, so a static method with this name and signature would not be found.
                // The null Binder and null modifiers mean the default binder does the matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_ClearTransformMotion>(typeof(global::UnityEngine.Cloth).GetMethod("ClearTransformMotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify redoes the identical lookup instead of reusing a stored result. Add and
                // remove stay paired only while both Type arrays and names match. Editing one
                // accessor's arguments without the other would make removal target a different
                // member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_ClearTransformMotion>(typeof(global::UnityEngine.Cloth).GetMethod("ClearTransformMotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetSelfAndInterCollisionIndices is matched by its single List&lt;uint&gt; parameter. The
        /// exact generic argument matters, because a List of another element type is a different
        /// Type and would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSelfAndInterCollisionIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_GetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_GetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        /// <summary>
        /// The Set counterpart uses the same List&lt;uint&gt; signature as the Get method above.
        /// They are separate members, so a manipulator added through one event does not touch the
        /// other method's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSelfAndInterCollisionIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_SetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_SetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        /// <summary>
        /// The virtual particle index methods take List&lt;uint&gt;, the same parameter shape as
        /// the collision index pair. Only the method name string tells these four lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVirtualParticleIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_GetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_GetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVirtualParticleIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_SetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_SetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        /// <summary>
        /// The weight methods take List&lt;Vector3&gt; rather than List&lt;uint&gt;. The Type array
        /// must name UnityEngine.Vector3 as the element type for the lookup to hit this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVirtualParticleWeights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_GetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_GetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// Add and remove each evaluate typeof(List&lt;Vector3&gt;) separately. A given generic
        /// instantiation always yields the same runtime Type object, so both lookups resolve to the
        /// same SetVirtualParticleWeights method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVirtualParticleWeights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_SetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_SetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// SetEnabledFading is overloaded, so the event name carries the parameter list and the
        /// Type array {bool, float} selects the two-argument overload. The name string passed to
        /// GetMethod is identical for both overloads; only the array tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEnabledFading_bool_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_SetEnabledFading_bool_float>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_SetEnabledFading_bool_float>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This event targets the one-argument SetEnabledFading overload. Subscribing here leaves
        /// the bool, float overload handled by the previous event unchanged, and the reverse also
        /// holds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEnabledFading_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_SetEnabledFading_bool>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_SetEnabledFading_bool>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Raycast's third parameter is a by-reference bool, so typeof(bool).MakeByRefType() is
        /// required. Plain typeof(bool) would not match a ref or out parameter, and the lookup
        /// would miss the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Raycast {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_Raycast>(typeof(global::UnityEngine.Cloth).GetMethod("Raycast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_Raycast>(typeof(global::UnityEngine.Cloth).GetMethod("Raycast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, with no name and an
        /// empty Type array, so it resolves to the parameterless instance constructor. Its generic
        /// argument is the hook_ctor type from the On namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Cloth.hook_ctor>(typeof(global::UnityEngine.Cloth).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify gets the ConstructorInfo from the same lookup as Modify above, so a
                // manipulator added through ctor is removed from that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Cloth.hook_ctor>(typeof(global::UnityEngine.Cloth).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
