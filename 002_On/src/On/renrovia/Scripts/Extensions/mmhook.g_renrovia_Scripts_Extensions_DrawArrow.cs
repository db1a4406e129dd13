namespace On.renrovia.Scripts.Extensions {
    /// <summary>
    /// Contains helper methods to detour methods contained in the class <see cref="T:renrovia.Scripts.Extensions.DrawArrow" />.
    /// </summary>
    public static class DrawArrow {
        /// <summary>
        /// Delegate of <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single)" />. Use RuntimeDetour or ILHook to apply this.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForGizmo_Vector3_Vector3_float_float(orig_ForGizmo_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Delegate of <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single,System.Single)" />. Use RuntimeDetour or ILHook to apply this.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForGizmo_Vector3_Vector3_Color_float_float(orig_ForGizmo_Vector3_Vector3_Color_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Delegate of <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single)" />. Use RuntimeDetour or ILHook to apply this.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForGizmo_Vector3_Vector3_Color_float(orig_ForGizmo_Vector3_Vector3_Color_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float size);
        
        /// <summary>
        /// Delegate of <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForDebug(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single)" />. Use RuntimeDetour or ILHook to apply this.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForDebug_Vector3_Vector3_float_float(orig_ForDebug_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Delegate of <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForDebug(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single,System.Single)" />. Use RuntimeDetour or ILHook to apply this.
        /// </summary>
        /// <param name="orig">A delegate containing the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForDebug_Vector3_Vector3_Color_float_float(orig_ForDebug_Vector3_Vector3_Color_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Adds or removes an existing hook onto the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single)" />.
        /// </summary>
        public static event hook_ForGizmo_Vector3_Vector3_float_float ForGizmo_Vector3_Vector3_float_float {
            // The reflection lookup runs again on every subscription and is not cached. GetMethod
            // returns null once the target's parameter list no longer matches this type array
            // exactly.
            add {
                // The explicit parameter type array selects one overload. ForGizmo is overloaded,
                // so a lookup by name alone would throw AmbiguousMatchException instead of
                // returning a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForGizmo_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Remove repeats the lookup from add so that both resolve to the same MethodInfo.
                // Pass the same delegate instance that was added, or no hook is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForGizmo_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an existing hook onto the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single,System.Single)" />.
        /// </summary>
        public static event hook_ForGizmo_Vector3_Vector3_Color_float_float ForGizmo_Vector3_Vector3_Color_float_float {
            // The accessors only forward to HookEndpointManager. Subscribing twice with the same
            // delegate goes through Add twice, and this class does not guard against it.
            add {
                // Color is the third entry, between direction and the two floats. The array must
                // follow the target's parameter order; having the same set of types is not enough.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForGizmo_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // The generic argument must be the hook delegate whose parameters after orig match
                // this type array. A mismatch would pair the detour with a different signature
                // than the target's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForGizmo_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an existing hook onto the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single)" />.
        /// </summary>
        public static event hook_ForGizmo_Vector3_Vector3_Color_float ForGizmo_Vector3_Vector3_Color_float {
            add {
                // Only one float follows the Color here. That single float is what separates this
                // size overload from the five-parameter one that takes head length and angle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForGizmo_Vector3_Vector3_Color_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            }
            remove {
                // Keep this type array identical to the one in add above. A hook added under one
                // overload cannot be removed by looking up another.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForGizmo_Vector3_Vector3_Color_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an existing hook onto the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForDebug(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single)" />.
        /// </summary>
        public static event hook_ForDebug_Vector3_Vector3_float_float ForDebug_Vector3_Vector3_float_float {
            add {
                // The parameter types are the same as in the first ForGizmo lookup. Only the
                // method name "ForDebug" tells the two targets apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForDebug_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // The name and the four types must stay in step with add. Otherwise this resolves
                // to nothing or to a method that has no hook registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForDebug_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes an existing hook onto the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForDebug(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single,System.Single)" />.
        /// </summary>
        public static event hook_ForDebug_Vector3_Vector3_Color_float_float ForDebug_Vector3_Vector3_Color_float_float {
            add {
                // The BindingFlags include NonPublic and Static, so the lookup finds the target
                // whatever its visibility. It never matches an instance method with the same name
                // and parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForDebug_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // The generic argument and the type array must stay identical to add. Removal
                // looks up the hook under this exact method and delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForDebug_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Provides access to the method that can be used to call the underlying (unhooked) method, bypassing all hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForGizmo_Vector3_Vector3_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Provides access to the method that can be used to call the underlying (unhooked) method, bypassing all hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForGizmo_Vector3_Vector3_Color_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Provides access to the method that can be used to call the underlying (unhooked) method, bypassing all hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForGizmo_Vector3_Vector3_Color_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float size);
        
        /// <summary>
        /// Provides access to the method that can be used to call the underlying (unhooked) method, bypassing all hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForDebug_Vector3_Vector3_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, float arrowHeadLength, float arrowHeadAngle);
        
        /// <summary>
        /// Provides access to the method that can be used to call the underlying (unhooked) method, bypassing all hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForDebug_Vector3_Vector3_Color_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 direction, global::UnityEngine.Color color, float arrowHeadLength, float arrowHeadAngle);
    }
}
