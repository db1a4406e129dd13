/*
 * Lets handlers rewrite, through MonoMod IL manipulators, the bodies of three instance methods of
 * the Unity edge collider and of its parameterless constructor. Each event's add accessor resolves
 * its target by reflection and calls HookEndpointManager.Modify with the manipulator and the
 * matching On hook type. The remove accessor resolves the same target and calls Unmodify. Nothing
 * is cached, so every subscription repeats the lookup.
 */
namespace IL.UnityEngine {
    public static class EdgeCollider2D {
        /// <summary>
        /// Targets the no-argument Reset instance method; the empty Type array restricts the lookup
        /// to the overload with zero parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EdgeCollider2D.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EdgeCollider2D.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets GetPoints taking a List of Vector2; the constructed generic List type must equal
        /// the declared parameter type for the exact-match lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPoints {
            // NonPublic is included alongside Public, so the lookup still resolves if the method
            // is not public.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EdgeCollider2D.hook_GetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("GetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EdgeCollider2D.hook_GetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("GetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
        }
        /// <summary>
        /// Targets SetPoints, which takes the same List of Vector2 parameter as GetPoints; only the
        /// name string differs between the two lookups, so that string alone decides which method
        /// is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPoints {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EdgeCollider2D.hook_SetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EdgeCollider2D.hook_SetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, which takes no
        /// name because constructors are matched by signature alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Only instance constructors are considered; a static constructor would need the
            // Static flag, which is absent here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EdgeCollider2D.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EdgeCollider2D.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
