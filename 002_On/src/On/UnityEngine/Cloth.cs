/*
 * Exposes detour-style hook points for the same UnityEngine.Cloth methods and parameterless
 * constructor as static events, each typed by its own hook_ delegate. Subscribing with += looks up
 * the target member by reflection from its name and exact parameter types and registers the
 * handler through HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls
 * Remove. These events use exactly the same member lookups as the IL.UnityEngine.Cloth events and
 * differ only in the manager calls and delegate types, so a signature change has to be made in
 * both. No state is kept here; HookEndpointManager holds every registration.
 */
namespace On.UnityEngine {
    public static partial class Cloth {
        /// <summary>
        /// Each event is typed by a distinct hook_ delegate, so a handler written for one method
        /// cannot be subscribed to another. The add accessor passes that delegate type as the
        /// generic argument to Add.
        /// </summary>
        public static event hook_ClearTransformMotion ClearTransformMotion {
            add {
                // Add receives the MethodInfo for the parameterless instance method
                // ClearTransformMotion. With Instance combined with both Public and NonPublic,
                // visibility does not matter, but static members are skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTransformMotion>(typeof(global::UnityEngine.Cloth).GetMethod("ClearTransformMotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove repeats the lookup instead of keeping the MethodInfo from Add, and it is
                // handed the delegate being unsubscribed. To undo a registration, -= must pass the
                // same delegate instance that += registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTransformMotion>(typeof(global::UnityEngine.Cloth).GetMethod("ClearTransformMotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Both collision index events match on a single List&lt;uint&gt; parameter and differ only
        /// in the method name string, so a typo in the name is the one thing that separates a
        /// correct lookup from a wrong one.
        /// </summary>
        public static event hook_GetSelfAndInterCollisionIndices GetSelfAndInterCollisionIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        public static event hook_SetSelfAndInterCollisionIndices SetSelfAndInterCollisionIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        /// <summary>
        /// The virtual particle index pair also uses List&lt;uint&gt;. Get and Set are separate
        /// members, so hooking one leaves calls to the other undetoured.
        /// </summary>
        public static event hook_GetVirtualParticleIndices GetVirtualParticleIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        public static event hook_SetVirtualParticleIndices SetVirtualParticleIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        /// <summary>
        /// The weight methods take List&lt;Vector3&gt;. Writing List&lt;uint&gt; here would not
        /// match this method's signature.
        /// </summary>
        public static event hook_GetVirtualParticleWeights GetVirtualParticleWeights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// The Set weight event mirrors the Get one above. Only the name string differs, while the
        /// Vector3 list parameter is the same.
        /// </summary>
        public static event hook_SetVirtualParticleWeights SetVirtualParticleWeights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// SetEnabledFading has overloads, so the event names end in their parameter types. The
        /// Type array {bool, float} picks the two-argument overload.
        /// </summary>
        public static event hook_SetEnabledFading_bool_float SetEnabledFading_bool_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnabledFading_bool_float>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnabledFading_bool_float>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Only the single-bool overload of SetEnabledFading is hooked here. The two events
        /// register on different methods and run independently of each other.
        /// </summary>
        public static event hook_SetEnabledFading_bool SetEnabledFading_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnabledFading_bool>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnabledFading_bool>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType builds the bool&amp; type that Raycast's by-reference third parameter
        /// needs. Omitting it makes the signature fail to match, with the Ray and float parameters
        /// otherwise unchanged.
        /// </summary>
        public static event hook_Raycast Raycast {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.Cloth).GetMethod("Raycast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.Cloth).GetMethod("Raycast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless instance constructor,
        /// so hook_ctor handlers attach to object construction rather than to a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Cloth).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal resolves the constructor the same way as addition, keeping the add and
                // remove pair aimed at one ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Cloth).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
