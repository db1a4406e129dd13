/*
 * Offers detour hooks on three instance methods and on the parameterless constructor of the Unity
 * edge collider. Each event resolves its target by reflection and passes the handler to
 * HookEndpointManager.Add or Remove. Each nested delegate pair defines the signatures: an orig
 * type matching the target (instance first, then its parameters) and a hook type that takes that
 * orig ahead of the same arguments. A hook replaces the call, so its return value is what the
 * caller sees, and the original body runs only if the hook invokes orig.
 */
namespace On.UnityEngine {
    public static class EdgeCollider2D {

        public static event hook_Reset Reset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets GetPoints with a List of Vector2 argument; handlers must return an int, which
        /// becomes GetPoints' result for the caller.
        /// </summary>
        public static event hook_GetPoints GetPoints {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("GetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("GetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
        }

        /// <summary>
        /// Targets SetPoints, which takes the same List type; its hooks return a bool, and the
        /// caller receives that bool in place of the original's result.
        /// </summary>
        public static event hook_SetPoints SetPoints {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPoints>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetMethod("SetPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, with no name
        /// string because constructors are matched by signature.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EdgeCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Original Reset as a hook can call it; the instance is passed explicitly as self because
        /// the delegate is not bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.EdgeCollider2D self);
        /// <summary>
        /// A Reset hook gets orig and self; calling orig(self) runs the original Reset, and
        /// skipping the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.EdgeCollider2D self);

        /// <summary>
        /// Original GetPoints, taking the instance and the list and returning the int the original
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPoints(global::UnityEngine.EdgeCollider2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);
        /// <summary>
        /// A GetPoints hook may call orig(self, points) and return its int unchanged, or it may
        /// return another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPoints(orig_GetPoints orig, global::UnityEngine.EdgeCollider2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);

        /// <summary>
        /// Original SetPoints, taking the instance and the list and returning the original's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPoints(global::UnityEngine.EdgeCollider2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);
        /// <summary>
        /// A SetPoints hook decides the bool the caller sees, whether or not it forwards the call
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPoints(orig_SetPoints orig, global::UnityEngine.EdgeCollider2D self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);

        /// <summary>
        /// Original constructor body as a delegate over the instance under construction, passed in
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EdgeCollider2D self);
        /// <summary>
        /// A constructor hook wraps initialisation: code before orig(self) runs ahead of the
        /// original constructor body, and code after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EdgeCollider2D self);
    }
}
