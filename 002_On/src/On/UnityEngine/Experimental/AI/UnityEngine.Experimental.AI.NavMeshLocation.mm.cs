/*
 * Exposes MonoMod hook points for the NavMeshLocation constructor that takes a Vector3 and a
 * PolygonId. The On event wraps that constructor with a hook delegate. The IL event attaches an
 * ILContext manipulator that edits the constructor's instructions. Both events look up the same
 * constructor by reflection each time a handler is added or removed.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // calling a deprecated member

namespace On.UnityEngine.Experimental.AI {
    public static class NavMeshLocation {

        /// <summary>
        /// Signature of the original constructor as handed to a hook; self is by ref, so the call
        /// fills in the caller's struct rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.AI.NavMeshLocation self, global::UnityEngine.Vector3 position, global::UnityEngine.Experimental.AI.PolygonId polygon);

        /// <summary>
        /// A hook gets orig first, then the constructor arguments; it may pass a different position
        /// or polygon to orig, or skip orig and write self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.AI.NavMeshLocation self, global::UnityEngine.Vector3 position, global::UnityEngine.Experimental.AI.PolygonId polygon);

        public static event hook_ctor ctor {
            // Finds the instance constructor taking exactly (Vector3, PolygonId), public or not;
            // GetConstructor returns null when no such overload exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.AI.NavMeshLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
            // Removal repeats the same lookup, so unsubscribe with the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.AI.NavMeshLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
        }
    }
}

namespace IL.UnityEngine.Experimental.AI {
    public static class NavMeshLocation {
        /// <summary>
        /// Manipulators attached here rewrite the constructor body instead of wrapping it; the
        /// hook_ctor type argument ties them to the same target as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.AI.NavMeshLocation.hook_ctor>(typeof(global::UnityEngine.Experimental.AI.NavMeshLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.AI.NavMeshLocation.hook_ctor>(typeof(global::UnityEngine.Experimental.AI.NavMeshLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.Experimental.AI.PolygonId)
}, null), value);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0618
