/*
 * Provides On hooks for six members of DroppedObject: DoInit, GetVelocity, OnDestroy, Start,
 * UpdateOld and the parameterless constructor. For each one, an orig delegate carries the target's
 * own signature after self, a hook delegate adds orig in front, and an event forwards
 * subscriptions to HookEndpointManager.Add and Remove after finding the method by reflection. A
 * hook can change arguments before calling orig, change the result after it, or skip the original
 * by not calling it at all. The On.DroppedObject delegate types here are also the type arguments
 * used by the IL.DroppedObject events.
 */
namespace On {
    public static class DroppedObject {
        /// <summary>
        /// orig_DoInit carries the Vector3 setVel through to the original method. A hook can call
        /// orig with a changed vector: orig(self, setVel * 2f) turns (1, 0, 3) into (2, 0, 6)
        /// before DoInit sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoInit(global::DroppedObject self, global::UnityEngine.Vector3 setVel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoInit(orig_DoInit orig, global::DroppedObject self, global::UnityEngine.Vector3 setVel);

        /// <summary>
        /// Subscribing to this event wraps DoInit on every DroppedObject instance, not only one; a
        /// hook that should affect a single object has to check self.
        /// </summary>
        public static event hook_DoInit DoInit {
            // The single typeof(Vector3) entry must match DoInit's parameter exactly; a float3
            // parameter would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInit>(typeof(global::DroppedObject).GetMethod("DoInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInit>(typeof(global::DroppedObject).GetMethod("DoInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// GetVelocity returns a Unity.Mathematics float3, not a Vector3. The orig and hook
        /// delegates must keep that return type to match the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetVelocity(global::DroppedObject self);

        /// <summary>
        /// The hook's return value is what callers of GetVelocity receive. For example, returning
        /// orig(self) * 0.5f halves a velocity of (4, 0, 2) to (2, 0, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetVelocity(orig_GetVelocity orig, global::DroppedObject self);

        public static event hook_GetVelocity GetVelocity {
            // Only the name and the empty parameter list take part in the match; the float3 return
            // type is not checked by GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVelocity>(typeof(global::DroppedObject).GetMethod("GetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVelocity>(typeof(global::DroppedObject).GetMethod("GetVelocity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DroppedObject self);

        /// <summary>
        /// An OnDestroy hook that does not call orig also skips the original cleanup for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DroppedObject self);

        public static event hook_OnDestroy OnDestroy {
            // NonPublic in the flags lets this resolve OnDestroy even when it is declared private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DroppedObject).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DroppedObject).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DroppedObject self);

        /// <summary>
        /// A Start hook can run code before or after the original by placing it on either side of
        /// the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DroppedObject self);

        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DroppedObject).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DroppedObject).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// UpdateOld takes no arguments and returns nothing. A hook can only surround it or
        /// suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOld(global::DroppedObject self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOld(orig_UpdateOld orig, global::DroppedObject self);

        public static event hook_UpdateOld UpdateOld {
            // UpdateOld is found by its exact name with no parameters, as an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOld>(typeof(global::DroppedObject).GetMethod("UpdateOld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOld>(typeof(global::DroppedObject).GetMethod("UpdateOld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// A constructor hook receives the DroppedObject being built, and its fields hold defaults
        /// until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DroppedObject self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DroppedObject self);

        public static event hook_ctor ctor {
            // GetConstructor with no parameter types targets the parameterless instance
            // constructor, public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DroppedObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Remove repeats the lookup done by add and needs the same hook delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DroppedObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
