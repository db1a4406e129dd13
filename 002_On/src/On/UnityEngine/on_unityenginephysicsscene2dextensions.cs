/*
 * Lets callers attach or detach runtime hooks on Unity's static GetPhysicsScene2D(Scene) method
 * through MonoMod's HookEndpointManager. The On event wraps the method with a handler that
 * receives the original as a delegate. The IL event instead rewrites the method body through an
 * ILContext manipulator. Both resolve the same target on every add and remove: matched by name,
 * static binding and a single Scene parameter.
 */
namespace On.UnityEngine
{
    public static class PhysicsSceneExtensions2D
    {
        public static event hook_GetPhysicsScene2D GetPhysicsScene2D
        {
            add
            {
                // The type array pins the overload taking exactly one Scene, so the handler is
                // bound to that signature only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPhysicsScene2D>((System.Reflection.MethodBase)typeof(global::UnityEngine.PhysicsSceneExtensions2D).GetMethod("GetPhysicsScene2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), (System.Delegate)value);
            }
            remove
            {
                // Detaching hands the handler back to the manager against the same method lookup
                // used when attaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPhysicsScene2D>((System.Reflection.MethodBase)typeof(global::UnityEngine.PhysicsSceneExtensions2D).GetMethod("GetPhysicsScene2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), (System.Delegate)value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsScene2D orig_GetPhysicsScene2D(global::UnityEngine.SceneManagement.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsScene2D hook_GetPhysicsScene2D(orig_GetPhysicsScene2D orig, global::UnityEngine.SceneManagement.Scene scene);

    }

}
namespace IL.UnityEngine
{
    public static class PhysicsSceneExtensions2D
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPhysicsScene2D
        {
            add
            {
                // The IL manipulator is registered against the same resolved method as the On
                // event, typed by the On hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PhysicsSceneExtensions2D.hook_GetPhysicsScene2D>((System.Reflection.MethodBase)typeof(global::UnityEngine.PhysicsSceneExtensions2D).GetMethod("GetPhysicsScene2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PhysicsSceneExtensions2D.hook_GetPhysicsScene2D>((System.Reflection.MethodBase)typeof(global::UnityEngine.PhysicsSceneExtensions2D).GetMethod("GetPhysicsScene2D", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::UnityEngine.SceneManagement.Scene) }, null), (System.Delegate)value);
            }
        }

    }

}
