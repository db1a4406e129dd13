namespace IL.renrovia.Scripts.Extensions {
    /// <summary>
    /// Contains helper methods to manipulate methods using ILHooks, using methods contained in the class <see cref="T:renrovia.Scripts.Extensions.DrawArrow" />.
    /// </summary>
    public static class DrawArrow {
        /// <summary>
        /// Adds or removes a IL manipulator to the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single)" />.<br />
        /// Your manipulator method needs to match the signature of the delegate type <see cref="T:MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForGizmo_Vector3_Vector3_float_float {
            // The manipulator receives an ILContext and edits the target's body. Every call to add
            // applies another manipulator through Modify.
            add {
                // Modify is parameterised with the On hook delegate type for this same overload.
                // That keeps manipulator and detour tied to one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForGizmo_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify.
                // It must also resolve the same overload, or the manipulator stays applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForGizmo_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes a IL manipulator to the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single,System.Single)" />.<br />
        /// Your manipulator method needs to match the signature of the delegate type <see cref="T:MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForGizmo_Vector3_Vector3_Color_float_float {
            add {
                // The five-entry type array picks this overload. GetMethod("ForGizmo") without it
                // would throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForGizmo_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForGizmo_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes a IL manipulator to the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForGizmo(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single)" />.<br />
        /// Your manipulator method needs to match the signature of the delegate type <see cref="T:MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForGizmo_Vector3_Vector3_Color_float {
            add {
                // One float after the Color selects the size overload. The generic argument has to
                // be the matching hook_ForGizmo_Vector3_Vector3_Color_float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForGizmo_Vector3_Vector3_Color_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForGizmo_Vector3_Vector3_Color_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes a IL manipulator to the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForDebug(UnityEngine.Vector3,UnityEngine.Vector3,System.Single,System.Single)" />.<br />
        /// Your manipulator method needs to match the signature of the delegate type <see cref="T:MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForDebug_Vector3_Vector3_float_float {
            add {
                // The types match the four-parameter ForGizmo lookup. Only the name "ForDebug"
                // keeps manipulators for the two targets apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForDebug_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // NonPublic and Static are included, so private static targets resolve too.
                // Instance methods never match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForDebug_Vector3_Vector3_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Adds or removes a IL manipulator to the method referenced as <see cref="M:renrovia.Scripts.Extensions.DrawArrow.ForDebug(UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Color,System.Single,System.Single)" />.<br />
        /// Your manipulator method needs to match the signature of the delegate type <see cref="T:MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForDebug_Vector3_Vector3_Color_float_float {
            add {
                // The hook delegate type argument and the type array must describe the same five
                // parameters, in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForDebug_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Keep this lookup identical to the one in add. A different overload here leaves
                // the added manipulator in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Extensions.DrawArrow.hook_ForDebug_Vector3_Vector3_Color_float_float>(
                    typeof(global::renrovia.Scripts.Extensions.DrawArrow).GetMethod("ForDebug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(float), typeof(float)}, null), value);
            }
        }
    }
}
