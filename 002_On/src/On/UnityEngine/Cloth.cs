namespace On.UnityEngine {
    /// <summary>
    /// Each event here stands for one member of UnityEngine.Cloth and carries that member's name,
    /// so this class shares the simple name Cloth. Inside namespace On.UnityEngine, an unqualified
    /// UnityEngine.Cloth would resolve to this class, which is why every reference to the real type
    /// is written with global::.
    /// </summary>
    public static class Cloth {
        /// <summary>
        /// This is the signature of the unhooked method as a hook sees it. The instance comes first
        /// as self because ClearTransformMotion is an instance method. The attribute only hides the
        /// type from editor completion; the type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTransformMotion(global::UnityEngine.Cloth self);
        /// <summary>
        /// A hook gets orig plus the original arguments. Calling orig runs the next hook or, at the
        /// end of the chain, the method itself. Not calling it skips the method, and calling it
        /// twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTransformMotion(orig_ClearTransformMotion orig, global::UnityEngine.Cloth self);
        /// <summary>
        /// This event has custom add and remove accessors and no backing delegate field.
        /// Subscribing installs the hook and unsubscribing takes it out, and the event cannot be
        /// invoked like an ordinary one.
        /// </summary>
        public static event hook_ClearTransformMotion ClearTransformMotion {
            add {
                // The empty Type array selects the overload that takes no parameters. Instance
                // plus both visibility flags means a non-public method can match but a static one
                // of the same name never does. If nothing matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTransformMotion>(typeof(global::UnityEngine.Cloth).GetMethod("ClearTransformMotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal repeats the exact lookup from add so that both reach the same method.
                // Pass the delegate instance that was added. A new lambda with the same body is a
                // different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTransformMotion>(typeof(global::UnityEngine.Cloth).GetMethod("ClearTransformMotion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// List is a reference type, so the hook and orig see the same list object the caller
        /// passed. Whatever list the hook hands to orig is the one the method works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSelfAndInterCollisionIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSelfAndInterCollisionIndices(orig_GetSelfAndInterCollisionIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
        public static event hook_GetSelfAndInterCollisionIndices GetSelfAndInterCollisionIndices {
            add {
                // Parameter types must match exactly. This lookup asks for List<uint>, so an
                // overload taking another collection type would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelfAndInterCollisionIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelfAndInterCollisionIndices(orig_SetSelfAndInterCollisionIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
        public static event hook_SetSelfAndInterCollisionIndices SetSelfAndInterCollisionIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelfAndInterCollisionIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetSelfAndInterCollisionIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVirtualParticleIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesOutList);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVirtualParticleIndices(orig_GetVirtualParticleIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesOutList);
        public static event hook_GetVirtualParticleIndices GetVirtualParticleIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVirtualParticleIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesIn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVirtualParticleIndices(orig_SetVirtualParticleIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesIn);
        public static event hook_SetVirtualParticleIndices SetVirtualParticleIndices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVirtualParticleIndices>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }
        /// <summary>
        /// Weights use List&lt;Vector3&gt; rather than List&lt;uint&gt;. The lookup type must
        /// change together with the delegate, or GetMethod finds nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVirtualParticleWeights(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weightsOutList);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVirtualParticleWeights(orig_GetVirtualParticleWeights orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weightsOutList);
        public static event hook_GetVirtualParticleWeights GetVirtualParticleWeights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("GetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVirtualParticleWeights(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weights);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVirtualParticleWeights(orig_SetVirtualParticleWeights orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weights);
        public static event hook_SetVirtualParticleWeights SetVirtualParticleWeights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVirtualParticleWeights>(typeof(global::UnityEngine.Cloth).GetMethod("SetVirtualParticleWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// SetEnabledFading has two overloads, and events cannot be overloaded. The parameter types
        /// are therefore appended to the event and delegate names, but the string passed to
        /// GetMethod stays "SetEnabledFading".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnabledFading_bool_float(global::UnityEngine.Cloth self, bool enabled, float interpolationTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnabledFading_bool_float(orig_SetEnabledFading_bool_float orig, global::UnityEngine.Cloth self, bool enabled, float interpolationTime);
        public static event hook_SetEnabledFading_bool_float SetEnabledFading_bool_float {
            add {
                // The two-element array picks the (bool, float) overload. Dropping typeof(float)
                // would bind this event to the single-bool overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnabledFading_bool_float>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnabledFading_bool_float>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool), typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnabledFading_bool(global::UnityEngine.Cloth self, bool enabled);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnabledFading_bool(orig_SetEnabledFading_bool orig, global::UnityEngine.Cloth self, bool enabled);
        public static event hook_SetEnabledFading_bool SetEnabledFading_bool {
            add {
                // A one-element array matches only the overload that takes a single bool, never
                // the (bool, float) one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnabledFading_bool>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnabledFading_bool>(typeof(global::UnityEngine.Cloth).GetMethod("SetEnabledFading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// hasHit is a ref parameter, so a hook must pass it to orig with ref for the method's
        /// write to reach the caller; the hook may also set it itself. The RaycastHit the hook
        /// returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_Raycast(global::UnityEngine.Cloth self, global::UnityEngine.Ray ray, float maxDistance, ref bool hasHit);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_Raycast(orig_Raycast orig, global::UnityEngine.Cloth self, global::UnityEngine.Ray ray, float maxDistance, ref bool hasHit);
        public static event hook_Raycast Raycast {
            add {
                // MakeByRefType is required because the parameter is ref bool. With plain
                // typeof(bool) the signature would not match and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.Cloth).GetMethod("Raycast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.Cloth).GetMethod("Raycast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray), typeof(float), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The constructor is hooked like an instance method. self is the object under
        /// construction, already allocated when the hook runs, and orig runs the constructor body.
        /// No value is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Cloth self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Cloth self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the empty array alone selects the parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Cloth).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Cloth).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
